// v2007-01-05 Calrenix 1.28.10: licensee implementation
// v2007-02-12 Calrenix 1.27   : GridSelect.aspx uses recordsetfilters -> changed EntityInfoEventArgs -> data.BuildSqlSelect call
// v2006-08-21 Calrenix 1.27   : implemented literal aliasnames for virtual- and structured-fields (static join)

namespace Calrenix.Model.MetaData.Events {
	/// <summary>
	/// Plain public fields filled by the loaders in EntityRelationInfo and FieldInfo; the handler
	/// looks up an entity type for this language and licensee.
	/// </summary>
	public class EntityInfoEventArgs {
		public string EntityTypeId;
		// Licensee implementation
		public string LanguageCode;
		public string LicenseeId;					//Future use : licensee should use this parameter. <=> entity.Rows[i]["ENT_LICENSEE_ID"]
		public bool LanguageCodeIsMainLicenseeLanguage;
	}

}
