/*
 * Translates the four EntityAction values, Insert, Update, Delete and Status, to and from display
 * names for the exact language codes "en-us", "en-gb", "fr" and "nl". GetAllValues gives the names
 * for a language, ConvertStringToEnum parses one back and ConvertEnumToString produces one. The
 * parameterless-language overloads read UserContext.Instance.LanguageCode, so their output follows
 * that shared setting. The tables in all three methods hold the same strings, so names round-trip
 * within one language. Unknown languages or names throw EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
	/// <summary>
	/// Implements IEnumeration, which lets EnumUtility build it from the name "EntityAction" and
	/// ask for its values.
	/// </summary>
	public class EntityActionUtility : IEnumeration
	{
		/// <summary>
		/// Returns the names in whatever language the current user context holds.
		/// </summary>
		public StringCollection GetAllValues()
		{
            return GetAllValues(UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Builds a new list ordered Insert, Update, Delete, Status, matching the order in the
		/// conversion methods.
		/// </summary>
		public StringCollection GetAllValues(string languageCode)
		{
			StringCollection list = new StringCollection();
            // Case-sensitive exact comparison; "en-US" does not match and leads to the throw at
            // the end.
            if (languageCode == "en-us")
            {
                list.Add("Insert");
                list.Add("Update");
                list.Add("Delete");
                list.Add("Status");
            }
            else if (languageCode == "en-gb")
            {
                list.Add("Insert");
                list.Add("Update");
                list.Add("Delete");
                list.Add("Status");
            }
            else if (languageCode == "fr")
            {
                // "Insérer" is matched with its accent, so "Inserer" throws when parsed under
                // "fr".
                list.Add("Insérer");
                list.Add("Modifier");
                list.Add("Supprimer");
                list.Add("Statut");
            }
            else if (languageCode == "nl")
            {
                list.Add("Invoegen");
                list.Add("Bijwerken");
                list.Add("Wissen");
                // Dutch keeps "Status" as in English, so "Status" parses to EntityAction.Status
                // under "en-us", "en-gb" and "nl", but under "fr" only "Statut" does.
                list.Add("Status");
            }
            else
            {
                // Unsupported or null language codes throw instead of falling back to English.
                throw new EfficientException(string.Format("EntityAction - Invalid LanguageCode : {0}", languageCode));
            }
            return list;
		}

		public static EntityAction ConvertStringToEnum(string s)
		{
            // Uses the context language, so a name must be parsed under the same language it was
            // displayed in.
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Matches s exactly within the chosen language; ("Wissen", "nl") gives
		/// EntityAction.Delete, while ("Delete", "fr") throws because French expects "Supprimer".
		/// </summary>
		public static EntityAction ConvertStringToEnum(string s, string languageCode)
		{
            if (languageCode == "en-us")
            {
                switch (s)
                {
                    case "Insert":
                        return EntityAction.Insert;
                    case "Update":
                        return EntityAction.Update;
                    case "Delete":
                        return EntityAction.Delete;
                    case "Status":
                        return EntityAction.Status;
                    default:
                        throw new EfficientException(string.Format("EntityAction, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "en-gb")
            {
                switch (s)
                {
                    case "Insert":
                        return EntityAction.Insert;
                    case "Update":
                        return EntityAction.Update;
                    case "Delete":
                        return EntityAction.Delete;
                    case "Status":
                        return EntityAction.Status;
                    default:
                        throw new EfficientException(string.Format("EntityAction, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "fr")
            {
                switch (s)
                {
                    case "Insérer":
                        return EntityAction.Insert;
                    case "Modifier":
                        return EntityAction.Update;
                    case "Supprimer":
                        return EntityAction.Delete;
                    case "Statut":
                        return EntityAction.Status;
                    default:
                        throw new EfficientException(string.Format("EntityAction, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "nl")
            {
                switch (s)
                {
                    case "Invoegen":
                        return EntityAction.Insert;
                    case "Bijwerken":
                        return EntityAction.Update;
                    case "Wissen":
                        return EntityAction.Delete;
                    case "Status":
                        return EntityAction.Status;
                    default:
                        throw new EfficientException(string.Format("EntityAction, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
			// Reached only when languageCode matched none of the branches, since each branch
			// returns or throws.
			throw new EfficientException(string.Format("EntityAction - Invalid LanguageCode : {0}", languageCode));
		}

		public static string ConvertEnumToString(EntityAction item)
		{
            // Uses the context language from UserContext.Instance.
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}

        /// <summary>
        /// Selects by action, then by language; (EntityAction.Update, "nl") returns "Bijwerken",
        /// which parses back to Update under "nl".
        /// </summary>
        public static string ConvertEnumToString(EntityAction item, string languageCode)
        {
            if (item == EntityAction.Insert)
            {
                switch (languageCode)
                {
                    case "en-us": return "Insert";
                    case "en-gb": return "Insert";
                    case "fr": return "Insérer";
                    case "nl": return "Invoegen";
                    default:
                        // An unsupported language code throws here with a message naming the
                        // enumeration, not the code.
                        throw new EfficientException("Invalid Enumeration : EntityAction");
                }
            }
            else if (item == EntityAction.Update)
            {
                switch (languageCode)
                {
                    case "en-us": return "Update";
                    case "en-gb": return "Update";
                    case "fr": return "Modifier";
                    case "nl": return "Bijwerken";
                    default:
                        throw new EfficientException("Invalid Enumeration : EntityAction");
                }
            }
            else if (item == EntityAction.Delete)
            {
                switch (languageCode)
                {
                    case "en-us": return "Delete";
                    case "en-gb": return "Delete";
                    case "fr": return "Supprimer";
                    case "nl": return "Wissen";
                    default:
                        throw new EfficientException("Invalid Enumeration : EntityAction");
                }
            }
            else if (item == EntityAction.Status)
            {
                switch (languageCode)
                {
                    case "en-us": return "Status";
                    case "en-gb": return "Status";
                    case "fr": return "Statut";
                    case "nl": return "Status";
                    default:
                        throw new EfficientException("Invalid Enumeration : EntityAction");
                }
            }
            // Reached when item equals none of the four actions, for example a value cast from an
            // integer.
            throw new EfficientException(string.Format("Invalid Value for '{0}', EntityAction", item));
        }
    }
}
