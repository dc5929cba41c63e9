namespace Calrenix.Model.Enum
{
	using System;
	using System.Collections.Specialized;

	///<summary>
	///	Describe StepType.
	///</summary>
	[Serializable()]
	public enum StepType
	{
		///<summary>
		///	The 'Split' value.
		///</summary>
		Split,
		///<summary>
		///	The 'Join' value.
		///</summary>
		Join,
		///<summary>
		///	The 'Approval' value.
		///</summary>
		Approval,
		///<summary>
		///	The 'Advisory' value.
		///</summary>
		Advisory,
		///<summary>
		///	The 'Approve' value.
		///</summary>
		Approve,
		///<summary>
		///	The 'Refuse' value.
		///</summary>
		Refuse,
		///<summary>
		///	The 'Mail' value.
		///</summary>
		Mail,
		///<summary>
		///	The 'Acknowledge' value.
		///</summary>
		Acknowledge,
		///<summary>
		///	The 'Create transaction' value.
		///</summary>
		Createtransaction,
		///<summary>
		///	The 'Delete transaction' value.
		///</summary>
		Deletetransaction
	}

	///<summary>
	///	Manage Business Rules on StepTypeEnum
	///</summary>
	public class StepTypeUtility : IEnumeration
	{
		///<notes>
		///	This method checks the Enumeration according to the current UserContext LanguageCode setting and returns a StringCollection with the default values in the current language as defined in the Enumeration definition.
		/// For enumerations with more than one value, this method can be used to populate a listbox or a combobox.
		///</notes>
		public StringCollection GetAllValues()
		{
			// The language is read from UserContext.Instance at each call.
			return GetAllValues(UserContext.Instance.LanguageCode);
		}

		///<notes>
		///	This method checks the Enumeration according to the passed languageCode setting and returns a StringCollection with the default values for the specified language only as defined in the Enumeration definition.
		/// For enumerations with more than one value, this method can be used to populate a listbox or a combobox.
		///</notes>
		public StringCollection GetAllValues(string languageCode)
		{
			// A new collection is built on every call.
			StringCollection sc = new StringCollection();
			// The codes are compared exactly and are case-sensitive. A null or unlisted code
			// throws below.
			if (languageCode == "en-us")
			{
				// Entries are added in enum declaration order, so an index in this list equals the
				// StepType integer value. For example, index 8 is Createtransaction. Keep the
				// order the same in all four language blocks.
				sc.Add("Split");
				sc.Add("Join");
				sc.Add("Approval");
				sc.Add("Advisory");
				sc.Add("Approve");
				sc.Add("Refuse");
				sc.Add("Mail");
				sc.Add("Acknowledge");
				sc.Add("Create transaction");
				sc.Add("Delete transaction");
			}
			else if (languageCode == "en-gb")
			{
				sc.Add("Split");
				sc.Add("Join");
				sc.Add("Approval");
				sc.Add("Advisory");
				sc.Add("Approve");
				sc.Add("Refuse");
				sc.Add("Mail");
				sc.Add("Acknowledge");
				sc.Add("Create transaction");
				sc.Add("Delete transaction");
			}
			else if (languageCode == "fr")
			{
				// The French labels are accented and must stay identical to the strings in
				// ConvertStringToEnum and ConvertEnumToString, or the round trip fails.
				sc.Add("Séparer");
				sc.Add("Joindre");
				sc.Add("Pour approbation");
				sc.Add("A titre consultatif");
				sc.Add("Approuver");
				sc.Add("Refuser");
				sc.Add("e-mail");
				sc.Add("Acquitter");
				sc.Add("Créer une transaction");
				sc.Add("Supprimer transaction");
			}
			else if (languageCode == "nl")
			{
				// The Dutch "Mail" label is the same text as the English one. It is only unique
				// within its own language block, so parsing must always use the matching language
				// code.
				sc.Add("Splitsen");
				sc.Add("Samenvoegen");
				sc.Add("Beslis");
				sc.Add("Adviseer");
				sc.Add("Goedkeuren");
				sc.Add("Weigeren");
				sc.Add("Mail");
				sc.Add("Bevestigen");
				sc.Add("Creëer transactie");
				sc.Add("Wis transactie");
			}
			else
			{
				// An unsupported language throws rather than falling back to English.
				throw new EfficientException(string.Format("StepType - Invalid LanguageCode : {0}", languageCode));
			}
			return sc;
		}

		///<notes>
		///	This method converts a string value, according to the current UserContext LanguageCode setting, to an enumeration value.
		/// For enumerations with more than two values, this method can be used to convert a string value from a combobox to an enumeration value.
		/// This method throws an EfficientException for invalid strings.
		///</notes>
		public static StepType ConvertStringToEnum(string s)
		{
			// Text is parsed in the current user's language.
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		///<notes>
		///	This method converts a string value, according to the passed languageCode parameter, to an enumeration value.
		/// For enumerations with more than two values, this method can be used to convert a string value from a combobox to an enumeration value.
		/// This method throws an EfficientException for invalid strings.
		///</notes>
		public static StepType ConvertStringToEnum(string s, string languageCode)
		{
			// Only the exact label for the given language is accepted, case-sensitive and with
			// accents. A null s matches no case and ends in the invalid-value exception.
			if (languageCode == "en-us")
			{
				switch (s)
				{
					case "Split":
						return StepType.Split;
					case "Join":
						return StepType.Join;
					case "Approval":
						return StepType.Approval;
					case "Advisory":
						return StepType.Advisory;
					case "Approve":
						return StepType.Approve;
					case "Refuse":
						return StepType.Refuse;
					case "Mail":
						return StepType.Mail;
					case "Acknowledge":
						return StepType.Acknowledge;
					// A label with a space maps to a member without one, so Enum.Parse on the
					// label would not give the same result as this switch.
					case "Create transaction":
						return StepType.Createtransaction;
					case "Delete transaction":
						return StepType.Deletetransaction;
				}
				// Each language block throws by itself, so a label from another language is never
				// tried against a later block.
				throw new EfficientException(string.Format("StepType, {0} - Invalid Value : {1}", languageCode, s));
			}
			if (languageCode == "en-gb")
			{
				switch (s)
				{
					case "Split":
						return StepType.Split;
					case "Join":
						return StepType.Join;
					case "Approval":
						return StepType.Approval;
					case "Advisory":
						return StepType.Advisory;
					case "Approve":
						return StepType.Approve;
					case "Refuse":
						return StepType.Refuse;
					case "Mail":
						return StepType.Mail;
					case "Acknowledge":
						return StepType.Acknowledge;
					case "Create transaction":
						return StepType.Createtransaction;
					case "Delete transaction":
						return StepType.Deletetransaction;
				}
				throw new EfficientException(string.Format("StepType, {0} - Invalid Value : {1}", languageCode, s));
			}
			if (languageCode == "fr")
			{
				switch (s)
				{
					// These French cases must match GetAllValues character for character.
					case "Séparer":
						return StepType.Split;
					case "Joindre":
						return StepType.Join;
					case "Pour approbation":
						return StepType.Approval;
					case "A titre consultatif":
						return StepType.Advisory;
					case "Approuver":
						return StepType.Approve;
					case "Refuser":
						return StepType.Refuse;
					case "e-mail":
						return StepType.Mail;
					case "Acquitter":
						return StepType.Acknowledge;
					case "Créer une transaction":
						return StepType.Createtransaction;
					case "Supprimer transaction":
						return StepType.Deletetransaction;
				}
				throw new EfficientException(string.Format("StepType, {0} - Invalid Value : {1}", languageCode, s));
			}
			if (languageCode == "nl")
			{
				switch (s)
				{
					// These Dutch cases must match GetAllValues character for character.
					case "Splitsen":
						return StepType.Split;
					case "Samenvoegen":
						return StepType.Join;
					case "Beslis":
						return StepType.Approval;
					case "Adviseer":
						return StepType.Advisory;
					case "Goedkeuren":
						return StepType.Approve;
					case "Weigeren":
						return StepType.Refuse;
					case "Mail":
						return StepType.Mail;
					case "Bevestigen":
						return StepType.Acknowledge;
					case "Creëer transactie":
						return StepType.Createtransaction;
					case "Wis transactie":
						return StepType.Deletetransaction;
				}
				throw new EfficientException(string.Format("StepType, {0} - Invalid Value : {1}", languageCode, s));
			}
			// Reached only for language codes outside the four supported ones.
			throw new EfficientException(string.Format("StepType - Invalid LanguageCode : {0}", languageCode));
		}

		///<notes>
		///	This method converts an enumeration value to a string value, according to the current UserContext LanguageCode setting.
		/// For enumerations with more than two values, this method can be used to convert an enumeration value to a combobox string value.
		/// For enumerations with exactly two alternative values, it is advised to implement IsTrue() and IsFalse() methods, but still usable.
		///</notes>
		public static string ConvertEnumToString(StepType item)
		{
			// Converts using the current user's language.
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}

		///<notes>
		///	This method converts an enumeration value to a string value, according to the passed languageCode parameter.
		/// For enumerations with more than two values, this method can be used to convert an enumeration value to a combobox string value.
		/// For enumerations with exactly two alternative values, it is advised to implement IsTrue() and IsFalse() methods, but still usable.
		///</notes>
		public static string ConvertEnumToString(StepType item, string languageCode)
		{
			// One block per member. Adding a StepType member needs a block here, entries in all
			// four language lists and cases in ConvertStringToEnum, or that value throws.
			if (item == StepType.Split)
			{
				switch (languageCode)
				{
					case "en-us":
						return "Split";
					case "en-gb":
						return "Split";
					case "fr":
						return "Séparer";
					case "nl":
						return "Splitsen";
				}
				// The same message is used when the language code is unsupported, even though the
				// enum value is valid.
				throw new EfficientException("Invalid Enumeration : StepType");
			}
			else if (item == StepType.Join)
			{
				switch (languageCode)
				{
					case "en-us":
						return "Join";
					case "en-gb":
						return "Join";
					case "fr":
						return "Joindre";
					case "nl":
						return "Samenvoegen";
				}
				throw new EfficientException("Invalid Enumeration : StepType");
			}
			else if (item == StepType.Approval)
			{
				switch (languageCode)
				{
					case "en-us":
						return "Approval";
					case "en-gb":
						return "Approval";
					case "fr":
						return "Pour approbation";
					case "nl":
						return "Beslis";
				}
				throw new EfficientException("Invalid Enumeration : StepType");
			}
			else if (item == StepType.Advisory)
			{
				switch (languageCode)
				{
					case "en-us":
						return "Advisory";
					case "en-gb":
						return "Advisory";
					case "fr":
						return "A titre consultatif";
					case "nl":
						return "Adviseer";
				}
				throw new EfficientException("Invalid Enumeration : StepType");
			}
			else if (item == StepType.Approve)
			{
				switch (languageCode)
				{
					case "en-us":
						return "Approve";
					case "en-gb":
						return "Approve";
					case "fr":
						return "Approuver";
					case "nl":
						return "Goedkeuren";
				}
				throw new EfficientException("Invalid Enumeration : StepType");
			}
			else if (item == StepType.Refuse)
			{
				switch (languageCode)
				{
					case "en-us":
						return "Refuse";
					case "en-gb":
						return "Refuse";
					case "fr":
						return "Refuser";
					case "nl":
						return "Weigeren";
				}
				throw new EfficientException("Invalid Enumeration : StepType");
			}
			else if (item == StepType.Mail)
			{
				// "Mail" is returned for both English and Dutch. Only French differs.
				switch (languageCode)
				{
					case "en-us":
						return "Mail";
					case "en-gb":
						return "Mail";
					case "fr":
						return "e-mail";
					case "nl":
						return "Mail";
				}
				throw new EfficientException("Invalid Enumeration : StepType");
			}
			else if (item == StepType.Acknowledge)
			{
				switch (languageCode)
				{
					case "en-us":
						return "Acknowledge";
					case "en-gb":
						return "Acknowledge";
					case "fr":
						return "Acquitter";
					case "nl":
						return "Bevestigen";
				}
				throw new EfficientException("Invalid Enumeration : StepType");
			}
			else if (item == StepType.Createtransaction)
			{
				switch (languageCode)
				{
					case "en-us":
						return "Create transaction";
					case "en-gb":
						return "Create transaction";
					case "fr":
						return "Créer une transaction";
					case "nl":
						return "Creëer transactie";
				}
				throw new EfficientException("Invalid Enumeration : StepType");
			}
			else if (item == StepType.Deletetransaction)
			{
				switch (languageCode)
				{
					case "en-us":
						return "Delete transaction";
					case "en-gb":
						return "Delete transaction";
					case "fr":
						return "Supprimer transaction";
					case "nl":
						return "Wis transactie";
				}
				throw new EfficientException("Invalid Enumeration : StepType");
			}
			// Reached only for integers cast to StepType with no defined member.
			throw new EfficientException(string.Format("Invalid Value for '{0}', StepType", item));
		}
	}
}
