namespace Calrenix.Model.Connector
{
    using System;

    /// <summary>
    /// Wrapper for the DEPT3 entity.
    /// </summary>
    public class DEPT3Wrapper : IEntityWrapper
    {
        private IEntity _entity;

        /// <summary>
        /// Constructs a DEPT3Wrapper around the given entity.
        /// </summary>
        /// <param name="entity">The IEntity this DEPT3Wrapper is a wrapper around.</param>
        public DEPT3Wrapper(IEntity entity)
        {
            // Every member indexes this entity, so a null passed here only fails at the first
            // property access.
            _entity = entity;
        }

        /// <summary>
        /// Wrapped entity.
        /// </summary>
        public virtual IEntity IEntity
        {
            // This returns the wrapped instance itself, so writes made through it show up in this
            // wrapper's properties.
            get { return _entity; }
        }

        // Default RWA properties

        /// <summary>
        /// Default RWA for DEPT3_ID.
        /// </summary>
        public virtual int DEPT3_ID
        {
            get
            {
                // Convert.ToInt32 turns null into 0, so an unset ID reads as 0 rather than
                // failing. An empty string throws FormatException.
                return Convert.ToInt32(_entity["DEPT3_ID"]);
            } 
            set
            {
                _entity["DEPT3_ID"] = value;
            }
        }

        /// <summary>
        /// Checks if DEPT3_ID is null or has an empty string value.
        /// </summary>
        /// <returns>Is DEPT3_ID null or empty.</returns>
        public virtual bool IsDEPT3_IDNull()
        {
            // An empty string counts as null here because Convert.ToInt32 throws on it, while null
            // would silently read as 0.
            return _entity["DEPT3_ID"] == null || _entity["DEPT3_ID"].ToString() == string.Empty;
        }

        /// <summary>
        /// Default RWA for DEPT3_SEQNR.
        /// </summary>
        public virtual int DEPT3_SEQNR
        {
            get
            {
                return Convert.ToInt32(_entity["DEPT3_SEQNR"]);
            } 
            set
            {
                _entity["DEPT3_SEQNR"] = value;
            }
        }

        /// <summary>
        /// Checks if DEPT3_SEQNR is null or has an empty string value.
        /// </summary>
        /// <returns>Is DEPT3_SEQNR null or empty.</returns>
        public virtual bool IsDEPT3_SEQNRNull()
        {
            // The same null or empty rule applies as for DEPT3_ID, and null reads as 0 in
            // DEPT3_SEQNR.
            return _entity["DEPT3_SEQNR"] == null || _entity["DEPT3_SEQNR"].ToString() == string.Empty;
        }

        /// <summary>
        /// Default RWA for DEPT3_CODE.
        /// </summary>
        public virtual string DEPT3_CODE
        {
            get
            {
                // This is a direct cast: null reads as null, and a stored value that is not a
                // string throws InvalidCastException instead of being converted.
                return (string)_entity["DEPT3_CODE"];
            }
            set
            {
                _entity["DEPT3_CODE"] = value;
            }
        }

        /// <summary>
        /// Checks if DEPT3_CODE is null.
        /// </summary>
        /// <returns>Is DEPT3_CODE null.</returns>
        public virtual bool IsDEPT3_CODENull()
        {
            return _entity["DEPT3_CODE"] == null;
        }

        /// <summary>
        /// Checks if DEPT3_CODE is empty.
        /// </summary>
        /// <returns>Is DEPT3_CODE empty.</returns>
        public virtual bool IsDEPT3_CODEEmtpy()
        {
            // This also returns true for null, so it is the single check to use before treating
            // the code as text.
            return _entity["DEPT3_CODE"] == null || (string)_entity["DEPT3_CODE"] == string.Empty;
        }

        /// <summary>
        /// Default RWA for DEPT3_SHORTCODE.
        /// </summary>
        public virtual string DEPT3_SHORTCODE
        {
            get
            {
                return (string)_entity["DEPT3_SHORTCODE"];
            }
            set
            {
                _entity["DEPT3_SHORTCODE"] = value;
            }
        }

        /// <summary>
        /// Checks if DEPT3_SHORTCODE is null.
        /// </summary>
        /// <returns>Is DEPT3_SHORTCODE null.</returns>
        public virtual bool IsDEPT3_SHORTCODENull()
        {
            return _entity["DEPT3_SHORTCODE"] == null;
        }

        /// <summary>
        /// Checks if DEPT3_SHORTCODE is empty.
        /// </summary>
        /// <returns>Is DEPT3_SHORTCODE empty.</returns>
        public virtual bool IsDEPT3_SHORTCODEEmtpy()
        {
            return _entity["DEPT3_SHORTCODE"] == null || (string)_entity["DEPT3_SHORTCODE"] == string.Empty;
        }

        /// <summary>
        /// Default RWA for DEPT3_DESCRIPTION.
        /// </summary>
        public virtual string DEPT3_DESCRIPTION
        {
            get
            {
                return (string)_entity["DEPT3_DESCRIPTION"];
            }
            set
            {
                _entity["DEPT3_DESCRIPTION"] = value;
            }
        }

        /// <summary>
        /// Checks if DEPT3_DESCRIPTION is null.
        /// </summary>
        /// <returns>Is DEPT3_DESCRIPTION null.</returns>
        public virtual bool IsDEPT3_DESCRIPTIONNull()
        {
            return _entity["DEPT3_DESCRIPTION"] == null;
        }

        /// <summary>
        /// Checks if DEPT3_DESCRIPTION is empty.
        /// </summary>
        /// <returns>Is DEPT3_DESCRIPTION empty.</returns>
        public virtual bool IsDEPT3_DESCRIPTIONEmtpy()
        {
            return _entity["DEPT3_DESCRIPTION"] == null || (string)_entity["DEPT3_DESCRIPTION"] == string.Empty;
        }

        /// <summary>
        /// Default RWA for DEPT3_RATESTART.
        /// </summary>
        public virtual DateTime DEPT3_RATESTART
        {
            get
            {
                // Convert.ToDateTime turns null into DateTime.MinValue, so an unset start date
                // reads as that value instead of failing. IsDEPT3_RATESTARTNull tests only for
                // null, so an empty string reports as not null but throws FormatException here.
                return Convert.ToDateTime(_entity["DEPT3_RATESTART"]);
            } 
            set
            {
                _entity["DEPT3_RATESTART"] = value;
            }
        }

        /// <summary>
        /// Checks if DEPT3_RATESTART is null.
        /// </summary>
        /// <returns>Is DEPT3_RATESTART null.</returns>
        public virtual bool IsDEPT3_RATESTARTNull()
        {
            return _entity["DEPT3_RATESTART"] == null;
        }

        /// <summary>
        /// Default RWA for DEPT3_RATEFACTOR.
        /// </summary>
        public virtual decimal DEPT3_RATEFACTOR
        {
            get
            {
                // This is an unboxing cast, so the stored value must be a boxed decimal. Null
                // throws NullReferenceException and a boxed double or int throws
                // InvalidCastException, so call IsDEPT3_RATEFACTORNull before reading.
                return (decimal)_entity["DEPT3_RATEFACTOR"];
            }
            set
            {
                _entity["DEPT3_RATEFACTOR"] = value;
            }
        }

        /// <summary>
        /// Checks if DEPT3_RATEFACTOR is null.
        /// </summary>
        /// <returns>Is DEPT3_RATEFACTOR null.</returns>
        public virtual bool IsDEPT3_RATEFACTORNull()
        {
            return _entity["DEPT3_RATEFACTOR"] == null;
        }

        /// <summary>
        /// Default RWA for DEPT3_RATEHOURBONUS.
        /// </summary>
        public virtual decimal DEPT3_RATEHOURBONUS
        {
            get
            {
                // The same unboxing rule applies as for DEPT3_RATEFACTOR: null or a box of any
                // type other than decimal throws.
                return (decimal)_entity["DEPT3_RATEHOURBONUS"];
            }
            set
            {
                _entity["DEPT3_RATEHOURBONUS"] = value;
            }
        }

        /// <summary>
        /// Checks if DEPT3_RATEHOURBONUS is null.
        /// </summary>
        /// <returns>Is DEPT3_RATEHOURBONUS null.</returns>
        public virtual bool IsDEPT3_RATEHOURBONUSNull()
        {
            return _entity["DEPT3_RATEHOURBONUS"] == null;
        }

        /// <summary>
        /// Default RWA for DEPT3_UID.
        /// </summary>
        public virtual string DEPT3_UID
        {
            get
            {
                return (string)_entity["DEPT3_UID"];
            }
            set
            {
                _entity["DEPT3_UID"] = value;
            }
        }

        /// <summary>
        /// Checks if DEPT3_UID is null.
        /// </summary>
        /// <returns>Is DEPT3_UID null.</returns>
        public virtual bool IsDEPT3_UIDNull()
        {
            return _entity["DEPT3_UID"] == null;
        }

        /// <summary>
        /// Checks if DEPT3_UID is empty.
        /// </summary>
        /// <returns>Is DEPT3_UID empty.</returns>
        public virtual bool IsDEPT3_UIDEmtpy()
        {
            return _entity["DEPT3_UID"] == null || (string)_entity["DEPT3_UID"] == string.Empty;
        }

        /// <summary>
        /// Default RWA for DEPT3_HIDDEN.
        /// </summary>
        public virtual bool DEPT3_HIDDEN 
        {
            get
            {
                bool ret = false;
                // A stored bool is used as it is, and any other non-null value goes through its
                // string form. Null reads as false, so only IsDEPT3_HIDDENNull can tell false from
                // unset.
                object obj = _entity["DEPT3_HIDDEN"];
                if (obj is bool)
                {
                    ret = (bool)obj;
                }
                else
                {
                    if (obj != null)
                    {
                        // Boolean.Parse accepts only "True" or "False", in any case and with
                        // surrounding whitespace. Values such as "1", "0" or "" throw
                        // FormatException.
                        ret = Boolean.Parse(obj.ToString());
                    }
                }

                return ret;
            }
            set
            {
                // This stores a boxed bool, so a later read takes the direct branch without
                // parsing.
                _entity["DEPT3_HIDDEN"] = value;
            }
        }

        /// <summary>
        /// Checks if DEPT3_HIDDEN is null.
        /// </summary>
        /// <returns>Is DEPT3_HIDDEN null.</returns>
        public virtual bool IsDEPT3_HIDDENNull()
        {
            return _entity["DEPT3_HIDDEN"] == null;
        }

        /// <summary>
        /// Default RWA for DEPT3_RELATION.
        /// </summary>
        public virtual bool DEPT3_RELATION 
        {
            get
            {
                bool ret = false;
                // Parsing works as in DEPT3_HIDDEN: null reads as false, and text other than True
                // or False throws.
                object obj = _entity["DEPT3_RELATION"];
                if (obj is bool)
                {
                    ret = (bool)obj;
                }
                else
                {
                    if (obj != null)
                    {
                        ret = Boolean.Parse(obj.ToString());
                    }
                }

                return ret;
            }
            set
            {
                _entity["DEPT3_RELATION"] = value;
            }
        }

        /// <summary>
        /// Checks if DEPT3_RELATION is null.
        /// </summary>
        /// <returns>Is DEPT3_RELATION null.</returns>
        public virtual bool IsDEPT3_RELATIONNull()
        {
            return _entity["DEPT3_RELATION"] == null;
        }

        // Relations
        /// <summary>
        /// CoHomeLaborLevel.Dept3Uid Relation.
        /// </summary>
        public virtual IEntityCollection CoHomeLaborLevelDept3Uid
        {
            // The cast yields null if the entity returns null for this key, and throws
            // InvalidCastException if it returns something that is not an IEntityCollection.
            get { return (IEntityCollection)_entity["CoHomeLaborLevel.Dept3Uid"]; }
        }

        /// <summary>
        /// TmComment.Dept3Uid Relation.
        /// </summary>
        public virtual IEntityCollection TmCommentDept3Uid
        {
            get { return (IEntityCollection)_entity["TmComment.Dept3Uid"]; }
        }

        /// <summary>
        /// DEPT3 Relation.
        /// </summary>
        public virtual IEntityCollection DEPT3
        {
            get { return (IEntityCollection)_entity["DEPT3"]; }
        }

        /// <summary>
        /// DEPT32 Relation.
        /// </summary>
        public virtual IEntityCollection DEPT32
        {
            get { return (IEntityCollection)_entity["DEPT32"]; }
        }

        /// <summary>
        /// DEPT33 Relation.
        /// </summary>
        public virtual IEntityCollection DEPT33
        {
            get { return (IEntityCollection)_entity["DEPT33"]; }
        }

        /// <summary>
        /// DEPT34 Relation.
        /// </summary>
        public virtual IEntityCollection DEPT34
        {
            get { return (IEntityCollection)_entity["DEPT34"]; }
        }

        /// <summary>
        /// DEPT35 Relation.
        /// </summary>
        public virtual IEntityCollection DEPT35
        {
            get { return (IEntityCollection)_entity["DEPT35"]; }
        }

        /// <summary>
        /// DEPT36 Relation.
        /// </summary>
        public virtual IEntityCollection DEPT36
        {
            get { return (IEntityCollection)_entity["DEPT36"]; }
        }

        /// <summary>
        /// DEPT37 Relation.
        /// </summary>
        public virtual IEntityCollection DEPT37
        {
            get { return (IEntityCollection)_entity["DEPT37"]; }
        }

        /// <summary>
        /// PjProjectLabor3 Relation.
        /// </summary>
        public virtual IEntityCollection PjProjectLabor3
        {
            get { return (IEntityCollection)_entity["PjProjectLabor3"]; }
        }
    }
}
