using System;
using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
    /// <summary>
    ///Sprachen, die einem Kunden zur Verfügung stehen
    /// </summary>
    public class SyLicenseeLanguageWrapper : IEntityWrapper
    {
        // Interne Membervariable
        private IEntity _entity;

        public SyLicenseeLanguageWrapper(IEntity entity)
        {
            // The entity is used as given and must not be null, since no member checks it.
            _entity = entity;
        }

		// Implementation des Interface IEntityWrapper

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}

        // Member für Primary Key

        /// <summary>
        /// Group LicenseeLanguageId
        /// </summary>
        public virtual string LicenseeLanguageId
        {
            get { return (string)_entity["LicenseeLanguageId"]; }
            // Any string, including null or "", is written straight into the record without
            // validation.
            set { _entity["LicenseeLanguageId"] = value; }
        }

        public virtual bool IsLicenseeLanguageIdNull()
        {
            return _entity["LicenseeLanguageId"] == null;
        }

        // <summary>
        /// Prüft ob die Eigenschaft LicenseeLanguageId eines mit leerem String beschickt wurde.
        /// </summary>
        public virtual bool IsLicenseeLanguageIdEmtpy()
        {
            // Covers null and "" together. Callers that need to tell them apart use
            // IsLicenseeLanguageIdNull.
            return _entity["LicenseeLanguageId"] == null || (string)_entity["LicenseeLanguageId"] == string.Empty;
        }

        // Member für (andere) Felder

        // Group LanguageCode
        public virtual string LanguageCode
        {
            // A non-string value stored under LanguageCode makes this cast throw
            // InvalidCastException.
            get { return (string)_entity["LanguageCode"]; }
            set { _entity["LanguageCode"] = value; }
        }

        public virtual bool IsLanguageCodeNull()
        {
            return _entity["LanguageCode"] == null;
        }

        // <summary>
        /// Prüft ob die Eigenschaft LanguageCode eines mit leerem String beschickt wurde.
        /// </summary>
        public virtual bool IsLanguageCodeEmtpy()
        {
            return _entity["LanguageCode"] == null || (string)_entity["LanguageCode"] == string.Empty;
        }
    }
}
