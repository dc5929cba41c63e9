using System;



namespace Calrenix.Model.Connector {
    /// <summary>
    /// Wrapper class for entity 'TM_TRANSACTION_REPORT'. 
    /// 
    /// </summary>
    public class TM_TRANSACTION_REPORTWrapper : IEntityWrapper {

		/// <summary>
		/// All state lives in this entity and the wrapper keeps no copies, so wrappers over the
		/// same entity share every write.
		/// </summary>
		private IEntity _entity;

        /// Creates a new instance of the TM_TRANSACTION_REPORTWrapper class.
        public TM_TRANSACTION_REPORTWrapper(IEntity entity) {
			// The entity is not checked here. A null entity makes the first member access throw
			// NullReferenceException.
			_entity = entity;
		}

		/// Gets the inner entity of this wrapper instance.
		public virtual IEntity IEntity {
			get {
                return _entity;
			}
		}
        #region TRANS_EMPID

		/// Gets or sets the TRANS_EMPID value
        /// Maps to database column TM_TRANSACTION_REPORT.TRANS_EMPID of type System.String
		public virtual string TRANS_EMPID {
			get {
				// A direct cast: null comes back as null, and a stored value that is not a string
				// throws InvalidCastException.
				return (string)_entity["TRANS_EMPID"];
			}
			set { 
				_entity["TRANS_EMPID"] = value;
			}
		}

        /// Gets of sets the TRANS_EMPIDLookup value
        /// Maps to CO_EMPLOYEE containing EMPLOYEE_ID - EMPLOYEE_ID_WITH_NAME
        public virtual Calrenix.Model.Core.CoEmployeeWrapper TRANS_EMPIDLookup {
            get {
                // A stored wrapper is returned as is. A bare entity gets a new wrapper on each
                // read, and any other value, including null, yields null.
                object val = _entity["TRANS_EMPIDLookUpValue"];

                if (val is Calrenix.Model.Core.CoEmployeeWrapper) {
                    return (Calrenix.Model.Core.CoEmployeeWrapper)val;
                }
                else if (val is IEntity) {
                    return new Calrenix.Model.Core.CoEmployeeWrapper((IEntity)val);
                }

                return null;
            }
            set {
                // Writes only the lookup object; TRANS_EMPID keeps its old value. Use
                // SetTRANS_EMPIDLookup to change both together.
                _entity["TRANS_EMPIDLookUpValue"] = value;
            }
        }

        public virtual void SetTRANS_EMPIDLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoEmployeeWrapper wrapper = new Calrenix.Model.Core.CoEmployeeWrapper(entity);

            this.SetTRANS_EMPIDLookup(wrapper);
        }

        public virtual void SetTRANS_EMPIDLookup(Calrenix.Model.Core.CoEmployeeWrapper wrapper)
        {
            // The employee id is written as text before the lookup. A null wrapper throws before
            // either value is written.
            this.TRANS_EMPID = wrapper.EmployeeId.ToString();
            this.TRANS_EMPIDLookup = wrapper;
        }

        /// Gets whether TRANS_EMPID is null
		public virtual bool IsTRANS_EMPIDNull()
		{
			// Only null counts here; an empty string is reported as not null.
			return (_entity["TRANS_EMPID"] == null);
		}

		#endregion

        #region TRANS_CNTID

		/// Gets or sets the TRANS_CNTID value
        /// Maps to database column TM_TRANSACTION_REPORT.TRANS_CNTID of type System.String
		public virtual string TRANS_CNTID {
			get {
				return (string)_entity["TRANS_CNTID"];
			}
			set { 
				_entity["TRANS_CNTID"] = value;
			}
		}

        /// Gets of sets the TRANS_CNTIDLookup value
        /// Maps to TM_COUNTERS containing CNT_ID - CNT_DESCR
        public virtual TM_COUNTERSWrapper TRANS_CNTIDLookup {
            get {
                object val = _entity["TRANS_CNTIDLookUpValue"];

                if (val is TM_COUNTERSWrapper) {
                    return (TM_COUNTERSWrapper)val;
                }
                else if (val is IEntity) {
                    return new TM_COUNTERSWrapper((IEntity)val);
                }

                return null;
            }
            set {
                // Writes only the lookup object; TRANS_CNTID keeps its old value.
                _entity["TRANS_CNTIDLookUpValue"] = value;
            }
        }

        public virtual void SetTRANS_CNTIDLookup(IEntity entity)
        {
            TM_COUNTERSWrapper wrapper = new TM_COUNTERSWrapper(entity);

            this.SetTRANS_CNTIDLookup(wrapper);
        }

        public virtual void SetTRANS_CNTIDLookup(TM_COUNTERSWrapper wrapper)
        {
            // The counter id is written as text before the lookup, so a failed read of CNT_ID
            // leaves both values unchanged.
            this.TRANS_CNTID = wrapper.CNT_ID.ToString();
            this.TRANS_CNTIDLookup = wrapper;
        }

        /// Gets whether TRANS_CNTID is null
		public virtual bool IsTRANS_CNTIDNull()
		{
			return (_entity["TRANS_CNTID"] == null);
		}

		#endregion

		#region TRANS_ID
		/// Gets or sets the TRANS_ID value
        /// Maps to database column TM_TRANSACTION_REPORT.TRANS_ID of type System.Int32
		public virtual int TRANS_ID {
			get {
				// Convert.ToInt32 turns a null value into 0 and throws FormatException on an empty
				// string, so check IsTRANS_IDNull first.
				return System.Convert.ToInt32(_entity["TRANS_ID"]);
			}
			set { 
				_entity["TRANS_ID"] = value;
			}
		}

		/// Gets whether TRANS_ID is null
		public virtual bool IsTRANS_IDNull()
		{
			// Both null and an empty string count as null for this numeric column.
			return (_entity["TRANS_ID"] == null || _entity["TRANS_ID"].ToString() == string.Empty);
		}
		#endregion
		#region TRANS_SEQNR
		/// Gets or sets the TRANS_SEQNR value
        /// Maps to database column TM_TRANSACTION_REPORT.TRANS_SEQNR of type System.Int32
		public virtual int TRANS_SEQNR {
			get {
				return System.Convert.ToInt32(_entity["TRANS_SEQNR"]);
			}
			set { 
				_entity["TRANS_SEQNR"] = value;
			}
		}

		/// Gets whether TRANS_SEQNR is null
		public virtual bool IsTRANS_SEQNRNull()
		{
			return (_entity["TRANS_SEQNR"] == null || _entity["TRANS_SEQNR"].ToString() == string.Empty);
		}
		#endregion
		#region TRANS_DATE
		/// Gets or sets the TRANS_DATE value
        /// Maps to database column TM_TRANSACTION_REPORT.TRANS_DATE of type System.DateTime
		public virtual System.DateTime TRANS_DATE {
			get {
				// Convert.ToDateTime turns a null value into DateTime.MinValue, so check
				// IsTRANS_DATENull first.
				return System.Convert.ToDateTime(_entity["TRANS_DATE"]);
			}
			set { 
				_entity["TRANS_DATE"] = value;
			}
		}

		/// Gets whether TRANS_DATE is null
		public virtual bool IsTRANS_DATENull()
		{
			return (_entity["TRANS_DATE"] == null);
		}
		#endregion
		#region TRANS_SHIFT
		/// Gets or sets the TRANS_SHIFT value
        /// Maps to database column TM_TRANSACTION_REPORT.TRANS_SHIFT of type System.Int32
		public virtual int TRANS_SHIFT {
			get {
				// Same rules as TRANS_ID: null reads as 0 and an empty string throws.
				return System.Convert.ToInt32(_entity["TRANS_SHIFT"]);
			}
			set { 
				_entity["TRANS_SHIFT"] = value;
			}
		}

		/// Gets whether TRANS_SHIFT is null
		public virtual bool IsTRANS_SHIFTNull()
		{
			return (_entity["TRANS_SHIFT"] == null || _entity["TRANS_SHIFT"].ToString() == string.Empty);
		}

		#endregion
        #region TRANS_TYPE

		/// Gets or sets the TRANS_TYPE value
        /// Maps to database column TM_TRANSACTION_REPORT.TRANS_TYPE of type System.String
		public virtual string TRANS_TYPE {
			get {
				return (string)_entity["TRANS_TYPE"];
			}
			set { 
				_entity["TRANS_TYPE"] = value;
			}
		}

        /// Gets of sets the TRANS_TYPELookup value
        /// Maps to SY_TRANSACTION_TYPE containing TRANSACTION_TYPE_ID - TRANSACTION_TYPE_NAME
        public virtual Calrenix.Model.EffSystem.SyTransactionTypeWrapper TRANS_TYPELookup {
            get {
                object val = _entity["TRANS_TYPELookUpValue"];

                if (val is Calrenix.Model.EffSystem.SyTransactionTypeWrapper) {
                    return (Calrenix.Model.EffSystem.SyTransactionTypeWrapper)val;
                }
                else if (val is IEntity) {
                    return new Calrenix.Model.EffSystem.SyTransactionTypeWrapper((IEntity)val);
                }

                return null;
            }
            set {
                _entity["TRANS_TYPELookUpValue"] = value;
            }
        }

        public virtual void SetTRANS_TYPELookup(IEntity entity)
        {
            Calrenix.Model.EffSystem.SyTransactionTypeWrapper wrapper = new Calrenix.Model.EffSystem.SyTransactionTypeWrapper(entity);

            this.SetTRANS_TYPELookup(wrapper);
        }

        public virtual void SetTRANS_TYPELookup(Calrenix.Model.EffSystem.SyTransactionTypeWrapper wrapper)
        {
            // The transaction type id is stored as text in TRANS_TYPE before the lookup is
            // written.
            this.TRANS_TYPE = wrapper.TransactionTypeId.ToString();
            this.TRANS_TYPELookup = wrapper;
        }

        /// Gets whether TRANS_TYPE is null
		public virtual bool IsTRANS_TYPENull()
		{
			return (_entity["TRANS_TYPE"] == null);
		}

		#endregion
		#region ValueAsOccurences
		/// Gets or sets the ValueAsOccurences value
        /// Maps to database column TM_TRANSACTION_REPORT.ValueAsOccurences of type System.Int32
		public virtual int ValueAsOccurences {
			get {
				// ValueAsOccurences and ValueAsMinutes are int columns: null reads as 0, an empty
				// string throws FormatException.
				return System.Convert.ToInt32(_entity["ValueAsOccurences"]);
			}
			set { 
				_entity["ValueAsOccurences"] = value;
			}
		}

		/// Gets whether ValueAsOccurences is null
		public virtual bool IsValueAsOccurencesNull()
		{
			return (_entity["ValueAsOccurences"] == null || _entity["ValueAsOccurences"].ToString() == string.Empty);
		}
		#endregion
		#region ValueAsMinutes
		/// Gets or sets the ValueAsMinutes value
        /// Maps to database column TM_TRANSACTION_REPORT.ValueAsMinutes of type System.Int32
		public virtual int ValueAsMinutes {
			get {
				return System.Convert.ToInt32(_entity["ValueAsMinutes"]);
			}
			set { 
				_entity["ValueAsMinutes"] = value;
			}
		}

		/// Gets whether ValueAsMinutes is null
		public virtual bool IsValueAsMinutesNull()
		{
			return (_entity["ValueAsMinutes"] == null || _entity["ValueAsMinutes"].ToString() == string.Empty);
		}
		#endregion
		#region ValueAsDays
		/// Gets or sets the ValueAsDays value
        /// Maps to database column TM_TRANSACTION_REPORT.ValueAsDays of type System.Decimal
		public virtual decimal ValueAsDays {
			get {
				// An unboxing cast, not Convert: only a boxed decimal reads back. Null throws
				// NullReferenceException and a boxed int or double throws InvalidCastException, so
				// there is no 0 default as with the int columns. Check IsValueAsDaysNull first.
				return (decimal)_entity["ValueAsDays"];
			}
			set { 
				_entity["ValueAsDays"] = value;
			}
		}

		/// Gets whether ValueAsDays is null
		public virtual bool IsValueAsDaysNull()
		{
			// Only null counts here. An empty string is reported as not null, yet the getter
			// throws InvalidCastException on it.
			return (_entity["ValueAsDays"] == null);
		}


		#endregion
		#region ValueAsDecimal
		/// Gets or sets the ValueAsDecimal value
        /// Maps to database column TM_TRANSACTION_REPORT.ValueAsDecimal of type System.Decimal
		public virtual decimal ValueAsDecimal {
			get {
				// Same unboxing rule as ValueAsDays: only a boxed decimal reads back, and null
				// throws instead of giving 0.
				return (decimal)_entity["ValueAsDecimal"];
			}
			set { 
				_entity["ValueAsDecimal"] = value;
			}
		}

		/// Gets whether ValueAsDecimal is null
		public virtual bool IsValueAsDecimalNull()
		{
			return (_entity["ValueAsDecimal"] == null);
		}

		#endregion

        #region TRANS_DEPT1_ID

		/// Gets or sets the TRANS_DEPT1_ID value
        /// Maps to database column TM_TRANSACTION_REPORT.TRANS_DEPT1_ID of type System.String
		public virtual string TRANS_DEPT1_ID {
			get {
				return (string)_entity["TRANS_DEPT1_ID"];
			}
			set { 
				_entity["TRANS_DEPT1_ID"] = value;
			}
		}

        /// Gets of sets the TRANS_DEPT1_IDLookup value
        /// Maps to DEPT1 containing DEPT1_UID - DEPT1Lookup
        public virtual DEPT1Wrapper TRANS_DEPT1_IDLookup {
            get {
                object val = _entity["TRANS_DEPT1_IDLookUpValue"];

                if (val is DEPT1Wrapper) {
                    return (DEPT1Wrapper)val;
                }
                else if (val is IEntity) {
                    return new DEPT1Wrapper((IEntity)val);
                }

                return null;
            }
            set {
                _entity["TRANS_DEPT1_IDLookUpValue"] = value;
            }
        }

        public virtual void SetTRANS_DEPT1_IDLookup(IEntity entity)
        {
            DEPT1Wrapper wrapper = new DEPT1Wrapper(entity);

            this.SetTRANS_DEPT1_IDLookup(wrapper);
        }

        public virtual void SetTRANS_DEPT1_IDLookup(DEPT1Wrapper wrapper)
        {
            // TRANS_DEPT1_ID, TRANS_DEPT2_ID and TRANS_DEPT3_ID hold DEPT1, DEPT2 and DEPT3 ids in
            // that order, each written as text before its lookup.
            this.TRANS_DEPT1_ID = wrapper.DEPT1_UID.ToString();
            this.TRANS_DEPT1_IDLookup = wrapper;
        }

        /// Gets whether TRANS_DEPT1_ID is null
		public virtual bool IsTRANS_DEPT1_IDNull()
		{
			return (_entity["TRANS_DEPT1_ID"] == null);
		}

		#endregion

        #region TRANS_DEPT2_ID

		/// Gets or sets the TRANS_DEPT2_ID value
        /// Maps to database column TM_TRANSACTION_REPORT.TRANS_DEPT2_ID of type System.String
		public virtual string TRANS_DEPT2_ID {
			get {
				return (string)_entity["TRANS_DEPT2_ID"];
			}
			set { 
				_entity["TRANS_DEPT2_ID"] = value;
			}
		}

        /// Gets of sets the TRANS_DEPT2_IDLookup value
        /// Maps to DEPT2 containing DEPT2_UID - DEPT2Lookup
        public virtual DEPT2Wrapper TRANS_DEPT2_IDLookup {
            get {
                object val = _entity["TRANS_DEPT2_IDLookUpValue"];

                if (val is DEPT2Wrapper) {
                    return (DEPT2Wrapper)val;
                }
                else if (val is IEntity) {
                    return new DEPT2Wrapper((IEntity)val);
                }

                return null;
            }
            set {
                _entity["TRANS_DEPT2_IDLookUpValue"] = value;
            }
        }

        public virtual void SetTRANS_DEPT2_IDLookup(IEntity entity)
        {
            DEPT2Wrapper wrapper = new DEPT2Wrapper(entity);

            this.SetTRANS_DEPT2_IDLookup(wrapper);
        }

        public virtual void SetTRANS_DEPT2_IDLookup(DEPT2Wrapper wrapper)
        {
            this.TRANS_DEPT2_ID = wrapper.DEPT2_UID.ToString();
            this.TRANS_DEPT2_IDLookup = wrapper;
        }

        /// Gets whether TRANS_DEPT2_ID is null
		public virtual bool IsTRANS_DEPT2_IDNull()
		{
			return (_entity["TRANS_DEPT2_ID"] == null);
		}

		#endregion

        #region TRANS_DEPT3_ID

		/// Gets or sets the TRANS_DEPT3_ID value
        /// Maps to database column TM_TRANSACTION_REPORT.TRANS_DEPT3_ID of type System.String
		public virtual string TRANS_DEPT3_ID {
			get {
				return (string)_entity["TRANS_DEPT3_ID"];
			}
			set { 
				_entity["TRANS_DEPT3_ID"] = value;
			}
		}

        /// Gets of sets the TRANS_DEPT3_IDLookup value
        /// Maps to DEPT3 containing DEPT3_UID - DEPT3Lookup
        public virtual DEPT3Wrapper TRANS_DEPT3_IDLookup {
            get {
                object val = _entity["TRANS_DEPT3_IDLookUpValue"];

                if (val is DEPT3Wrapper) {
                    return (DEPT3Wrapper)val;
                }
                else if (val is IEntity) {
                    return new DEPT3Wrapper((IEntity)val);
                }

                return null;
            }
            set {
                _entity["TRANS_DEPT3_IDLookUpValue"] = value;
            }
        }

        public virtual void SetTRANS_DEPT3_IDLookup(IEntity entity)
        {
            DEPT3Wrapper wrapper = new DEPT3Wrapper(entity);

            this.SetTRANS_DEPT3_IDLookup(wrapper);
        }

        public virtual void SetTRANS_DEPT3_IDLookup(DEPT3Wrapper wrapper)
        {
            this.TRANS_DEPT3_ID = wrapper.DEPT3_UID.ToString();
            this.TRANS_DEPT3_IDLookup = wrapper;
        }

        /// Gets whether TRANS_DEPT3_ID is null
		public virtual bool IsTRANS_DEPT3_IDNull()
		{
			return (_entity["TRANS_DEPT3_ID"] == null);
		}

		#endregion
        #region TRANS_KIND

		/// Gets or sets the TRANS_KIND value
        /// Maps to database column TM_TRANSACTION_REPORT.TRANS_KIND of type System.String
		public virtual string TRANS_KIND {
			get {
				return (string)_entity["TRANS_KIND"];
			}
			set { 
				_entity["TRANS_KIND"] = value;
			}
		}

        /// Gets of sets the TRANS_KINDLookup value
        /// Maps to SY_TRANSACTION_KIND containing TRANSACTION_KIND_ID - TRANSACTION_KIND_NAME
        public virtual Calrenix.Model.EffSystem.SyTransactionKindWrapper TRANS_KINDLookup {
            get {
                object val = _entity["TRANS_KINDLookUpValue"];

                if (val is Calrenix.Model.EffSystem.SyTransactionKindWrapper) {
                    return (Calrenix.Model.EffSystem.SyTransactionKindWrapper)val;
                }
                else if (val is IEntity) {
                    return new Calrenix.Model.EffSystem.SyTransactionKindWrapper((IEntity)val);
                }

                return null;
            }
            set {
                _entity["TRANS_KINDLookUpValue"] = value;
            }
        }

        public virtual void SetTRANS_KINDLookup(IEntity entity)
        {
            Calrenix.Model.EffSystem.SyTransactionKindWrapper wrapper = new Calrenix.Model.EffSystem.SyTransactionKindWrapper(entity);

            this.SetTRANS_KINDLookup(wrapper);
        }

        public virtual void SetTRANS_KINDLookup(Calrenix.Model.EffSystem.SyTransactionKindWrapper wrapper)
        {
            // The transaction kind id is stored as text in TRANS_KIND before the lookup is
            // written.
            this.TRANS_KIND = wrapper.TransactionKindId.ToString();
            this.TRANS_KINDLookup = wrapper;
        }

        /// Gets whether TRANS_KIND is null
		public virtual bool IsTRANS_KINDNull()
		{
			return (_entity["TRANS_KIND"] == null);
		}

		#endregion
        #region TRANS_PUNCH

		/// Gets or sets the TRANS_PUNCH value
        /// Maps to database column TM_TRANSACTION_REPORT.TRANS_PUNCH of type System.String
		public virtual string TRANS_PUNCH {
			get {
				return (string)_entity["TRANS_PUNCH"];
			}
			set { 
				_entity["TRANS_PUNCH"] = value;
			}
		}

        /// Gets of sets the TRANS_PUNCHLookup value
        /// Maps to TM_PUNCH containing PUNCH_ID - PUNCH_ID
        public virtual TM_PUNCHWrapper TRANS_PUNCHLookup {
            get {
                object val = _entity["TRANS_PUNCHLookUpValue"];

                if (val is TM_PUNCHWrapper) {
                    return (TM_PUNCHWrapper)val;
                }
                else if (val is IEntity) {
                    return new TM_PUNCHWrapper((IEntity)val);
                }

                return null;
            }
            set {
                // Writes only the lookup object; TRANS_PUNCH keeps its old value unless
                // SetTRANS_PUNCHLookup is used.
                _entity["TRANS_PUNCHLookUpValue"] = value;
            }
        }

        public virtual void SetTRANS_PUNCHLookup(IEntity entity)
        {
            TM_PUNCHWrapper wrapper = new TM_PUNCHWrapper(entity);

            this.SetTRANS_PUNCHLookup(wrapper);
        }

        public virtual void SetTRANS_PUNCHLookup(TM_PUNCHWrapper wrapper)
        {
            // PUNCH_ID is an int and is written as its text, so a punch with PUNCH_ID 1234 stores
            // "1234" in TRANS_PUNCH. The id is written before the lookup, and a null wrapper
            // throws before either is written.
            this.TRANS_PUNCH = wrapper.PUNCH_ID.ToString();
            this.TRANS_PUNCHLookup = wrapper;
        }

        /// Gets whether TRANS_PUNCH is null
		public virtual bool IsTRANS_PUNCHNull()
		{
			return (_entity["TRANS_PUNCH"] == null);
		}

		#endregion
		#region PROJECT_ID
		/// Gets or sets the PROJECT_ID value
        /// Maps to database column TM_TRANSACTION_REPORT.PROJECT_ID of type System.Int32
		public virtual int PROJECT_ID {
			get {
				// PROJECT_ID is an int column here, while the punch record keeps PROJECT_ID as
				// text with a project lookup, so moving a value between them needs a conversion. A
				// null value reads as 0 and an empty string throws FormatException.
				return System.Convert.ToInt32(_entity["PROJECT_ID"]);
			}
			set { 
				_entity["PROJECT_ID"] = value;
			}
		}

		/// Gets whether PROJECT_ID is null
		public virtual bool IsPROJECT_IDNull()
		{
			// Numeric columns count both null and an empty string as null.
			return (_entity["PROJECT_ID"] == null || _entity["PROJECT_ID"].ToString() == string.Empty);
		}
		#endregion
        #region Methods for retrieving detailentities
		/*
			No detail entities found.
		*/

		#endregion
        #region Methods for retrieving lookupentities
        /// <summary>
        /// Gets the detailentities of MapCoEmployeeToE4Employee anonymously.
        /// This method can be used to get detailentities without creating the detailwrapper first.
        /// </summary>
        public virtual IEntityCollection MapCoEmployeeToE4Employee {
            get {
                // A missing key returns null, and a stored value that is not an IEntityCollection
                // throws InvalidCastException.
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
