/*
 * Translates the three EvacClientReportLayout values to and from display text for four language
 * codes: en-us, en-gb, fr and nl. GetAllValues lists the labels for one language,
 * ConvertStringToEnum maps a label back to its value, and ConvertEnumToString maps a value to its
 * label. Each one-argument overload reads the language from UserContext.Instance and delegates to
 * its two-argument form. The three methods repeat the same label tables, so a label is accepted
 * only under a language that uses that text, and adding a value or language means editing all
 * three together.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
	/// <summary>
    /// Utilities for EvacClientReportLayout
	/// </summary>
    public class EvacClientReportLayoutUtility : IEnumeration
	{  

		#region IEnumeration Members
	
		/// <summary>
		/// Reads no instance state; the instance exists only to satisfy IEnumeration.
		/// </summary>
		public StringCollection GetAllValues()
		{
			return this.GetAllValues(UserContext.Instance.LanguageCode);		
		}

		/// <summary>
		/// Returns a new StringCollection on each call. The labels come in the same order as the
		/// cases in the converters below, and each label converts back through ConvertStringToEnum
		/// with the same language code. Language codes are compared ordinally and case-sensitively,
		/// so "EN-US" or null reaches the else branch and throws.
		/// </summary>
		public StringCollection GetAllValues(string languageCode)
		{
		
			StringCollection list = new StringCollection();
	
			if (languageCode == "en-us")
			{
				list.Add("Safe first then sorted by name"); 
				list.Add("By name"); 
				list.Add("Unsafe first then sorted by name"); 
			}  
			else if (languageCode == "en-gb")
			{
				// en-gb repeats the en-us labels, so either code yields the same list.
				list.Add("Safe first then sorted by name"); 
				list.Add("By name"); 
				list.Add("Unsafe first then sorted by name"); 
			}  
			else if (languageCode == "fr")
			{
				list.Add("En sécurité, puis alphabétique"); 
				list.Add("Alphabétique"); 
				list.Add("Pas en sécurité, puis alphabétique"); 
			}  
			else if (languageCode == "nl")
			{
				list.Add("Toont in veiligheid eerst, gesorteerd per naam"); 
				list.Add("Alfabetisch per naam"); 
				list.Add("Toont niet in veiligheid eerst, gesorteerd per naam"); 
			} 
            else
			{
				throw new EfficientException( string.Format("EvacClientReportLayout - Invalid LanguageCode : {0}", languageCode));
			}
            
			return list;
		}
			
		#endregion

		

		/// <summary>
		/// Get the enum associated with the string
		/// </summary>
		/// <param name="s">the string to convert</param>
		static public EvacClientReportLayout ConvertStringToEnum(string s)
		{	
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		///  Get the enum associated with the string
		/// </summary>
		/// <param name="s">the string to convert</param>
		static public EvacClientReportLayout ConvertStringToEnum(string s, string languageCode)
		{	
			// Checks the language first and then the label. An unknown language falls past every
			// branch to the final throw. Label matching is exact, so "by name" under en-us, or a
			// null s, hits the default case and throws.
			if (languageCode == "en-us")
			{
				switch(s) 
				{					
					case "Safe first then sorted by name" : 
						return EvacClientReportLayout.Safefirstthensortedbyname; 
					case "By name" : 
						return EvacClientReportLayout.Byname; 
					case "Unsafe first then sorted by name" : 
						return EvacClientReportLayout.Unsafefirstthensortedbyname; 
					default : 
						throw new EfficientException( string.Format("EvacClientReportLayout, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "en-gb")
			{
				switch(s) 
				{					
					case "Safe first then sorted by name" : 
						return EvacClientReportLayout.Safefirstthensortedbyname; 
					case "By name" : 
						return EvacClientReportLayout.Byname; 
					case "Unsafe first then sorted by name" : 
						return EvacClientReportLayout.Unsafefirstthensortedbyname; 
					default : 
						throw new EfficientException( string.Format("EvacClientReportLayout, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "fr")
			{
				switch(s) 
				{					
					// Example: ("Alphabétique", "fr") returns Byname, while ("By name", "fr")
					// throws because English labels are not accepted under fr.
					case "En sécurité, puis alphabétique" : 
						return EvacClientReportLayout.Safefirstthensortedbyname; 
					case "Alphabétique" : 
						return EvacClientReportLayout.Byname; 
					case "Pas en sécurité, puis alphabétique" : 
						return EvacClientReportLayout.Unsafefirstthensortedbyname; 
					default : 
						throw new EfficientException( string.Format("EvacClientReportLayout, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "nl")
			{
				switch(s) 
				{					
					case "Toont in veiligheid eerst, gesorteerd per naam" : 
						return EvacClientReportLayout.Safefirstthensortedbyname; 
					case "Alfabetisch per naam" : 
						return EvacClientReportLayout.Byname; 
					case "Toont niet in veiligheid eerst, gesorteerd per naam" : 
						return EvacClientReportLayout.Unsafefirstthensortedbyname; 
					default : 
						throw new EfficientException( string.Format("EvacClientReportLayout, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			// Reached only when languageCode matched none of the four codes, because every matched
			// branch either returns or throws inside its switch.
			throw new EfficientException( string.Format("EvacClientReportLayout - Invalid LanguageCode : {0}", languageCode));
		}


		/// <summary>
		/// Gets the string associated with an enum value
		/// </summary>
		/// <param name="item">the EvacClientReportLayout enum to convert</param>
		/// <returns>a string created using the enum</returns>
		static public string ConvertEnumToString(EvacClientReportLayout item)
		{ 
			// The label follows the current user's language, so text stored now may not convert
			// back under a different language later.
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);		
		}

		/// <summary>
		/// Gets the string associated with an enum value and for a language
		/// </summary>
		/// <param name="item">the EvacClientReportLayout enum to convert</param>
		/// <param name="languageCode">Language and country code to use</param>
		/// <returns>a string created using the enum</returns>
		static public string ConvertEnumToString(EvacClientReportLayout item, string languageCode)
		{

			// Tests the value before the language. A known value with an unknown language throws
			// from its switch default, and that message names the type but not the code.
			if (item == EvacClientReportLayout.Safefirstthensortedbyname)
			{			
				switch(languageCode)
				{			
					case "en-us" : 
						return "Safe first then sorted by name"; 
					case "en-gb" : 
						return "Safe first then sorted by name"; 
					case "fr" : 
						return "En sécurité, puis alphabétique"; 
					case "nl" : 
						return "Toont in veiligheid eerst, gesorteerd per naam"; 
					default : 
						throw new EfficientException("Invalid Enumeration : EvacClientReportLayout");
				}		
			}		
			// Example: (Byname, "nl") returns "Alfabetisch per naam", which ConvertStringToEnum
			// maps back to Byname under nl.
			if (item == EvacClientReportLayout.Byname)
			{			
				switch(languageCode)
				{			
					case "en-us" : 
						return "By name"; 
					case "en-gb" : 
						return "By name"; 
					case "fr" : 
						return "Alphabétique"; 
					case "nl" : 
						return "Alfabetisch per naam"; 
					default : 
						throw new EfficientException("Invalid Enumeration : EvacClientReportLayout");
				}		
			}		
			if (item == EvacClientReportLayout.Unsafefirstthensortedbyname)
			{			
				switch(languageCode)
				{			
					case "en-us" : 
						return "Unsafe first then sorted by name"; 
					case "en-gb" : 
						return "Unsafe first then sorted by name"; 
					case "fr" : 
						return "Pas en sécurité, puis alphabétique"; 
					case "nl" : 
						return "Toont niet in veiligheid eerst, gesorteerd per naam"; 
					default : 
						throw new EfficientException("Invalid Enumeration : EvacClientReportLayout");
				}		
			}		

			// Reached for any value outside the three tested, such as an integer cast to
			// EvacClientReportLayout. An undefined value formats as its number in the message.
			throw new EfficientException( string.Format("Invalid Value for '{0}', EvacClientReportLayout", new object[]{ item }));
		}
	}
}
