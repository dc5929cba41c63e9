/*
 * Converts the five OperationType members (Create, Update, Delete, Detail, Other) to labels and
 * back, for en-us, en-gb, fr and nl. GetAllValues lists one language's labels, ConvertStringToEnum
 * parses a label and ConvertEnumToString renders a member. Overloads without a language code read
 * UserContext.Instance.LanguageCode when called and forward it. The same five-by-four table
 * appears in all three methods, so the copies must stay in step for a listed label to parse back.
 * An unsupported language code throws EfficientException.
 */
namespace Calrenix.Model.Enum
{
	using System.Collections.Specialized;

    public class OperationTypeUtility : IEnumeration
	{
		public StringCollection GetAllValues()
		{
			return this.GetAllValues(UserContext.Instance.LanguageCode);			
		}

		/// <summary>
		/// Creates a new collection per call, ordered Create, Update, Delete, Detail, Other in
		/// every language, which matches the branch order of ConvertEnumToString. Codes are matched
		/// ordinally and case-sensitively; an unknown or null code throws with the code in the
		/// message.
		/// </summary>
		public StringCollection GetAllValues(string languageCode)
		{			
			StringCollection coll = new StringCollection();			
			if (languageCode == "en-us")
			{
				coll.Add("Create");
				coll.Add("Update");
				coll.Add("Delete");
				coll.Add("Detail");
				coll.Add("Other");
			}
			else if (languageCode == "en-gb")
			{
				coll.Add("Create");
				coll.Add("Update");
				coll.Add("Delete");
				coll.Add("Detail");
				coll.Add("Other");
			}
			else if (languageCode == "fr")
			{
				// French labels carry accents ("Créer", "Détail"). Parsing compares them
				// ordinally, so "Creer" or "Detail" under "fr" throws.
				coll.Add("Créer");
				coll.Add("Modifier");
				coll.Add("Supprimer");
				coll.Add("Détail");
				coll.Add("Autre");
			}
			else if (languageCode == "nl")
			{
				// "Creëer" has a diaeresis that parsing requires exactly. "Detail" is spelled as
				// in English, so the English "Detail" also parses under "nl", while "Create" does
				// not.
				coll.Add("Creëer");
				coll.Add("Bijwerken");
				coll.Add("Wissen");
				coll.Add("Detail");
				coll.Add("Andere");
			}
			else
			{
				throw new EfficientException(string.Format("OperationType - Invalid LanguageCode : {0}", languageCode));				
			}
			return coll;
		}

		public static OperationType ConvertStringToEnum(string s)
		{
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);			
		}

		/// <summary>
		/// Chooses the language branch, then matches s exactly. For example, ("Modifier", "fr")
		/// gives Update, ("Wissen", "nl") gives Delete, and ("Update", "fr") throws. A null s goes
		/// to default and throws, as does any change of case.
		/// </summary>
		public static OperationType ConvertStringToEnum(string s, string languageCode)
		{
            if (languageCode == "en-us")
            {
                switch (s)
                {
                    case "Create":
                        return OperationType.Create;
                    case "Update":
                        return OperationType.Update;
                    case "Delete":
                        return OperationType.Delete;
                    case "Detail":
                        return OperationType.Detail;
                    case "Other":
                        return OperationType.Other;
                    default:
                        throw new EfficientException(string.Format("OperationType, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "en-gb")
            {
                switch (s)
                {
                    case "Create":
                        return OperationType.Create;
                    case "Update":
                        return OperationType.Update;
                    case "Delete":
                        return OperationType.Delete;
                    case "Detail":
                        return OperationType.Detail;
                    case "Other":
                        return OperationType.Other;
                    default:
                        throw new EfficientException(string.Format("OperationType, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "fr")
            {
                switch (s)
                {
                    case "Créer":
                        return OperationType.Create;
                    case "Modifier":
                        return OperationType.Update;
                    case "Supprimer":
                        return OperationType.Delete;
                    case "Détail":
                        return OperationType.Detail;
                    case "Autre":
                        return OperationType.Other;
                    default:
                        throw new EfficientException(string.Format("OperationType, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "nl")
            {
                switch (s)
                {
                    case "Creëer":
                        return OperationType.Create;
                    case "Bijwerken":
                        return OperationType.Update;
                    case "Wissen":
                        return OperationType.Delete;
                    case "Detail":
                        return OperationType.Detail;
                    case "Andere":
                        return OperationType.Other;
                    default:
                        throw new EfficientException(string.Format("OperationType, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else
            {
                throw new EfficientException(string.Format("OperationType - Invalid LanguageCode : {0}", languageCode));				
            }
		}
        
    public static string ConvertEnumToString(OperationType item)
	{
		    return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}
		
        /// <summary>
        /// Tests the member before the language. An undefined OperationType value throws the
        /// "Invalid Value" message whatever the code, and a known member with an unknown code
        /// throws a message that names only the enum. For each member, the returned label parses
        /// back to it under the same code.
        /// </summary>
        public static string ConvertEnumToString(OperationType item, string languageCode)
		{
            if (item == OperationType.Create)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Create";
                    case "en-gb":
                        return "Create";
                    case "fr":
                        return "Créer";
                    case "nl":
                        return "Creëer";
                    default:
                        throw new EfficientException("Invalid Enumeration : OperationType");
                }
            }
            else if (item == OperationType.Update)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Update";
                    case "en-gb":
                        return "Update";
                    case "fr":
                        return "Modifier";
                    case "nl":
                        return "Bijwerken";
                    default:
                        throw new EfficientException("Invalid Enumeration : OperationType");
                }
            }
            else if (item == OperationType.Delete)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Delete";
                    case "en-gb":
                        return "Delete";
                    case "fr":
                        return "Supprimer";
                    case "nl":
                        return "Wissen";
                    default:
                        throw new EfficientException("Invalid Enumeration : OperationType");
                }
            }
            else if (item == OperationType.Detail)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Detail";
                    case "en-gb":
                        return "Detail";
                    case "fr":
                        return "Détail";
                    case "nl":
                        return "Detail";
                    default:
                        throw new EfficientException("Invalid Enumeration : OperationType");
                }
            }
            else if (item == OperationType.Other)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Other";
                    case "en-gb":
                        return "Other";
                    case "fr":
                        return "Autre";
                    case "nl":
                        return "Andere";
                    default:
                        throw new EfficientException("Invalid Enumeration : OperationType");
                }
            }
            else
            {
                // Reached only for a value outside the five named members, whose ToString form
                // appears in the message.
                throw new EfficientException(string.Format("Invalid Value for '{0}', OperationType", item));				
            }
		}
	}
}
