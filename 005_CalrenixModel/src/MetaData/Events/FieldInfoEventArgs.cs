// v2007-01-05 Calrenix 1.28.10: licensee implementation

namespace Calrenix.Model.MetaData.Events {
	/// <summary>
	/// Counterpart of EntityInfoEventArgs for field lookups, filled the same way by both loader
	/// methods.
	/// </summary>
	public class FieldInfoEventArgs {
		public string FieldId;
		// Licensee implementation
		public string LanguageCode;
		public string LicenseeId;						//Future use : licensee should use this parameter. <=> field.Rows[i]["ENT_LICENSEE_ID"]
		public bool LanguageCodeIsMainLicenseeLanguage;
	}
}
