using System;
using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
    /// <summary>
    ///Stammtabell für Sprachen
    /// </summary>
    public class SyLanguageWrapper : IEntityWrapper
    {
        // Interne Membervariable
        private IEntity _entity;

        public SyLanguageWrapper(IEntity entity)
        {
            // A null entity makes every member here throw NullReferenceException. The record is
            // shared with the caller, not copied.
            _entity = entity;
        }

		// Implementation des Interface IEntityWrapper

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}

        // Member für Primary Key

        /// <summary>
        /// Group LanguageId
        /// </summary>
        public virtual string LanguageId
        {
            // A null key passes through as null. A non-string value throws InvalidCastException.
            get { return (string)_entity["LanguageId"]; }
            // No checks are made, so null or "" is stored as given and the key can be emptied.
            set { _entity["LanguageId"] = value; }
        }

        public virtual bool IsLanguageIdNull()
        {
            // Only a null field counts here. "" returns false, unlike IsLanguageIdEmtpy.
            return _entity["LanguageId"] == null;
        }

        // <summary>
        /// Prüft ob die Eigenschaft LanguageId eines mit leerem String beschickt wurde.
        /// </summary>
        public virtual bool IsLanguageIdEmtpy()
        {
            return _entity["LanguageId"] == null || (string)_entity["LanguageId"] == string.Empty;
        }

        // Member für (andere) Felder

        // Group Language
        public virtual string Language
        {
            get { return (string)_entity["Language"]; }
            set { _entity["Language"] = value; }
        }

        public virtual bool IsLanguageNull()
        {
            return _entity["Language"] == null;
        }

        // <summary>
        /// Prüft ob die Eigenschaft Language eines mit leerem String beschickt wurde.
        /// </summary>
        public virtual bool IsLanguageEmtpy()
        {
            // A null field makes this true before the cast runs. Otherwise only an exact ""
            // matches, so " " returns false.
            return _entity["Language"] == null || (string)_entity["Language"] == string.Empty;
        }

        // Group Country


        public virtual string Country
        {
            get { return (string)_entity["Country"]; }
            set { _entity["Country"] = value; }
        }

        public virtual bool IsCountryNull()
        {
            return _entity["Country"] == null;
        }

        // <summary>
        /// Prüft ob die Eigenschaft Country eines mit leerem String beschickt wurde.
        /// </summary>
        public virtual bool IsCountryEmtpy()
        {
            return _entity["Country"] == null || (string)_entity["Country"] == string.Empty;
        }

        // Group DisplayName


        public virtual string DisplayName
        {
            get { return (string)_entity["DisplayName"]; }
            set { _entity["DisplayName"] = value; }
        }

        public virtual bool IsDisplayNameNull()
        {
            return _entity["DisplayName"] == null;
        }

        // <summary>
        /// Prüft ob die Eigenschaft DisplayName eines mit leerem String beschickt wurde.
        /// </summary>
        public virtual bool IsDisplayNameEmtpy()
        {
            return _entity["DisplayName"] == null || (string)_entity["DisplayName"] == string.Empty;
        }
    }
}
