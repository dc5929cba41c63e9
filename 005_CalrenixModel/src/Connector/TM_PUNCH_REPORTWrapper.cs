using System;



namespace Calrenix.Model.Connector {
    /// <summary>
    /// Wrapper class for entity 'TM_PUNCH_REPORT'. 
    /// 
    /// </summary>
    public class TM_PUNCH_REPORTWrapper : IEntityWrapper {

		/// <summary>
		/// All state lives in this entity and the wrapper keeps no copies. Several wrappers over
		/// one entity, and code using the entity directly, see each other's writes at once.
		/// </summary>
		private IEntity _entity;

        /// Creates a new instance of the TM_PUNCH_REPORTWrapper class.
        public TM_PUNCH_REPORTWrapper(IEntity entity) {
			// The entity is not checked here. A null entity makes the first member access throw
			// NullReferenceException instead.
			_entity = entity;
		}

		/// Gets the inner entity of this wrapper instance.
		public virtual IEntity IEntity {
			get {
                return _entity;
			}
		}
        #region PUNCH_ID
        
		/// Gets or sets the PUNCH_ID value
        /// Maps to database column TM_PUNCH_REPORT.PUNCH_ID of type System.Int32
		public virtual int PUNCH_ID {
			get {
				// Convert.ToInt32 turns a null value into 0, so a missing id reads as 0. An empty
				// string, which IsPUNCH_IDNull also counts as null, throws FormatException here,
				// so check IsPUNCH_IDNull before reading.
				return System.Convert.ToInt32(_entity["PUNCH_ID"]);
			}
			set { 
				_entity["PUNCH_ID"] = value;
			}
		}

		/// Gets whether PUNCH_ID is null
		public virtual bool IsPUNCH_IDNull()
		{
			// Numeric columns count both null and an empty string as null. The string columns
			// below count only null.
			return (_entity["PUNCH_ID"] == null || _entity["PUNCH_ID"].ToString() == string.Empty);
		}
		#endregion
		#region PUNCH_EMPID

		/// Gets or sets the PUNCH_EMPID value
        /// Maps to database column TM_PUNCH_REPORT.PUNCH_EMPID of type System.String
		public virtual string PUNCH_EMPID {
			get {
				// A direct cast: null comes back as null, and a stored value that is not a string
				// throws InvalidCastException.
				return (string)_entity["PUNCH_EMPID"];
			}
			set { 
				_entity["PUNCH_EMPID"] = value;
			}
		}

        /// Gets of sets the PUNCH_EMPIDLookup value
        /// Maps to CO_EMPLOYEE containing EMPLOYEE_ID - EMPLOYEE_ID_WITH_NAME
        public virtual Calrenix.Model.Core.CoEmployeeWrapper PUNCH_EMPIDLookup {
            get {
                // The lookup is kept under its own key, apart from the PUNCH_EMPID column.
                object val = _entity["PUNCH_EMPIDLookUpValue"];

                // A wrapper stored by the setter is returned as is. A bare entity gets a new
                // wrapper on every read, so two reads are not the same object. Anything else,
                // including null, yields null.
                if (val is Calrenix.Model.Core.CoEmployeeWrapper) {
                    return (Calrenix.Model.Core.CoEmployeeWrapper)val;
                }
                else if (val is IEntity) {
                    return new Calrenix.Model.Core.CoEmployeeWrapper((IEntity)val);
                }

                return null;
            }
            set {
                // Writes only the lookup object and leaves PUNCH_EMPID at its old value, so the
                // two can disagree. Use SetPUNCH_EMPIDLookup to change both together.
                _entity["PUNCH_EMPIDLookUpValue"] = value;
            }
        }

        public virtual void SetPUNCH_EMPIDLookup(IEntity entity)
        {
            // Wrapping first sends both overloads through the one path that writes the id and the
            // lookup together.
            Calrenix.Model.Core.CoEmployeeWrapper wrapper = new Calrenix.Model.Core.CoEmployeeWrapper(entity);

            this.SetPUNCH_EMPIDLookup(wrapper);
        }

        public virtual void SetPUNCH_EMPIDLookup(Calrenix.Model.Core.CoEmployeeWrapper wrapper)
        {
            // The id is written before the lookup. A null wrapper throws here before either value
            // is written, so a failed call leaves the record unchanged. The id is stored as its
            // ToString text, so an id of 42 is stored as "42".
            this.PUNCH_EMPID = wrapper.EmployeeId.ToString();
            this.PUNCH_EMPIDLookup = wrapper;
        }

        /// Gets whether PUNCH_EMPID is null
		public virtual bool IsPUNCH_EMPIDNull()
		{
			// Only null counts here; an empty string is reported as not null.
			return (_entity["PUNCH_EMPID"] == null);
		}

		#endregion

		#region PUNCH_SEQNR
		/// Gets or sets the PUNCH_SEQNR value
        /// Maps to database column TM_PUNCH_REPORT.PUNCH_SEQNR of type System.Int32
		public virtual int PUNCH_SEQNR {
			get {
				return System.Convert.ToInt32(_entity["PUNCH_SEQNR"]);
			}
			set { 
				_entity["PUNCH_SEQNR"] = value;
			}
		}

		/// Gets whether PUNCH_SEQNR is null
		public virtual bool IsPUNCH_SEQNRNull()
		{
			return (_entity["PUNCH_SEQNR"] == null || _entity["PUNCH_SEQNR"].ToString() == string.Empty);
		}
		#endregion
		#region PUNCH_DATE
		/// Gets or sets the PUNCH_DATE value
        /// Maps to database column TM_PUNCH_REPORT.PUNCH_DATE of type System.DateTime
		public virtual System.DateTime PUNCH_DATE {
			get {
				// Convert.ToDateTime turns a null value into DateTime.MinValue rather than
				// failing, so check IsPUNCH_DATENull first.
				return System.Convert.ToDateTime(_entity["PUNCH_DATE"]);
			}
			set { 
				_entity["PUNCH_DATE"] = value;
			}
		}

		/// Gets whether PUNCH_DATE is null
		public virtual bool IsPUNCH_DATENull()
		{
			// Unlike the numeric columns, an empty string is not treated as null here.
			return (_entity["PUNCH_DATE"] == null);
		}
		#endregion
		#region PUNCH_TIME
		/// Gets or sets the PUNCH_TIME value
        /// Maps to database column TM_PUNCH_REPORT.PUNCH_TIME of type System.Int32
		public virtual int PUNCH_TIME {
			get {
				return System.Convert.ToInt32(_entity["PUNCH_TIME"]);
			}
			set { 
				_entity["PUNCH_TIME"] = value;
			}
		}

		/// Gets whether PUNCH_TIME is null
		public virtual bool IsPUNCH_TIMENull()
		{
			return (_entity["PUNCH_TIME"] == null || _entity["PUNCH_TIME"].ToString() == string.Empty);
		}
		#endregion
		#region PUNCH_MODIFIED
		/// Gets or sets the PUNCH_MODIFIED value
        /// Maps to database column TM_PUNCH_REPORT.PUNCH_MODIFIED of type System.Int32
		public virtual int PUNCH_MODIFIED {
			get {
				return System.Convert.ToInt32(_entity["PUNCH_MODIFIED"]);
			}
			set { 
				_entity["PUNCH_MODIFIED"] = value;
			}
		}

		/// Gets whether PUNCH_MODIFIED is null
		public virtual bool IsPUNCH_MODIFIEDNull()
		{
			return (_entity["PUNCH_MODIFIED"] == null || _entity["PUNCH_MODIFIED"].ToString() == string.Empty);
		}
		#endregion
		#region PUNCH_PC
		/// Gets or sets the PUNCH_PC value
        /// Maps to database column TM_PUNCH_REPORT.PUNCH_PC of type System.Int32
		public virtual int PUNCH_PC {
			get {
				return System.Convert.ToInt32(_entity["PUNCH_PC"]);
			}
			set { 
				_entity["PUNCH_PC"] = value;
			}
		}

		/// Gets whether PUNCH_PC is null
		public virtual bool IsPUNCH_PCNull()
		{
			return (_entity["PUNCH_PC"] == null || _entity["PUNCH_PC"].ToString() == string.Empty);
		}
		#endregion
        #region PUNCH_CLOCKID

		/// Gets or sets the PUNCH_CLOCKID value
        /// Maps to database column TM_PUNCH_REPORT.PUNCH_CLOCKID of type System.String
		public virtual string PUNCH_CLOCKID {
			get {
				return (string)_entity["PUNCH_CLOCKID"];
			}
			set { 
				_entity["PUNCH_CLOCKID"] = value;
			}
		}

        /// Gets of sets the PUNCH_CLOCKIDLookup value
        /// Maps to COMM_CLOCK containing CLOCK_UID - CLOCKLookupDescription
        public virtual COMM_CLOCKWrapper PUNCH_CLOCKIDLookup {
            get {
                object val = _entity["PUNCH_CLOCKIDLookUpValue"];

                if (val is COMM_CLOCKWrapper) {
                    return (COMM_CLOCKWrapper)val;
                }
                else if (val is IEntity) {
                    return new COMM_CLOCKWrapper((IEntity)val);
                }

                return null;
            }
            set {
                _entity["PUNCH_CLOCKIDLookUpValue"] = value;
            }
        }

        public virtual void SetPUNCH_CLOCKIDLookup(IEntity entity)
        {
            COMM_CLOCKWrapper wrapper = new COMM_CLOCKWrapper(entity);

            this.SetPUNCH_CLOCKIDLookup(wrapper);
        }

        public virtual void SetPUNCH_CLOCKIDLookup(COMM_CLOCKWrapper wrapper)
        {
            // Same order as SetPUNCH_EMPIDLookup: the clock id text is written before the lookup,
            // and a null wrapper throws before anything changes.
            this.PUNCH_CLOCKID = wrapper.CLOCK_UID.ToString();
            this.PUNCH_CLOCKIDLookup = wrapper;
        }

        /// Gets whether PUNCH_CLOCKID is null
		public virtual bool IsPUNCH_CLOCKIDNull()
		{
			return (_entity["PUNCH_CLOCKID"] == null);
		}

		#endregion
        #region PUNCH_DATA1

		/// Gets or sets the PUNCH_DATA1 value
        /// Maps to database column TM_PUNCH_REPORT.PUNCH_DATA1 of type System.String
		public virtual string PUNCH_DATA1 {
			get {
				return (string)_entity["PUNCH_DATA1"];
			}
			set { 
				_entity["PUNCH_DATA1"] = value;
			}
		}

        /// Gets of sets the PUNCH_DATA1Lookup value
        /// Maps to DEPT1 containing DEPT1_UID - DEPT1Lookup
        public virtual DEPT1Wrapper PUNCH_DATA1Lookup {
            get {
                object val = _entity["PUNCH_DATA1LookUpValue"];

                if (val is DEPT1Wrapper) {
                    return (DEPT1Wrapper)val;
                }
                else if (val is IEntity) {
                    return new DEPT1Wrapper((IEntity)val);
                }

                return null;
            }
            set {
                _entity["PUNCH_DATA1LookUpValue"] = value;
            }
        }

        public virtual void SetPUNCH_DATA1Lookup(IEntity entity)
        {
            DEPT1Wrapper wrapper = new DEPT1Wrapper(entity);

            this.SetPUNCH_DATA1Lookup(wrapper);
        }

        public virtual void SetPUNCH_DATA1Lookup(DEPT1Wrapper wrapper)
        {
            // PUNCH_DATA1, PUNCH_DATA2 and PUNCH_DATA3 hold DEPT1, DEPT2 and DEPT3 ids in that
            // order, each written as text before its lookup.
            this.PUNCH_DATA1 = wrapper.DEPT1_UID.ToString();
            this.PUNCH_DATA1Lookup = wrapper;
        }

        /// Gets whether PUNCH_DATA1 is null
		public virtual bool IsPUNCH_DATA1Null()
		{
			return (_entity["PUNCH_DATA1"] == null);
		}

		#endregion
        #region PUNCH_DATA2

		/// Gets or sets the PUNCH_DATA2 value
        /// Maps to database column TM_PUNCH_REPORT.PUNCH_DATA2 of type System.String
		public virtual string PUNCH_DATA2 {
			get {
				return (string)_entity["PUNCH_DATA2"];
			}
			set { 
				_entity["PUNCH_DATA2"] = value;
			}
		}

        /// Gets of sets the PUNCH_DATA2Lookup value
        /// Maps to DEPT2 containing DEPT2_UID - DEPT2Lookup
        public virtual DEPT2Wrapper PUNCH_DATA2Lookup {
            get {
                object val = _entity["PUNCH_DATA2LookUpValue"];

                if (val is DEPT2Wrapper) {
                    return (DEPT2Wrapper)val;
                }
                else if (val is IEntity) {
                    return new DEPT2Wrapper((IEntity)val);
                }

                return null;
            }
            set {
                _entity["PUNCH_DATA2LookUpValue"] = value;
            }
        }

        public virtual void SetPUNCH_DATA2Lookup(IEntity entity)
        {
            DEPT2Wrapper wrapper = new DEPT2Wrapper(entity);

            this.SetPUNCH_DATA2Lookup(wrapper);
        }

        public virtual void SetPUNCH_DATA2Lookup(DEPT2Wrapper wrapper)
        {
            this.PUNCH_DATA2 = wrapper.DEPT2_UID.ToString();
            this.PUNCH_DATA2Lookup = wrapper;
        }

        /// Gets whether PUNCH_DATA2 is null
		public virtual bool IsPUNCH_DATA2Null()
		{
			return (_entity["PUNCH_DATA2"] == null);
		}

		#endregion
        #region PUNCH_DATA3

		/// Gets or sets the PUNCH_DATA3 value
        /// Maps to database column TM_PUNCH_REPORT.PUNCH_DATA3 of type System.String
		public virtual string PUNCH_DATA3 {
			get {
				return (string)_entity["PUNCH_DATA3"];
			}
			set { 
				_entity["PUNCH_DATA3"] = value;
			}
		}

        /// Gets of sets the PUNCH_DATA3Lookup value
        /// Maps to DEPT3 containing DEPT3_UID - DEPT3Lookup
        public virtual DEPT3Wrapper PUNCH_DATA3Lookup {
            get {
                object val = _entity["PUNCH_DATA3LookUpValue"];

                if (val is DEPT3Wrapper) {
                    return (DEPT3Wrapper)val;
                }
                else if (val is IEntity) {
                    return new DEPT3Wrapper((IEntity)val);
                }

                return null;
            }
            set {
                _entity["PUNCH_DATA3LookUpValue"] = value;
            }
        }

        public virtual void SetPUNCH_DATA3Lookup(IEntity entity)
        {
            DEPT3Wrapper wrapper = new DEPT3Wrapper(entity);

            this.SetPUNCH_DATA3Lookup(wrapper);
        }

        public virtual void SetPUNCH_DATA3Lookup(DEPT3Wrapper wrapper)
        {
            this.PUNCH_DATA3 = wrapper.DEPT3_UID.ToString();
            this.PUNCH_DATA3Lookup = wrapper;
        }

        /// Gets whether PUNCH_DATA3 is null
		public virtual bool IsPUNCH_DATA3Null()
		{
			return (_entity["PUNCH_DATA3"] == null);
		}

		#endregion
        #region PROJECT_ID

		/// Gets or sets the PROJECT_ID value
        /// Maps to database column TM_PUNCH_REPORT.PROJECT_ID of type System.String
		public virtual string PROJECT_ID {
			get {
				return (string)_entity["PROJECT_ID"];
			}
			set { 
				_entity["PROJECT_ID"] = value;
			}
		}

        /// Gets of sets the PROJECT_IDLookup value
        /// Maps to PJ_PROJECT containing PROJECT_ID - PROJECT_ID_WITH_NAME
        public virtual Calrenix.Model.Project.PjProjectWrapper PROJECT_IDLookup {
            get {
                object val = _entity["PROJECT_IDLookUpValue"];

                if (val is Calrenix.Model.Project.PjProjectWrapper) {
                    return (Calrenix.Model.Project.PjProjectWrapper)val;
                }
                else if (val is IEntity) {
                    return new Calrenix.Model.Project.PjProjectWrapper((IEntity)val);
                }

                return null;
            }
            set {
                _entity["PROJECT_IDLookUpValue"] = value;
            }
        }

        public virtual void SetPROJECT_IDLookup(IEntity entity)
        {
            Calrenix.Model.Project.PjProjectWrapper wrapper = new Calrenix.Model.Project.PjProjectWrapper(entity);

            this.SetPROJECT_IDLookup(wrapper);
        }

        public virtual void SetPROJECT_IDLookup(Calrenix.Model.Project.PjProjectWrapper wrapper)
        {
            // The project id is written as text into the string column PROJECT_ID before the
            // lookup is stored.
            this.PROJECT_ID = wrapper.ProjectId.ToString();
            this.PROJECT_IDLookup = wrapper;
        }

        /// Gets whether PROJECT_ID is null
		public virtual bool IsPROJECT_IDNull()
		{
			return (_entity["PROJECT_ID"] == null);
		}

		#endregion
        #region Methods for retrieving detailentities
            
        /// <summary>
        /// Gets the detail entity collection containing TM_TRANSACTION_REPORT entities.
        /// </summary>
        /// <remarks>
        /// Reference is TRANS_PUNCH
        /// </remarks>
        public virtual IEntityCollection TM_TRANSACTION_REPORTTRANS_PUNCH {
            get {
                // Collections are keyed by detail table and reference column. A missing key
                // returns null, and a stored value of another type throws InvalidCastException.
                return (IEntityCollection)_entity["TM_TRANSACTION_REPORT.TRANS_PUNCH"];
            }
        }
            
        /// <summary>
        /// Gets the detail entity collection containing TM_EXCEPTION_REPORT entities.
        /// </summary>
        /// <remarks>
        /// Reference is EXC_PUNCHID
        /// </remarks>
        public virtual IEntityCollection TM_EXCEPTION_REPORTEXC_PUNCHID {
            get {
                return (IEntityCollection)_entity["TM_EXCEPTION_REPORT.EXC_PUNCHID"];
            }
        }
            
        /// <summary>
        /// Gets the detail entity collection containing TM_LINK_REPORT entities.
        /// </summary>
        /// <remarks>
        /// Reference is LINK_INPUNCH
        /// </remarks>
        public virtual IEntityCollection TM_LINK_REPORTLINK_INPUNCH {
            get {
                // TM_LINK_REPORT is reached twice: this collection follows LINK_INPUNCH, the next
                // follows LINK_OUTPUNCH, so the same punch can show up in either.
                return (IEntityCollection)_entity["TM_LINK_REPORT.LINK_INPUNCH"];
            }
        }
            
        /// <summary>
        /// Gets the detail entity collection containing TM_LINK_REPORT entities.
        /// </summary>
        /// <remarks>
        /// Reference is LINK_OUTPUNCH
        /// </remarks>
        public virtual IEntityCollection TM_LINK_REPORTLINK_OUTPUNCH {
            get {
                return (IEntityCollection)_entity["TM_LINK_REPORT.LINK_OUTPUNCH"];
            }
        }

		#endregion
        #region Methods for retrieving lookupentities
        /// <summary>
        /// Gets the detailentities of MapCoEmployeeToE4Employee anonymously.
        /// This method can be used to get detailentities without creating the detailwrapper first.
        /// </summary>
        public virtual IEntityCollection MapCoEmployeeToE4Employee {
            get {
                // Same null and cast rules as the detail collections above.
                return (IEntityCollection)_entity["MapCoEmployeeToE4Employee"];
            }
        }
 		/// <summary>
        /// Gets the detailentities of DEPT1 anonymously.
        /// This method can be used to get detailentities without creating the detailwrapper first.
        /// </summary>
        public virtual IEntityCollection DEPT1 {
            get {
                return (IEntityCollection)_entity["DEPT1"];
            }
        }
 		/// <summary>
        /// Gets the detailentities of DEPT2 anonymously.
        /// This method can be used to get detailentities without creating the detailwrapper first.
        /// </summary>
        public virtual IEntityCollection DEPT2 {
            get {
                return (IEntityCollection)_entity["DEPT2"];
            }
        }
 		/// <summary>
        /// Gets the detailentities of DEPT3 anonymously.
        /// This method can be used to get detailentities without creating the detailwrapper first.
        /// </summary>
        public virtual IEntityCollection DEPT3 {
            get {
                return (IEntityCollection)_entity["DEPT3"];
            }
        }

		#endregion
    }

} // Calrenix.Model.Connector
