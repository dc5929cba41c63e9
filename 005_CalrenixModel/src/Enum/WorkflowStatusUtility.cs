/*
 * Translates the three WorkflowStatus values to and from display text in en-us, en-gb, fr and nl.
 * GetAllValues returns the labels for one language, ConvertStringToEnum turns a label back into a
 * value, and ConvertEnumToString does the reverse. Each one-argument overload takes the language
 * from UserContext.Instance. Labels differ between languages, except that en-us and en-gb share
 * the same text, so text must be parsed under the language it was produced in.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
	/// <summary>
    /// Utilities for WorkflowStatus
	/// </summary>
    public class WorkflowStatusUtility : IEnumeration
	{  

		#region IEnumeration Members
	
		public StringCollection GetAllValues()
		{
			return this.GetAllValues(UserContext.Instance.LanguageCode);		
		}

		/// <summary>
		/// Builds a new list on each call in the order active, paused, out of service, matching the
		/// converters below. An unsupported or differently cased code, or null, throws.
		/// </summary>
		public StringCollection GetAllValues(string languageCode)
		{
		
			StringCollection list = new StringCollection();
	
			if (languageCode == "en-us")
			{
				list.Add("Active"); 
				list.Add("Paused"); 
				list.Add("Out of service"); 
			}  
			else if (languageCode == "en-gb")
			{
				list.Add("Active"); 
				list.Add("Paused"); 
				list.Add("Out of service"); 
			}  
			else if (languageCode == "fr")
			{
				list.Add("Actif"); 
				list.Add("Suspendu"); 
				list.Add("Hors service"); 
			}  
			else if (languageCode == "nl")
			{
				list.Add("Aktief"); 
				list.Add("Gepauzeerd"); 
				list.Add("Buiten dienst"); 
			} 
            else
			{
				throw new EfficientException( string.Format("WorkflowStatus - Invalid LanguageCode : {0}", languageCode));
			}
            
			return list;
		}
			
		#endregion

		

		/// <summary>
		/// Get the enum associated with the string
		/// </summary>
		/// <param name="s">the string to convert</param>
		static public WorkflowStatus ConvertStringToEnum(string s)
		{	
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		///  Get the enum associated with the string
		/// </summary>
		/// <param name="s">the string to convert</param>
		static public WorkflowStatus ConvertStringToEnum(string s, string languageCode)
		{	
			// Checks the language before the label, and both checks are exact, so "out of service"
			// is rejected under en-us.
			if (languageCode == "en-us")
			{
				switch(s) 
				{					
					case "Active" : 
						return WorkflowStatus.Active; 
					case "Paused" : 
						return WorkflowStatus.Paused; 
					case "Out of service" : 
						return WorkflowStatus.Outofservice; 
					default : 
						throw new EfficientException( string.Format("WorkflowStatus, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "en-gb")
			{
				switch(s) 
				{					
					case "Active" : 
						return WorkflowStatus.Active; 
					case "Paused" : 
						return WorkflowStatus.Paused; 
					case "Out of service" : 
						return WorkflowStatus.Outofservice; 
					default : 
						throw new EfficientException( string.Format("WorkflowStatus, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "fr")
			{
				// Example: ("Suspendu", "fr") returns Paused, but ("Paused", "fr") throws, since
				// only French labels are accepted under fr.
				switch(s) 
				{					
					case "Actif" : 
						return WorkflowStatus.Active; 
					case "Suspendu" : 
						return WorkflowStatus.Paused; 
					case "Hors service" : 
						return WorkflowStatus.Outofservice; 
					default : 
						throw new EfficientException( string.Format("WorkflowStatus, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "nl")
			{
				switch(s) 
				{					
					case "Aktief" : 
						return WorkflowStatus.Active; 
					case "Gepauzeerd" : 
						return WorkflowStatus.Paused; 
					case "Buiten dienst" : 
						return WorkflowStatus.Outofservice; 
					default : 
						throw new EfficientException( string.Format("WorkflowStatus, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			// Reached only when languageCode matched none of the four codes.
			throw new EfficientException( string.Format("WorkflowStatus - Invalid LanguageCode : {0}", languageCode));
		}


		/// <summary>
		/// Gets the string associated with an enum value
		/// </summary>
		/// <param name="item">the WorkflowStatus enum to convert</param>
		/// <returns>a string created using the enum</returns>
		static public string ConvertEnumToString(WorkflowStatus item)
		{ 
			// The result follows the current user's language, so a stored label converts back only
			// under a language that uses the same text.
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);		
		}

		/// <summary>
		/// Gets the string associated with an enum value and for a language
		/// </summary>
		/// <param name="item">the WorkflowStatus enum to convert</param>
		/// <param name="languageCode">Language and country code to use</param>
		/// <returns>a string created using the enum</returns>
		static public string ConvertEnumToString(WorkflowStatus item, string languageCode)
		{

			// Checks the value before the language. A valid value with an unsupported code throws
			// from the switch default, with a message naming only the type.
			if (item == WorkflowStatus.Active)
			{			
				switch(languageCode)
				{			
					case "en-us" : 
						return "Active"; 
					case "en-gb" : 
						return "Active"; 
					case "fr" : 
						return "Actif"; 
					case "nl" : 
						return "Aktief"; 
					default : 
						throw new EfficientException("Invalid Enumeration : WorkflowStatus");
				}		
			}		
			if (item == WorkflowStatus.Paused)
			{			
				switch(languageCode)
				{			
					case "en-us" : 
						return "Paused"; 
					case "en-gb" : 
						return "Paused"; 
					case "fr" : 
						return "Suspendu"; 
					case "nl" : 
						return "Gepauzeerd"; 
					default : 
						throw new EfficientException("Invalid Enumeration : WorkflowStatus");
				}		
			}		
			// Example: (Outofservice, "nl") returns "Buiten dienst", which ConvertStringToEnum
			// maps back to Outofservice under nl.
			if (item == WorkflowStatus.Outofservice)
			{			
				switch(languageCode)
				{			
					case "en-us" : 
						return "Out of service"; 
					case "en-gb" : 
						return "Out of service"; 
					case "fr" : 
						return "Hors service"; 
					case "nl" : 
						return "Buiten dienst"; 
					default : 
						throw new EfficientException("Invalid Enumeration : WorkflowStatus");
				}		
			}		

			// Reached for a value outside the three tested, such as an integer cast to
			// WorkflowStatus, which appears as its number in the message.
			throw new EfficientException( string.Format("Invalid Value for '{0}', WorkflowStatus", new object[]{ item }));
		}
	}
}
