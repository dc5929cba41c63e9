using System;
using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
    /// <summary>
    ///Klasse um Ressource-Labels mit Sprachcode zu organisieren
    /// </summary>
    public class SyLabelWrapper : IEntityWrapper
    {
        // Interne Membervariable
        private IEntity _entity;

        /// <summary>
        /// The entity must not be null, because every member below indexes into it without a check.
        /// The wrapper keeps the caller's instance, so writes through either one are seen by both.
        /// </summary>
        public SyLabelWrapper(IEntity entity)
        {
            _entity = entity;
        }

		// Implementation des Interface IEntityWrapper

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}

        // Member für Primary Key

        /// <summary>
        /// Group SyLabelId
        /// </summary>
        public virtual string SyLabelId
        {
            // A null field comes back as null. A stored value that is not a string makes the cast
            // throw InvalidCastException.
            get { return (string)_entity["SyLabelId"]; }
            set { _entity["SyLabelId"] = value; }
        }

        public virtual bool IsSyLabelIdNull()
        {
            return _entity["SyLabelId"] == null;
        }

        // <summary>
        /// Prüft ob die Eigenschaft SyLabelId eines mit leerem String beschickt wurde.
        /// </summary>
        public virtual bool IsSyLabelIdEmtpy()
        {
            // True for null as well as for "". A string of spaces counts as filled. The null test
            // is needed because a null cast to string never equals string.Empty.
            return _entity["SyLabelId"] == null || (string)_entity["SyLabelId"] == string.Empty;
        }

        // Member für (andere) Felder

        // Group LabelId
        public virtual string LabelId
        {
            get { return (string)_entity["LabelId"]; }
            set { _entity["LabelId"] = value; }
        }

        public virtual bool IsLabelIdNull()
        {
            return _entity["LabelId"] == null;
        }

        // <summary>
        /// Prüft ob die Eigenschaft LabelId eines mit leerem String beschickt wurde.
        /// </summary>
        public virtual bool IsLabelIdEmtpy()
        {
            return _entity["LabelId"] == null || (string)_entity["LabelId"] == string.Empty;
        }

        // Group LanguageCode


        public virtual string LanguageCode
        {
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

        // Group LabelText


        public virtual string LabelText
        {
            get { return (string)_entity["LabelText"]; }
            set { _entity["LabelText"] = value; }
        }

        public virtual bool IsLabelTextNull()
        {
            return _entity["LabelText"] == null;
        }

        // <summary>
        /// Prüft ob die Eigenschaft LabelText eines mit leerem String beschickt wurde.
        /// </summary>
        public virtual bool IsLabelTextEmtpy()
        {
            return _entity["LabelText"] == null || (string)_entity["LabelText"] == string.Empty;
        }
    }
}
