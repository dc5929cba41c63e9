using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
	/// <summary>
    /// Utilities for TimePolicyAuthType
	/// </summary>
    public class TimePolicyAuthTypeUtility : IEnumeration
	{  

		#region IEnumeration Members
	
		public StringCollection GetAllValues()
		{
			// Labels follow the language held by UserContext.Instance for the current user.
			return this.GetAllValues(UserContext.Instance.LanguageCode);		
		}

		public StringCollection GetAllValues(string languageCode)
		{
		
			StringCollection list = new StringCollection();
	
			// Codes must match exactly, in lower case; any other form throws below.
			if (languageCode == "en-us")
			{
				list.Add("Always"); 
				list.Add("Scheduled"); 
			}  
			else if (languageCode == "en-gb")
			{
				list.Add("Always"); 
				list.Add("Scheduled"); 
			}  
			else if (languageCode == "fr")
			{
				// The accented "Planifié" must be spelled the same in all three methods, or it
				// will not convert back.
				list.Add("Toujours"); 
				list.Add("Planifié"); 
			}  
			else if (languageCode == "nl")
			{
				list.Add("Altijd"); 
				list.Add("Gepland"); 
			} 
            else
			{
				// An unknown or null language code throws rather than giving an empty list.
				throw new EfficientException( string.Format("TimePolicyAuthType - Invalid LanguageCode : {0}", languageCode));
			}
            
			return list;
		}
			
		#endregion

		

		/// <summary>
		/// Get the enum associated with the string
		/// </summary>
		/// <param name="s">the string to convert</param>
		static public TimePolicyAuthType ConvertStringToEnum(string s)
		{	
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		///  Get the enum associated with the string
		/// </summary>
		/// <param name="s">the string to convert</param>
		static public TimePolicyAuthType ConvertStringToEnum(string s, string languageCode)
		{	
			if (languageCode == "en-us")
			{
				// A label converts only in its own language: "Toujours" throws under "en-gb".
				switch(s) 
				{					
					case "Always" : 
						return TimePolicyAuthType.Always; 
					case "Scheduled" : 
						return TimePolicyAuthType.Scheduled; 
					default : 
						// Matching is exact and case sensitive, so a differently cased or null
						// label throws.
						throw new EfficientException( string.Format("TimePolicyAuthType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "en-gb")
			{
				switch(s) 
				{					
					case "Always" : 
						return TimePolicyAuthType.Always; 
					case "Scheduled" : 
						return TimePolicyAuthType.Scheduled; 
					default : 
						throw new EfficientException( string.Format("TimePolicyAuthType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "fr")
			{
				switch(s) 
				{					
					case "Toujours" : 
						return TimePolicyAuthType.Always; 
					case "Planifié" : 
						return TimePolicyAuthType.Scheduled; 
					default : 
						throw new EfficientException( string.Format("TimePolicyAuthType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "nl")
			{
				switch(s) 
				{					
					case "Altijd" : 
						return TimePolicyAuthType.Always; 
					case "Gepland" : 
						return TimePolicyAuthType.Scheduled; 
					default : 
						throw new EfficientException( string.Format("TimePolicyAuthType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			// Reached only when the language code is none of the four handled codes.
			throw new EfficientException( string.Format("TimePolicyAuthType - Invalid LanguageCode : {0}", languageCode));
		}


		/// <summary>
		/// Gets the string associated with an enum value
		/// </summary>
		/// <param name="item">the TimePolicyAuthType enum to convert</param>
		/// <returns>a string created using the enum</returns>
		static public string ConvertEnumToString(TimePolicyAuthType item)
		{ 
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);		
		}

		/// <summary>
		/// Gets the string associated with an enum value and for a language
		/// </summary>
		/// <param name="item">the TimePolicyAuthType enum to convert</param>
		/// <param name="languageCode">Language and country code to use</param>
		/// <returns>a string created using the enum</returns>
		static public string ConvertEnumToString(TimePolicyAuthType item, string languageCode)
		{

			// A new authorisation type needs its own block here, or it reaches the final throw.
			if (item == TimePolicyAuthType.Always)
			{			
				switch(languageCode)
				{			
					case "en-us" : 
						return "Always"; 
					case "en-gb" : 
						return "Always"; 
					case "fr" : 
						return "Toujours"; 
					case "nl" : 
						return "Altijd"; 
					default : 
						throw new EfficientException("Invalid Enumeration : TimePolicyAuthType");
				}		
			}		
			if (item == TimePolicyAuthType.Scheduled)
			{			
				switch(languageCode)
				{			
					case "en-us" : 
						return "Scheduled"; 
					case "en-gb" : 
						return "Scheduled"; 
					case "fr" : 
						return "Planifié"; 
					case "nl" : 
						return "Gepland"; 
					default : 
						throw new EfficientException("Invalid Enumeration : TimePolicyAuthType");
				}		
			}		

			// Thrown for an enum value with no label, such as a number cast to the enum type.
			throw new EfficientException( string.Format("Invalid Value for '{0}', TimePolicyAuthType", new object[]{ item }));
		}
	}
}
