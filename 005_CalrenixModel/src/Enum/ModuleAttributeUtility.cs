/*
 * Maps the three ModuleAttribute values to and from their display text for the language codes
 * en-us, en-gb, fr and nl. Every language uses the same text, which is the value's own name, yet
 * each method still rejects any language code outside those four. GetAllValues lists the labels,
 * ConvertStringToEnum parses one and ConvertEnumToString formats one. The one-argument overloads
 * take the language from UserContext.Instance and delegate to the two-argument forms.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
	/// <summary>
    /// Utilities for ModuleAttribute
	/// </summary>
    public class ModuleAttributeUtility : IEnumeration
	{  

		#region IEnumeration Members
	
		/// <summary>
		/// Ignores instance state and uses the current user's language, so it throws whenever that
		/// language is not one of the four codes.
		/// </summary>
		public StringCollection GetAllValues()
		{
			return this.GetAllValues(UserContext.Instance.LanguageCode);		
		}

		/// <summary>
		/// Builds a fresh list on each call. The four branches are identical, so only the language
		/// check affects the outcome. A supported code gives three labels. Anything else, including
		/// null or a differently cased code such as "FR", throws.
		/// </summary>
		public StringCollection GetAllValues(string languageCode)
		{
		
			StringCollection list = new StringCollection();
	
			if (languageCode == "en-us")
			{
				list.Add("MaxActiveUsers"); 
				list.Add("MaxActiveEmployees"); 
				list.Add("MaxDoors"); 
			}  
			else if (languageCode == "en-gb")
			{
				list.Add("MaxActiveUsers"); 
				list.Add("MaxActiveEmployees"); 
				list.Add("MaxDoors"); 
			}  
			else if (languageCode == "fr")
			{
				list.Add("MaxActiveUsers"); 
				list.Add("MaxActiveEmployees"); 
				list.Add("MaxDoors"); 
			}  
			else if (languageCode == "nl")
			{
				list.Add("MaxActiveUsers"); 
				list.Add("MaxActiveEmployees"); 
				list.Add("MaxDoors"); 
			} 
            else
			{
				throw new EfficientException( string.Format("ModuleAttribute - Invalid LanguageCode : {0}", languageCode));
			}
            
			return list;
		}
			
		#endregion

		

		/// <summary>
		/// Get the enum associated with the string
		/// </summary>
		/// <param name="s">the string to convert</param>
		static public ModuleAttribute ConvertStringToEnum(string s)
		{	
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		///  Get the enum associated with the string
		/// </summary>
		/// <param name="s">the string to convert</param>
		static public ModuleAttribute ConvertStringToEnum(string s, string languageCode)
		{	
			// Validates the language before the label, so ("MaxDoors", "de") is reported as an
			// invalid language rather than an invalid value.
			if (languageCode == "en-us")
			{
				switch(s) 
				{					
					// Labels match exactly and case-sensitively. "MaxDoors" returns MaxDoors,
					// while "maxdoors" or null goes to the default case and throws with both the
					// language and the rejected text in the message.
					case "MaxActiveUsers" : 
						return ModuleAttribute.MaxActiveUsers; 
					case "MaxActiveEmployees" : 
						return ModuleAttribute.MaxActiveEmployees; 
					case "MaxDoors" : 
						return ModuleAttribute.MaxDoors; 
					default : 
						throw new EfficientException( string.Format("ModuleAttribute, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "en-gb")
			{
				switch(s) 
				{					
					case "MaxActiveUsers" : 
						return ModuleAttribute.MaxActiveUsers; 
					case "MaxActiveEmployees" : 
						return ModuleAttribute.MaxActiveEmployees; 
					case "MaxDoors" : 
						return ModuleAttribute.MaxDoors; 
					default : 
						throw new EfficientException( string.Format("ModuleAttribute, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "fr")
			{
				switch(s) 
				{					
					case "MaxActiveUsers" : 
						return ModuleAttribute.MaxActiveUsers; 
					case "MaxActiveEmployees" : 
						return ModuleAttribute.MaxActiveEmployees; 
					case "MaxDoors" : 
						return ModuleAttribute.MaxDoors; 
					default : 
						throw new EfficientException( string.Format("ModuleAttribute, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "nl")
			{
				switch(s) 
				{					
					case "MaxActiveUsers" : 
						return ModuleAttribute.MaxActiveUsers; 
					case "MaxActiveEmployees" : 
						return ModuleAttribute.MaxActiveEmployees; 
					case "MaxDoors" : 
						return ModuleAttribute.MaxDoors; 
					default : 
						throw new EfficientException( string.Format("ModuleAttribute, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			// Reached only when no language branch matched, since each branch either returns or
			// throws.
			throw new EfficientException( string.Format("ModuleAttribute - Invalid LanguageCode : {0}", languageCode));
		}


		/// <summary>
		/// Gets the string associated with an enum value
		/// </summary>
		/// <param name="item">the ModuleAttribute enum to convert</param>
		/// <returns>a string created using the enum</returns>
		static public string ConvertEnumToString(ModuleAttribute item)
		{ 
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);		
		}

		/// <summary>
		/// Gets the string associated with an enum value and for a language
		/// </summary>
		/// <param name="item">the ModuleAttribute enum to convert</param>
		/// <param name="languageCode">Language and country code to use</param>
		/// <returns>a string created using the enum</returns>
		static public string ConvertEnumToString(ModuleAttribute item, string languageCode)
		{

			// Tests the value before the language. An unsupported language paired with a valid
			// value throws from the switch default, whose message omits the code.
			if (item == ModuleAttribute.MaxActiveUsers)
			{			
				switch(languageCode)
				{			
					case "en-us" : 
						return "MaxActiveUsers"; 
					case "en-gb" : 
						return "MaxActiveUsers"; 
					case "fr" : 
						return "MaxActiveUsers"; 
					case "nl" : 
						return "MaxActiveUsers"; 
					default : 
						throw new EfficientException("Invalid Enumeration : ModuleAttribute");
				}		
			}		
			// Example: (MaxActiveEmployees, "nl") returns "MaxActiveEmployees", the same text as
			// under every other supported code.
			if (item == ModuleAttribute.MaxActiveEmployees)
			{			
				switch(languageCode)
				{			
					case "en-us" : 
						return "MaxActiveEmployees"; 
					case "en-gb" : 
						return "MaxActiveEmployees"; 
					case "fr" : 
						return "MaxActiveEmployees"; 
					case "nl" : 
						return "MaxActiveEmployees"; 
					default : 
						throw new EfficientException("Invalid Enumeration : ModuleAttribute");
				}		
			}		
			if (item == ModuleAttribute.MaxDoors)
			{			
				switch(languageCode)
				{			
					case "en-us" : 
						return "MaxDoors"; 
					case "en-gb" : 
						return "MaxDoors"; 
					case "fr" : 
						return "MaxDoors"; 
					case "nl" : 
						return "MaxDoors"; 
					default : 
						throw new EfficientException("Invalid Enumeration : ModuleAttribute");
				}		
			}		

			// Reached for a value none of the three checks matched, such as (ModuleAttribute)99,
			// which appears as 99 in the message.
			throw new EfficientException( string.Format("Invalid Value for '{0}', ModuleAttribute", new object[]{ item }));
		}
	}
}
