/*
 * Converts the ten recipient choices between enum values and display names in "en-us", "en-gb",
 * "fr" and "nl". GetAllValues lists the names for one language in enum order, ConvertEnumToString
 * gives the name of one value, and ConvertStringToEnum turns a name back into its value. The
 * overloads without a language code read UserContext.Instance.LanguageCode. The same literals
 * appear in all three methods, so a name change must be made in three places per language. Any
 * unknown language code or unmatched name raises EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
	#region Recipient

	/// <summary>
	/// Members are numbered 0 to 9 in the same order that GetAllValues adds names, so the list
	/// index equals the member's value. Member names drop the apostrophe and spaces of their
	/// English text; for example, Employeesgroup corresponds to "Employee's group".
	/// </summary>
	public enum Recipient
	{
		/// <summary>
		/// Owner
		/// </summary>
		Owner = 0,

		/// <summary>
		/// Creator
		/// </summary>
		Creator = 1,

		/// <summary>
		/// Updater
		/// </summary>
		Updater = 2,

		/// <summary>
		/// Role
		/// </summary>
		Role = 3,

		/// <summary>
		/// Employee
		/// </summary>
		Employee = 4,

		/// <summary>
		/// Manual
		/// </summary>
		Manual = 5,

		/// <summary>
		/// Employee's group
		/// </summary>
		Employeesgroup = 6,

		/// <summary>
		/// Employee's group and subgroups
		/// </summary>
		Employeesgroupandsubgroups = 7,

		/// <summary>
		/// Employee's parent hierarchy
		/// </summary>
		Employeesparenthierarchy = 8,

		/// <summary>
		/// Everyone
		/// </summary>
		Everyone = 9
	}

	/// <summary>
	/// Stateless. An instance is needed only to call GetAllValues, while the two converters are
	/// static.
	/// </summary>
	public class RecipientUtility : IEnumeration
	{
		/// <exclude />
		public StringCollection GetAllValues() { return this.GetAllValues(UserContext.Instance.LanguageCode); }
		/// <exclude />
		public StringCollection GetAllValues(string languageCode)
		{
			// A new collection is built on every call, and the order of the Add calls fixes which
			// index each name takes.
			StringCollection items = new StringCollection();

			// Code matching is exact and case-sensitive. "en-us" and "en-gb" produce equal lists.
			if (languageCode == "en-us")
			{
				items.Add("Owner");
				items.Add("Creator");
				items.Add("Updater");
				items.Add("Role");
				items.Add("Employee");
				items.Add("Manual");
				// The apostrophe is part of the text, so ConvertStringToEnum rejects input without
				// it, such as "Employees group".
				items.Add("Employee's group");
				items.Add("Employee's group and subgroups");
				items.Add("Employee's parent hierarchy");
				items.Add("Everyone");
			}
			else if (languageCode == "en-gb")
			{
				items.Add("Owner");
				items.Add("Creator");
				items.Add("Updater");
				items.Add("Role");
				items.Add("Employee");
				items.Add("Manual");
				items.Add("Employee's group");
				items.Add("Employee's group and subgroups");
				items.Add("Employee's parent hierarchy");
				items.Add("Everyone");
			}
			else if (languageCode == "fr")
			{
				items.Add("Propriétaire");
				items.Add("Créateur");
				// Index 2 is "Responsable de la mise à jour", which maps to Updater (value 2).
				// French names differ in length from the English ones, but only position ties them
				// to members.
				items.Add("Responsable de la mise à jour");
				items.Add("Rôle");
				items.Add("Salarié");
				items.Add("Manuel");
				items.Add("Groupe salariés");
				items.Add("Groupe salariés et sous-groupes");
				items.Add("Hiérarchie parente salariés");
				items.Add("Tout le monde");
			}
			else if (languageCode == "nl")
			{
				items.Add("Eigenaar");
				// Some Dutch names are phrases, such as "Gecreëerd door" for Creator. Their "ë"
				// must be matched character for character when converting back.
				items.Add("Gecreëerd door");
				items.Add("Bijgewerkt door");
				items.Add("Rol");
				items.Add("Medewerker");
				items.Add("Manueel");
				items.Add("Medewerkers groep");
				items.Add("Medewerkers groep en subgroep");
				items.Add("Medewerkers ouderhiërarchie");
				items.Add("Iedereen");
			}
			else
			{
				// A null or unlisted language code throws here, and no list is returned.
				throw new EfficientException(string.Format("Recipient - Invalid LanguageCode : {0}", languageCode));
			}

			return items;
		}

		/// <summary>
		/// Converts the string to enum.
		/// </summary>
		/// <param name="s">The s.</param>
		public static Recipient ConvertStringToEnum(string s) { return RecipientUtility.ConvertStringToEnum(s, UserContext.Instance.LanguageCode); }
		/// <exclude />
		public static Recipient ConvertStringToEnum(string s, string languageCode)
		{
			// First chooses the table by language code, then compares the whole input string
			// exactly. A name from another language's table, or the right name in different case,
			// fails.
			if (languageCode == "en-us")
			{
				switch (s)
				{
					case @"Owner": return Recipient.Owner;
					case @"Creator": return Recipient.Creator;
					case @"Updater": return Recipient.Updater;
					case @"Role": return Recipient.Role;
					case @"Employee": return Recipient.Employee;
					case @"Manual": return Recipient.Manual;
					case @"Employee's group": return Recipient.Employeesgroup;
					case @"Employee's group and subgroups": return Recipient.Employeesgroupandsubgroups;
					case @"Employee's parent hierarchy": return Recipient.Employeesparenthierarchy;
					case @"Everyone": return Recipient.Everyone;
					// The message carries the language code and the rejected text. For lower-case
					// "owner" under "en-us" it reads "Recipient, en-us - Invalid Value : owner".
					default: throw new EfficientException(string.Format("Recipient, {0} - Invalid Value : {1}", languageCode, s));
				}
			}

			if (languageCode == "en-gb")
			{
				switch (s)
				{
					case @"Owner": return Recipient.Owner;
					case @"Creator": return Recipient.Creator;
					case @"Updater": return Recipient.Updater;
					case @"Role": return Recipient.Role;
					case @"Employee": return Recipient.Employee;
					case @"Manual": return Recipient.Manual;
					case @"Employee's group": return Recipient.Employeesgroup;
					case @"Employee's group and subgroups": return Recipient.Employeesgroupandsubgroups;
					case @"Employee's parent hierarchy": return Recipient.Employeesparenthierarchy;
					case @"Everyone": return Recipient.Everyone;
					default: throw new EfficientException(string.Format("Recipient, {0} - Invalid Value : {1}", languageCode, s));
				}
			}

			if (languageCode == "fr")
			{
				switch (s)
				{
					case @"Propriétaire": return Recipient.Owner;
					case @"Créateur": return Recipient.Creator;
					// Spaces and the "à" are part of this match, so the input must reproduce the
					// phrase exactly.
					case @"Responsable de la mise à jour": return Recipient.Updater;
					case @"Rôle": return Recipient.Role;
					case @"Salarié": return Recipient.Employee;
					case @"Manuel": return Recipient.Manual;
					case @"Groupe salariés": return Recipient.Employeesgroup;
					case @"Groupe salariés et sous-groupes": return Recipient.Employeesgroupandsubgroups;
					case @"Hiérarchie parente salariés": return Recipient.Employeesparenthierarchy;
					case @"Tout le monde": return Recipient.Everyone;
					default: throw new EfficientException(string.Format("Recipient, {0} - Invalid Value : {1}", languageCode, s));
				}
			}

			if (languageCode == "nl")
			{
				switch (s)
				{
					case @"Eigenaar": return Recipient.Owner;
					case @"Gecreëerd door": return Recipient.Creator;
					case @"Bijgewerkt door": return Recipient.Updater;
					case @"Rol": return Recipient.Role;
					case @"Medewerker": return Recipient.Employee;
					case @"Manueel": return Recipient.Manual;
					case @"Medewerkers groep": return Recipient.Employeesgroup;
					// "Medewerkers groep en subgroep" maps to Employeesgroupandsubgroups (value
					// 7), not to Employeesgroup with its shorter text "Medewerkers groep". Switch
					// cases compare whole strings, so the shared prefix causes no overlap.
					case @"Medewerkers groep en subgroep": return Recipient.Employeesgroupandsubgroups;
					case @"Medewerkers ouderhiërarchie": return Recipient.Employeesparenthierarchy;
					case @"Iedereen": return Recipient.Everyone;
					default: throw new EfficientException(string.Format("Recipient, {0} - Invalid Value : {1}", languageCode, s));
				}
			}

			// Reached only when none of the four language tests matched.
			throw new EfficientException(string.Format("Recipient - Invalid LanguageCode : {0}", languageCode));
		}

		/// <summary>
		/// Converts the enum to string.
		/// </summary>
		/// <param name="item">The Recipient item.</param>
		public static string ConvertEnumToString(Recipient item) { return RecipientUtility.ConvertEnumToString(item, UserContext.Instance.LanguageCode); }
		/// <exclude />
		public static string ConvertEnumToString(Recipient item, string languageCode)
		{
			// Tests each of the ten members in turn, then switches on the language. For example,
			// Employeesparenthierarchy with "nl" returns "Medewerkers ouderhiërarchie".
			if (item == Recipient.Owner)
			{
				switch (languageCode)
				{
					case "en-us": return @"Owner";
					case "en-gb": return @"Owner";
					case "fr": return @"Propriétaire";
					case "nl": return @"Eigenaar";
					// An unknown language code ends here, with a message that names only the type.
					default: throw new EfficientException(@"Invalid Enumeration : Recipient");
				}
			}

			if (item == Recipient.Creator)
			{
				switch (languageCode)
				{
					case "en-us": return @"Creator";
					case "en-gb": return @"Creator";
					case "fr": return @"Créateur";
					case "nl": return @"Gecreëerd door";
					default: throw new EfficientException(@"Invalid Enumeration : Recipient");
				}
			}

			if (item == Recipient.Updater)
			{
				switch (languageCode)
				{
					case "en-us": return @"Updater";
					case "en-gb": return @"Updater";
					case "fr": return @"Responsable de la mise à jour";
					case "nl": return @"Bijgewerkt door";
					default: throw new EfficientException(@"Invalid Enumeration : Recipient");
				}
			}

			if (item == Recipient.Role)
			{
				switch (languageCode)
				{
					case "en-us": return @"Role";
					case "en-gb": return @"Role";
					case "fr": return @"Rôle";
					case "nl": return @"Rol";
					default: throw new EfficientException(@"Invalid Enumeration : Recipient");
				}
			}

			if (item == Recipient.Employee)
			{
				switch (languageCode)
				{
					case "en-us": return @"Employee";
					case "en-gb": return @"Employee";
					case "fr": return @"Salarié";
					case "nl": return @"Medewerker";
					default: throw new EfficientException(@"Invalid Enumeration : Recipient");
				}
			}

			if (item == Recipient.Manual)
			{
				switch (languageCode)
				{
					case "en-us": return @"Manual";
					case "en-gb": return @"Manual";
					case "fr": return @"Manuel";
					case "nl": return @"Manueel";
					default: throw new EfficientException(@"Invalid Enumeration : Recipient");
				}
			}

			if (item == Recipient.Employeesgroup)
			{
				switch (languageCode)
				{
					case "en-us": return @"Employee's group";
					case "en-gb": return @"Employee's group";
					case "fr": return @"Groupe salariés";
					case "nl": return @"Medewerkers groep";
					default: throw new EfficientException(@"Invalid Enumeration : Recipient");
				}
			}

			if (item == Recipient.Employeesgroupandsubgroups)
			{
				switch (languageCode)
				{
					case "en-us": return @"Employee's group and subgroups";
					case "en-gb": return @"Employee's group and subgroups";
					case "fr": return @"Groupe salariés et sous-groupes";
					case "nl": return @"Medewerkers groep en subgroep";
					default: throw new EfficientException(@"Invalid Enumeration : Recipient");
				}
			}

			if (item == Recipient.Employeesparenthierarchy)
			{
				switch (languageCode)
				{
					case "en-us": return @"Employee's parent hierarchy";
					case "en-gb": return @"Employee's parent hierarchy";
					case "fr": return @"Hiérarchie parente salariés";
					case "nl": return @"Medewerkers ouderhiërarchie";
					default: throw new EfficientException(@"Invalid Enumeration : Recipient");
				}
			}

			if (item == Recipient.Everyone)
			{
				switch (languageCode)
				{
					case "en-us": return @"Everyone";
					case "en-gb": return @"Everyone";
					case "fr": return @"Tout le monde";
					case "nl": return @"Iedereen";
					default: throw new EfficientException(@"Invalid Enumeration : Recipient");
				}
			}

			// Only a number outside 0 to 9 cast to Recipient passes all ten member checks and
			// reaches this throw.
			throw new EfficientException(string.Format("Invalid Value for '{0}', Recipient", item));
		}

	} // End of Recipient

	#endregion Recipient
} // End of namespace
