using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
	/// <summary>
    /// Utilities for EvacClientStatusType
	/// </summary>
    public class EvacClientStatusTypeUtility : IEnumeration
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
	
			// Language codes are compared exactly and in lower case; any other form throws below.
			if (languageCode == "en-us")
			{
				list.Add("Offline"); 
				list.Add("Online"); 
			}  
			else if (languageCode == "en-gb")
			{
				list.Add("Offline"); 
				list.Add("Online"); 
			}  
			else if (languageCode == "fr")
			{
				// The French and Dutch labels are the same English words, so a stored label is
				// accepted whichever of the four languages is current.
				list.Add("Offline"); 
				list.Add("Online"); 
			}  
			else if (languageCode == "nl")
			{
				list.Add("Offline"); 
				list.Add("Online"); 
			} 
            else
			{
				// An unknown or null language code throws instead of giving an empty list.
				throw new EfficientException( string.Format("EvacClientStatusType - Invalid LanguageCode : {0}", languageCode));
			}
            
			return list;
		}
			
		#endregion

		

		/// <summary>
		/// Get the enum associated with the string
		/// </summary>
		/// <param name="s">the string to convert</param>
		static public EvacClientStatusType ConvertStringToEnum(string s)
		{	
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		///  Get the enum associated with the string
		/// </summary>
		/// <param name="s">the string to convert</param>
		static public EvacClientStatusType ConvertStringToEnum(string s, string languageCode)
		{	
			if (languageCode == "en-us")
			{
				// Matching is exact and case sensitive; "online" or a null label throws.
				switch(s) 
				{					
					case "Offline" : 
						return EvacClientStatusType.Offline; 
					case "Online" : 
						return EvacClientStatusType.Online; 
					default : 
						throw new EfficientException( string.Format("EvacClientStatusType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "en-gb")
			{
				switch(s) 
				{					
					case "Offline" : 
						return EvacClientStatusType.Offline; 
					case "Online" : 
						return EvacClientStatusType.Online; 
					default : 
						throw new EfficientException( string.Format("EvacClientStatusType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "fr")
			{
				switch(s) 
				{					
					case "Offline" : 
						return EvacClientStatusType.Offline; 
					case "Online" : 
						return EvacClientStatusType.Online; 
					default : 
						throw new EfficientException( string.Format("EvacClientStatusType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "nl")
			{
				switch(s) 
				{					
					case "Offline" : 
						return EvacClientStatusType.Offline; 
					case "Online" : 
						return EvacClientStatusType.Online; 
					default : 
						throw new EfficientException( string.Format("EvacClientStatusType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			// Reached only when the language code is none of the four handled codes.
			throw new EfficientException( string.Format("EvacClientStatusType - Invalid LanguageCode : {0}", languageCode));
		}


		/// <summary>
		/// Gets the string associated with an enum value
		/// </summary>
		/// <param name="item">the EvacClientStatusType enum to convert</param>
		/// <returns>a string created using the enum</returns>
		static public string ConvertEnumToString(EvacClientStatusType item)
		{ 
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);		
		}

		/// <summary>
		/// Gets the string associated with an enum value and for a language
		/// </summary>
		/// <param name="item">the EvacClientStatusType enum to convert</param>
		/// <param name="languageCode">Language and country code to use</param>
		/// <returns>a string created using the enum</returns>
		static public string ConvertEnumToString(EvacClientStatusType item, string languageCode)
		{

			// A new status value needs its own block here, or it reaches the final throw.
			if (item == EvacClientStatusType.Offline)
			{			
				switch(languageCode)
				{			
					case "en-us" : 
						return "Offline"; 
					case "en-gb" : 
						return "Offline"; 
					case "fr" : 
						return "Offline"; 
					case "nl" : 
						return "Offline"; 
					default : 
						throw new EfficientException("Invalid Enumeration : EvacClientStatusType");
				}		
			}		
			if (item == EvacClientStatusType.Online)
			{			
				switch(languageCode)
				{			
					case "en-us" : 
						return "Online"; 
					case "en-gb" : 
						return "Online"; 
					case "fr" : 
						return "Online"; 
					case "nl" : 
						return "Online"; 
					default : 
						throw new EfficientException("Invalid Enumeration : EvacClientStatusType");
				}		
			}		

			// Thrown for an enum value with no label, such as a number cast to the enum type.
			throw new EfficientException( string.Format("Invalid Value for '{0}', EvacClientStatusType", new object[]{ item }));
		}
	}
}
