/*
 * Converts the seven Module values to and from display labels for en-us, en-gb, fr and nl, where
 * every language uses the value's own name as its label. GetAllValues lists the labels in a fixed
 * order, ConvertStringToEnum parses a label and ConvertEnumToString formats a value. The
 * single-argument overloads fetch the language from UserContext.Instance and delegate. The
 * language code is still checked on every call, so a label parses under any supported code but
 * under no other. When a value is added, all three tables must be kept in the same order and
 * spelling.
 */
using System;
using System.Collections.Specialized;
using System.Reflection;

namespace Calrenix.Model.Enum
{
	/// <summary>
    /// Utilities for Module
	/// </summary>
    public class ModuleUtility : IEnumeration
	{  

		#region IEnumeration Members
	
		/// <summary>
		/// Present to satisfy IEnumeration; it reads no instance state.
		/// </summary>
		public StringCollection GetAllValues()
		{
			return this.GetAllValues(UserContext.Instance.LanguageCode);		
		}

		/// <summary>
		/// For any supported code, returns a new seven-item StringCollection in the order Platform,
		/// Access, Exchange, Purge, Kiosk, Project, Mobile. Codes are compared ordinally, so
		/// "en-US" or null reaches the else branch and throws.
		/// </summary>
		public StringCollection GetAllValues(string languageCode)
		{
		
			StringCollection list = new StringCollection();
	
			if (languageCode == "en-us")
			{
				list.Add("Platform"); 
				list.Add("Access"); 
				list.Add("Exchange"); 
				list.Add("Purge"); 
				list.Add("Kiosk"); 
				list.Add("Project"); 
				list.Add("Mobile"); 
			}  
			else if (languageCode == "en-gb")
			{
				list.Add("Platform"); 
				list.Add("Access"); 
				list.Add("Exchange"); 
				list.Add("Purge"); 
				list.Add("Kiosk"); 
				list.Add("Project"); 
				list.Add("Mobile"); 
			}  
			else if (languageCode == "fr")
			{
				list.Add("Platform"); 
				list.Add("Access"); 
				list.Add("Exchange"); 
				list.Add("Purge"); 
				list.Add("Kiosk"); 
				list.Add("Project"); 
				list.Add("Mobile"); 
			}  
			else if (languageCode == "nl")
			{
				list.Add("Platform"); 
				list.Add("Access"); 
				list.Add("Exchange"); 
				list.Add("Purge"); 
				list.Add("Kiosk"); 
				list.Add("Project"); 
				list.Add("Mobile"); 
			} 
            else
			{
				throw new EfficientException( string.Format("Module - Invalid LanguageCode : {0}", languageCode));
			}
            
			return list;
		}
			
		#endregion

		

		/// <summary>
		/// Get the enum associated with the string
		/// </summary>
		/// <param name="s">the string to convert</param>
		static public Module ConvertStringToEnum(string s)
		{	
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		///  Get the enum associated with the string
		/// </summary>
		/// <param name="s">the string to convert</param>
		static public Module ConvertStringToEnum(string s, string languageCode)
		{	
			// The outer chain validates the language and the inner switch validates the label.
			// Both comparisons are exact and case-sensitive.
			if (languageCode == "en-us")
			{
				switch(s) 
				{					
					// Example: ("Kiosk", "fr") returns Module.Kiosk, while ("kiosk", "fr") falls
					// to the default case and throws with both the code and the text in the
					// message.
					case "Platform" : 
						return Module.Platform; 
					case "Access" : 
						return Module.Access; 
					case "Exchange" : 
						return Module.Exchange; 
					case "Purge" : 
						return Module.Purge; 
					case "Kiosk" : 
						return Module.Kiosk; 
					case "Project" : 
						return Module.Project; 
					case "Mobile" : 
						return Module.Mobile; 
					default : 
						throw new EfficientException( string.Format("Module, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "en-gb")
			{
				switch(s) 
				{					
					case "Platform" : 
						return Module.Platform; 
					case "Access" : 
						return Module.Access; 
					case "Exchange" : 
						return Module.Exchange; 
					case "Purge" : 
						return Module.Purge; 
					case "Kiosk" : 
						return Module.Kiosk; 
					case "Project" : 
						return Module.Project; 
					case "Mobile" : 
						return Module.Mobile; 
					default : 
						throw new EfficientException( string.Format("Module, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "fr")
			{
				switch(s) 
				{					
					case "Platform" : 
						return Module.Platform; 
					case "Access" : 
						return Module.Access; 
					case "Exchange" : 
						return Module.Exchange; 
					case "Purge" : 
						return Module.Purge; 
					case "Kiosk" : 
						return Module.Kiosk; 
					case "Project" : 
						return Module.Project; 
					case "Mobile" : 
						return Module.Mobile; 
					default : 
						throw new EfficientException( string.Format("Module, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "nl")
			{
				switch(s) 
				{					
					case "Platform" : 
						return Module.Platform; 
					case "Access" : 
						return Module.Access; 
					case "Exchange" : 
						return Module.Exchange; 
					case "Purge" : 
						return Module.Purge; 
					case "Kiosk" : 
						return Module.Kiosk; 
					case "Project" : 
						return Module.Project; 
					case "Mobile" : 
						return Module.Mobile; 
					default : 
						throw new EfficientException( string.Format("Module, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			// Reached only when languageCode matched none of the four branches, for example "de"
			// or null.
			throw new EfficientException( string.Format("Module - Invalid LanguageCode : {0}", languageCode));
		}


		/// <summary>
		/// Gets the string associated with an enum value
		/// </summary>
		/// <param name="item">the Module enum to convert</param>
		/// <returns>a string created using the enum</returns>
		static public string ConvertEnumToString(Module item)
		{ 
			// Depends on the current user's language, so it throws whenever that language is not
			// one of the four supported codes, even though the labels are the same in all of them.
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);		
		}

		/// <summary>
		/// Gets the string associated with an enum value and for a language
		/// </summary>
		/// <param name="item">the Module enum to convert</param>
		/// <param name="languageCode">Language and country code to use</param>
		/// <returns>a string created using the enum</returns>
		static public string ConvertEnumToString(Module item, string languageCode)
		{

			// Each value has its own if block and language switch. A matched value with an
			// unsupported language throws from that switch's default, whose message omits both the
			// value and the code.
			if (item == Module.Platform)
			{			
				switch(languageCode)
				{			
					case "en-us" : 
						return "Platform"; 
					case "en-gb" : 
						return "Platform"; 
					case "fr" : 
						return "Platform"; 
					case "nl" : 
						return "Platform"; 
					default : 
						throw new EfficientException("Invalid Enumeration : Module");
				}		
			}		
			if (item == Module.Access)
			{			
				switch(languageCode)
				{			
					case "en-us" : 
						return "Access"; 
					case "en-gb" : 
						return "Access"; 
					case "fr" : 
						return "Access"; 
					case "nl" : 
						return "Access"; 
					default : 
						throw new EfficientException("Invalid Enumeration : Module");
				}		
			}		
			if (item == Module.Exchange)
			{			
				switch(languageCode)
				{			
					case "en-us" : 
						return "Exchange"; 
					case "en-gb" : 
						return "Exchange"; 
					case "fr" : 
						return "Exchange"; 
					case "nl" : 
						return "Exchange"; 
					default : 
						throw new EfficientException("Invalid Enumeration : Module");
				}		
			}		
			if (item == Module.Purge)
			{			
				switch(languageCode)
				{			
					case "en-us" : 
						return "Purge"; 
					case "en-gb" : 
						return "Purge"; 
					case "fr" : 
						return "Purge"; 
					case "nl" : 
						return "Purge"; 
					default : 
						throw new EfficientException("Invalid Enumeration : Module");
				}		
			}		
			if (item == Module.Kiosk)
			{			
				switch(languageCode)
				{			
					case "en-us" : 
						return "Kiosk"; 
					case "en-gb" : 
						return "Kiosk"; 
					case "fr" : 
						return "Kiosk"; 
					case "nl" : 
						return "Kiosk"; 
					default : 
						throw new EfficientException("Invalid Enumeration : Module");
				}		
			}		
			if (item == Module.Project)
			{			
				switch(languageCode)
				{			
					case "en-us" : 
						return "Project"; 
					case "en-gb" : 
						return "Project"; 
					case "fr" : 
						return "Project"; 
					case "nl" : 
						return "Project"; 
					default : 
						throw new EfficientException("Invalid Enumeration : Module");
				}		
			}		
			// Mobile is the last value tested. A value added to Module without its own block here
			// fails all seven tests and ends at the final throw.
			if (item == Module.Mobile)
			{			
				switch(languageCode)
				{			
					case "en-us" : 
						return "Mobile"; 
					case "en-gb" : 
						return "Mobile"; 
					case "fr" : 
						return "Mobile"; 
					case "nl" : 
						return "Mobile"; 
					default : 
						throw new EfficientException("Invalid Enumeration : Module");
				}		
			}		

			// Reached for any value not tested above, such as an integer cast to Module. An
			// undefined value formats as its number in the message.
			throw new EfficientException( string.Format("Invalid Value for '{0}', Module", new object[]{ item }));
		}
	}
}
