/*
 * Gives typed access to a workflow step record stored in a generic IEntity. The wrapper keeps only
 * the entity reference and reads or writes every column through the entity's string-keyed indexer
 * on each call. Scalar columns pair a property with an IsXNull check, because the conversions turn
 * a missing value into a default. Enum columns are stored as strings and converted on each access,
 * using the entity's DataLanguageCode when reading. Reference columns use two keys, the id text
 * and a "LookUpValue" slot holding the related wrapper or entity, and the SetXLookup methods write
 * both in that order. Three read-only properties return related collections under dotted keys.
 */
namespace Calrenix.Model.WorkFlow
{
	/// <summary>
	/// Implements IEntityWrapper, and every member is virtual so a subclass can change any single
	/// column's handling. Nothing is cached, so a change made directly on the entity is visible
	/// through this wrapper at once.
	/// </summary>
	public class WfStepWrapper : Calrenix.Model.IEntityWrapper
	{
		/// <summary>
		/// This is the only field. It is assigned once in the constructor and never reassigned in
		/// this class, so the wrapper and its entity stay bound for the wrapper's life.
		/// </summary>
		private Calrenix.Model.IEntity _entity;

		/// <summary>
		/// The argument is not checked. A null entity is accepted here, and every later member then
		/// throws NullReferenceException on its first indexer access.
		/// </summary>
		public WfStepWrapper(Calrenix.Model.IEntity entity)
		{
			_entity = entity;
		}

		/// <summary>
		/// Returns the exact instance given to the constructor, so writes made through it and
		/// through this wrapper land in the same data.
		/// </summary>
		public virtual Calrenix.Model.IEntity IEntity
		{
			get
			{
				return _entity;
			}
		}

		#region WorkFlow_WF_STEP_STEP_TYPE
		/// <summary>
		/// Reading casts the stored value to String, so a non-string value throws
		/// InvalidCastException before conversion. The text and the entity's DataLanguageCode are
		/// then passed to StepTypeUtility.ConvertStringToEnum. Writing stores the result of
		/// ConvertEnumToString, so a value set here is always kept as a string.
		/// </summary>
		public virtual Calrenix.Model.Enum.StepType StepType
		{
			get
			{
				return Calrenix.Model.Enum.StepTypeUtility.ConvertStringToEnum((System.String)_entity["StepType"], _entity.DataLanguageCode);
			}
			set
			{
				_entity["StepType"] = Calrenix.Model.Enum.StepTypeUtility.ConvertEnumToString(value);
			}
		}

		/// <summary>
		/// Null and the empty string both count as unset. Convert.ToString turns any non-string
		/// value into text before the comparison, so this check does not throw where the StepType
		/// getter would.
		/// </summary>
		public virtual System.Boolean IsStepTypeNull()
		{
			return _entity["StepType"] == null || System.Convert.ToString(_entity["StepType"]) == System.String.Empty;
		}

		/// <summary>
		/// Stores null rather than an empty string. Both states pass IsStepTypeNull.
		/// </summary>
		public virtual void SetStepTypeNull()
		{
			_entity["StepType"] = null;
		}

		#endregion

		#region WorkFlow_WF_STEP_STEP_ID
		/// <summary>
		/// Plain string column read with a direct cast, so a stored value of another type throws
		/// InvalidCastException.
		/// </summary>
		public virtual System.String StepId
		{
			get
			{
				return (System.String)_entity["StepId"];
			}
			set
			{
				_entity["StepId"] = value;
			}
		}

		/// <summary>
		/// Only null counts here, and an empty string returns false. IsStepIdEmtpy covers both
		/// cases.
		/// </summary>
		public virtual System.Boolean IsStepIdNull()
		{
			return _entity["StepId"] == null;
		}

		/// <summary>
		/// The || short-circuits, so the cast is reached only for a non-null value. A non-string
		/// value still throws InvalidCastException at that cast.
		/// </summary>
		public virtual System.Boolean IsStepIdEmtpy()
		{
			return _entity["StepId"] == null || ((System.String)_entity["StepId"]) == System.String.Empty;
		}

		#endregion

		#region WorkFlow_WF_STEP_CREATED_ON
		/// <summary>
		/// Convert.ToDateTime returns DateTime.MinValue for null, so an unset column reads as
		/// MinValue instead of failing. Use IsCreatedOnNull to tell the two apart. A stored string
		/// is parsed, and an empty string throws FormatException.
		/// </summary>
		public virtual System.DateTime CreatedOn
		{
			get
			{
				return System.Convert.ToDateTime(_entity["CreatedOn"]);
			}
			set
			{
				_entity["CreatedOn"] = value;
			}
		}

		/// <summary>
		/// Tests only for null. An empty string in the column is reported as not null, although
		/// reading it throws.
		/// </summary>
		public virtual System.Boolean IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}

		#endregion

		#region WorkFlow_WF_STEP_CREATED_BY

		/// <summary>
		/// Holds the user id as text. The related user object lives in a separate slot,
		/// CreatedByLookUpValue, which this property neither reads nor changes.
		/// </summary>
		public virtual System.String CreatedBy
		{
			get
			{
				return (System.String)_entity["CreatedBy"];
			}
			set
			{
				_entity["CreatedBy"] = value;
			}
		}

		/// <summary>
		/// The wrapper type is tested first and returned as stored. A plain IEntity is wrapped in a
		/// new CoUserWrapper on every read, so two reads give different wrapper objects over the
		/// same entity. Anything else, including null or a bare id string, yields null.
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
		{
			get
			{
				object value = _entity["CreatedByLookUpValue"];

				if (value is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper)value;
				}
				else if (value is Calrenix.Model.IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper((Calrenix.Model.IEntity)value);
				}
				return null;
			}
			// Writes only the lookup slot and leaves CreatedBy untouched, so the id and the object
			// can disagree unless SetCreatedByLookup is used.
			set
			{
				_entity["CreatedByLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Wraps the entity and forwards to the wrapper overload. That call is virtual, so an
		/// override of the overload also governs this path.
		/// </summary>
		public virtual void SetCreatedByLookup(Calrenix.Model.IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		/// <summary>
		/// The id is written first from wrapper.UserId.ToString(), then the slot. For example, a
		/// UserId of 42 is stored as the string "42". A null wrapper throws NullReferenceException
		/// before either key is changed.
		/// </summary>
		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		/// <summary>
		/// Checks the id column only. A filled lookup slot with a null id still reports null.
		/// </summary>
		public virtual System.Boolean IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}

		#endregion

		#region WorkFlow_WF_STEP_UPDATED_ON
		/// <summary>
		/// Same conversion rules as CreatedOn: null reads as DateTime.MinValue and an empty string
		/// throws FormatException.
		/// </summary>
		public virtual System.DateTime UpdatedOn
		{
			get
			{
				return System.Convert.ToDateTime(_entity["UpdatedOn"]);
			}
			set
			{
				_entity["UpdatedOn"] = value;
			}
		}

		/// <summary>
		/// Tests only for null, not for an empty string.
		/// </summary>
		public virtual System.Boolean IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}

		#endregion

		#region WorkFlow_WF_STEP_UPDATED_BY

		/// <summary>
		/// Id text paired with the UpdatedByLookUpValue slot. The two are kept consistent only by
		/// SetUpdatedByLookup.
		/// </summary>
		public virtual System.String UpdatedBy
		{
			get
			{
				return (System.String)_entity["UpdatedBy"];
			}
			set
			{
				_entity["UpdatedBy"] = value;
			}
		}

		/// <summary>
		/// Same resolution order as CreatedByLookup: a stored CoUserWrapper is returned as is, a
		/// raw IEntity is wrapped anew on each read, and anything else gives null.
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
		{
			get
			{
				object value = _entity["UpdatedByLookUpValue"];

				if (value is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper)value;
				}
				else if (value is Calrenix.Model.IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper((Calrenix.Model.IEntity)value);
				}
				return null;
			}
			set
			{
				_entity["UpdatedByLookUpValue"] = value;
			}
		}

		public virtual void SetUpdatedByLookup(Calrenix.Model.IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}

		/// <summary>
		/// Writes UpdatedBy from wrapper.UserId first, then the slot. A null wrapper fails before
		/// any write.
		/// </summary>
		public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}

		public virtual System.Boolean IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}

		#endregion

		#region WorkFlow_WF_STEP_OWNER_ID

		/// <summary>
		/// Id text paired with OwnerIdLookUpValue.
		/// </summary>
		public virtual System.String OwnerId
		{
			get
			{
				return (System.String)_entity["OwnerId"];
			}
			set
			{
				_entity["OwnerId"] = value;
			}
		}

		/// <summary>
		/// A stored CoUserWrapper is returned unchanged, a raw IEntity gets a fresh wrapper on each
		/// call, and other values give null.
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
		{
			get
			{
				object value = _entity["OwnerIdLookUpValue"];

				if (value is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper)value;
				}
				else if (value is Calrenix.Model.IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper((Calrenix.Model.IEntity)value);
				}
				return null;
			}
			set
			{
				_entity["OwnerIdLookUpValue"] = value;
			}
		}

		public virtual void SetOwnerIdLookup(Calrenix.Model.IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}

		/// <summary>
		/// The order matters: OwnerId is set before the slot, so an exception from
		/// UserId.ToString() leaves both keys unchanged.
		/// </summary>
		public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		public virtual System.Boolean IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}

		#endregion

		#region WorkFlow_WF_STEP_WORK_FLOW_ID

		/// <summary>
		/// Id text paired with WorkFlowIdLookUpValue.
		/// </summary>
		public virtual System.String WorkFlowId
		{
			get
			{
				return (System.String)_entity["WorkFlowId"];
			}
			set
			{
				_entity["WorkFlowId"] = value;
			}
		}

		/// <summary>
		/// Resolves to WfWorkFlowWrapper, the only lookup here outside the Core and Calendar
		/// namespaces. The type test comes before the IEntity test, so a stored wrapper is never
		/// rewrapped.
		/// </summary>
		public virtual Calrenix.Model.WorkFlow.WfWorkFlowWrapper WorkFlowIdLookup
		{
			get
			{
				object value = _entity["WorkFlowIdLookUpValue"];

				if (value is Calrenix.Model.WorkFlow.WfWorkFlowWrapper)
				{
					return (Calrenix.Model.WorkFlow.WfWorkFlowWrapper)value;
				}
				else if (value is Calrenix.Model.IEntity)
				{
					return new Calrenix.Model.WorkFlow.WfWorkFlowWrapper((Calrenix.Model.IEntity)value);
				}
				return null;
			}
			set
			{
				_entity["WorkFlowIdLookUpValue"] = value;
			}
		}

		public virtual void SetWorkFlowIdLookup(Calrenix.Model.IEntity entity)
		{
			Calrenix.Model.WorkFlow.WfWorkFlowWrapper wrapper = new Calrenix.Model.WorkFlow.WfWorkFlowWrapper(entity);
			SetWorkFlowIdLookup(wrapper);
		}

		/// <summary>
		/// Copies wrapper.WorkFlowId into this step's WorkFlowId column as text, then stores the
		/// wrapper in the slot.
		/// </summary>
		public virtual void SetWorkFlowIdLookup(Calrenix.Model.WorkFlow.WfWorkFlowWrapper wrapper)
		{
			WorkFlowId = wrapper.WorkFlowId.ToString();
			WorkFlowIdLookup = wrapper;
		}

		public virtual System.Boolean IsWorkFlowIdNull()
		{
			return _entity["WorkFlowId"] == null;
		}

		#endregion

		#region WorkFlow_WF_STEP_STEP
		/// <summary>
		/// Convert.ToInt32 returns 0 for null, so an unset step and step 0 read alike. IsStepNull
		/// tells them apart. A stored "7" reads as 7, and a stored "" throws FormatException.
		/// </summary>
		public virtual System.Int32 Step
		{
			get
			{
				return System.Convert.ToInt32(_entity["Step"]);
			}
			set
			{
				_entity["Step"] = value;
			}
		}

		/// <summary>
		/// An Int32 never formats as empty, so the second test only fires when an empty string has
		/// been stored in the column.
		/// </summary>
		public virtual System.Boolean IsStepNull()
		{
			return _entity["Step"] == null || _entity["Step"].ToString() == System.String.Empty;
		}

		#endregion

		#region WorkFlow_WF_STEP_POS_STEP
		/// <summary>
		/// Same Int32 rules as Step: null gives 0, numeric text is parsed, and empty text throws.
		/// </summary>
		public virtual System.Int32 PosStep
		{
			get
			{
				return System.Convert.ToInt32(_entity["PosStep"]);
			}
			set
			{
				_entity["PosStep"] = value;
			}
		}

		public virtual System.Boolean IsPosStepNull()
		{
			return _entity["PosStep"] == null || _entity["PosStep"].ToString() == System.String.Empty;
		}

		#endregion

		#region WorkFlow_WF_STEP_NEG_STEP
		/// <summary>
		/// Same Int32 rules as Step. Use IsNegStepNull to tell an unset column from 0.
		/// </summary>
		public virtual System.Int32 NegStep
		{
			get
			{
				return System.Convert.ToInt32(_entity["NegStep"]);
			}
			set
			{
				_entity["NegStep"] = value;
			}
		}

		public virtual System.Boolean IsNegStepNull()
		{
			return _entity["NegStep"] == null || _entity["NegStep"].ToString() == System.String.Empty;
		}

		#endregion

		#region WorkFlow_WF_STEP_TIME_OUT_STEP
		/// <summary>
		/// Same Int32 rules as Step.
		/// </summary>
		public virtual System.Int32 TimeOutStep
		{
			get
			{
				return System.Convert.ToInt32(_entity["TimeOutStep"]);
			}
			set
			{
				_entity["TimeOutStep"] = value;
			}
		}

		public virtual System.Boolean IsTimeOutStepNull()
		{
			return _entity["TimeOutStep"] == null || _entity["TimeOutStep"].ToString() == System.String.Empty;
		}

		#endregion

		#region WorkFlow_WF_STEP_TIME_OUT_DURATION
		/// <summary>
		/// Stored as a bare Int32. TimeOutUnit is a separate column, and nothing in this wrapper
		/// combines the two.
		/// </summary>
		public virtual System.Int32 TimeOutDuration
		{
			get
			{
				return System.Convert.ToInt32(_entity["TimeOutDuration"]);
			}
			set
			{
				_entity["TimeOutDuration"] = value;
			}
		}

		public virtual System.Boolean IsTimeOutDurationNull()
		{
			return _entity["TimeOutDuration"] == null || _entity["TimeOutDuration"].ToString() == System.String.Empty;
		}

		#endregion

		#region WorkFlow_WF_STEP_TIME_OUT_UNIT
		/// <summary>
		/// Converted through UnitUtility with DataLanguageCode, and cast to String first, in the
		/// same way as StepType.
		/// </summary>
		public virtual Calrenix.Model.Enum.Unit TimeOutUnit
		{
			get
			{
				return Calrenix.Model.Enum.UnitUtility.ConvertStringToEnum((System.String)_entity["TimeOutUnit"], _entity.DataLanguageCode);
			}
			set
			{
				_entity["TimeOutUnit"] = Calrenix.Model.Enum.UnitUtility.ConvertEnumToString(value);
			}
		}

		public virtual System.Boolean IsTimeOutUnitNull()
		{
			return _entity["TimeOutUnit"] == null || System.Convert.ToString(_entity["TimeOutUnit"]) == System.String.Empty;
		}

		/// <summary>
		/// Stores null rather than empty text. Both states pass IsTimeOutUnitNull.
		/// </summary>
		public virtual void SetTimeOutUnitNull()
		{
			_entity["TimeOutUnit"] = null;
		}

		#endregion

		#region WorkFlow_WF_STEP_MAIL_TEMPLATE_ID

		/// <summary>
		/// Id text paired with MailTemplateIdLookUpValue.
		/// </summary>
		public virtual System.String MailTemplateId
		{
			get
			{
				return (System.String)_entity["MailTemplateId"];
			}
			set
			{
				_entity["MailTemplateId"] = value;
			}
		}

		/// <summary>
		/// Resolves to CoMailTemplateWrapper: a stored wrapper is returned, a raw IEntity is
		/// wrapped fresh on each read, and anything else gives null.
		/// </summary>
		public virtual Calrenix.Model.Core.CoMailTemplateWrapper MailTemplateIdLookup
		{
			get
			{
				object value = _entity["MailTemplateIdLookUpValue"];

				if (value is Calrenix.Model.Core.CoMailTemplateWrapper)
				{
					return (Calrenix.Model.Core.CoMailTemplateWrapper)value;
				}
				else if (value is Calrenix.Model.IEntity)
				{
					return new Calrenix.Model.Core.CoMailTemplateWrapper((Calrenix.Model.IEntity)value);
				}
				return null;
			}
			set
			{
				_entity["MailTemplateIdLookUpValue"] = value;
			}
		}

		public virtual void SetMailTemplateIdLookup(Calrenix.Model.IEntity entity)
		{
			Calrenix.Model.Core.CoMailTemplateWrapper wrapper = new Calrenix.Model.Core.CoMailTemplateWrapper(entity);
			SetMailTemplateIdLookup(wrapper);
		}

		/// <summary>
		/// The column takes wrapper.MailTemplateId as text before the slot is set.
		/// </summary>
		public virtual void SetMailTemplateIdLookup(Calrenix.Model.Core.CoMailTemplateWrapper wrapper)
		{
			MailTemplateId = wrapper.MailTemplateId.ToString();
			MailTemplateIdLookup = wrapper;
		}

		public virtual System.Boolean IsMailTemplateIdNull()
		{
			return _entity["MailTemplateId"] == null;
		}

		#endregion

		#region WorkFlow_WF_STEP_MAIL_RECIPIENT
		/// <summary>
		/// Converted through RecipientUtility using DataLanguageCode. A non-string stored value
		/// throws at the cast.
		/// </summary>
		public virtual Calrenix.Model.Enum.Recipient MailRecipient
		{
			get
			{
				return Calrenix.Model.Enum.RecipientUtility.ConvertStringToEnum((System.String)_entity["MailRecipient"], _entity.DataLanguageCode);
			}
			set
			{
				_entity["MailRecipient"] = Calrenix.Model.Enum.RecipientUtility.ConvertEnumToString(value);
			}
		}

		public virtual System.Boolean IsMailRecipientNull()
		{
			return _entity["MailRecipient"] == null || System.Convert.ToString(_entity["MailRecipient"]) == System.String.Empty;
		}

		/// <summary>
		/// Stores null. Both null and empty text pass IsMailRecipientNull.
		/// </summary>
		public virtual void SetMailRecipientNull()
		{
			_entity["MailRecipient"] = null;
		}

		#endregion

		#region WorkFlow_WF_STEP_ROLE_ID

		/// <summary>
		/// Id text paired with RoleIdLookUpValue.
		/// </summary>
		public virtual System.String RoleId
		{
			get
			{
				return (System.String)_entity["RoleId"];
			}
			set
			{
				_entity["RoleId"] = value;
			}
		}

		/// <summary>
		/// Resolves to CoRoleWrapper with the same stored-wrapper, raw-entity and null branches as
		/// the other lookups.
		/// </summary>
		public virtual Calrenix.Model.Core.CoRoleWrapper RoleIdLookup
		{
			get
			{
				object value = _entity["RoleIdLookUpValue"];

				if (value is Calrenix.Model.Core.CoRoleWrapper)
				{
					return (Calrenix.Model.Core.CoRoleWrapper)value;
				}
				else if (value is Calrenix.Model.IEntity)
				{
					return new Calrenix.Model.Core.CoRoleWrapper((Calrenix.Model.IEntity)value);
				}
				return null;
			}
			set
			{
				_entity["RoleIdLookUpValue"] = value;
			}
		}

		public virtual void SetRoleIdLookup(Calrenix.Model.IEntity entity)
		{
			Calrenix.Model.Core.CoRoleWrapper wrapper = new Calrenix.Model.Core.CoRoleWrapper(entity);
			SetRoleIdLookup(wrapper);
		}

		/// <summary>
		/// RoleId is taken from wrapper.RoleId before the slot is written.
		/// </summary>
		public virtual void SetRoleIdLookup(Calrenix.Model.Core.CoRoleWrapper wrapper)
		{
			RoleId = wrapper.RoleId.ToString();
			RoleIdLookup = wrapper;
		}

		public virtual System.Boolean IsRoleIdNull()
		{
			return _entity["RoleId"] == null;
		}

		#endregion

		#region WorkFlow_WF_STEP_MAIL_TO
		/// <summary>
		/// Plain string with no lookup slot. The value is returned as stored.
		/// </summary>
		public virtual System.String MailTo
		{
			get
			{
				return (System.String)_entity["MailTo"];
			}
			set
			{
				_entity["MailTo"] = value;
			}
		}

		public virtual System.Boolean IsMailToNull()
		{
			return _entity["MailTo"] == null;
		}

		/// <summary>
		/// The null test short-circuits before the cast, so a null column never reaches the cast.
		/// </summary>
		public virtual System.Boolean IsMailToEmtpy()
		{
			return _entity["MailTo"] == null || ((System.String)_entity["MailTo"]) == System.String.Empty;
		}

		#endregion

		#region WorkFlow_WF_STEP_MAIL_LANGUAGE_CODE
		/// <summary>
		/// A plain string column, separate from the entity's DataLanguageCode that the enum getters
		/// use. Nothing here links the two.
		/// </summary>
		public virtual System.String MailLanguageCode
		{
			get
			{
				return (System.String)_entity["MailLanguageCode"];
			}
			set
			{
				_entity["MailLanguageCode"] = value;
			}
		}

		public virtual System.Boolean IsMailLanguageCodeNull()
		{
			return _entity["MailLanguageCode"] == null;
		}

		/// <summary>
		/// Null and the empty string both return true.
		/// </summary>
		public virtual System.Boolean IsMailLanguageCodeEmtpy()
		{
			return _entity["MailLanguageCode"] == null || ((System.String)_entity["MailLanguageCode"]) == System.String.Empty;
		}

		#endregion

		#region WorkFlow_WF_STEP_ALERT_TYPE
		/// <summary>
		/// Converted through AlertTypeUtility with DataLanguageCode, in the same way as StepType.
		/// </summary>
		public virtual Calrenix.Model.Enum.AlertType AlertType
		{
			get
			{
				return Calrenix.Model.Enum.AlertTypeUtility.ConvertStringToEnum((System.String)_entity["AlertType"], _entity.DataLanguageCode);
			}
			set
			{
				_entity["AlertType"] = Calrenix.Model.Enum.AlertTypeUtility.ConvertEnumToString(value);
			}
		}

		public virtual System.Boolean IsAlertTypeNull()
		{
			return _entity["AlertType"] == null || System.Convert.ToString(_entity["AlertType"]) == System.String.Empty;
		}

		/// <summary>
		/// Stores null. Both null and empty text count as unset for IsAlertTypeNull.
		/// </summary>
		public virtual void SetAlertTypeNull()
		{
			_entity["AlertType"] = null;
		}

		#endregion

		#region WorkFlow_WF_STEP_INSTRUCTION
		/// <summary>
		/// Free text returned as stored.
		/// </summary>
		public virtual System.String Instruction
		{
			get
			{
				return (System.String)_entity["Instruction"];
			}
			set
			{
				_entity["Instruction"] = value;
			}
		}

		public virtual System.Boolean IsInstructionNull()
		{
			return _entity["Instruction"] == null;
		}

		/// <summary>
		/// Returns true for null or the empty string. Whitespace-only text counts as filled.
		/// </summary>
		public virtual System.Boolean IsInstructionEmtpy()
		{
			return _entity["Instruction"] == null || ((System.String)_entity["Instruction"]) == System.String.Empty;
		}

		#endregion

		#region WorkFlow_WF_STEP_GROUP_ID

		/// <summary>
		/// Id text paired with GroupIdLookUpValue.
		/// </summary>
		public virtual System.String GroupId
		{
			get
			{
				return (System.String)_entity["GroupId"];
			}
			set
			{
				_entity["GroupId"] = value;
			}
		}

		/// <summary>
		/// Resolves to CoGroupWrapper: a stored wrapper is returned, a raw IEntity is wrapped fresh
		/// on each read, and other values give null.
		/// </summary>
		public virtual Calrenix.Model.Core.CoGroupWrapper GroupIdLookup
		{
			get
			{
				object value = _entity["GroupIdLookUpValue"];

				if (value is Calrenix.Model.Core.CoGroupWrapper)
				{
					return (Calrenix.Model.Core.CoGroupWrapper)value;
				}
				else if (value is Calrenix.Model.IEntity)
				{
					return new Calrenix.Model.Core.CoGroupWrapper((Calrenix.Model.IEntity)value);
				}
				return null;
			}
			set
			{
				_entity["GroupIdLookUpValue"] = value;
			}
		}

		public virtual void SetGroupIdLookup(Calrenix.Model.IEntity entity)
		{
			Calrenix.Model.Core.CoGroupWrapper wrapper = new Calrenix.Model.Core.CoGroupWrapper(entity);
			SetGroupIdLookup(wrapper);
		}

		/// <summary>
		/// GroupId is set from wrapper.GroupId first, then the slot.
		/// </summary>
		public virtual void SetGroupIdLookup(Calrenix.Model.Core.CoGroupWrapper wrapper)
		{
			GroupId = wrapper.GroupId.ToString();
			GroupIdLookup = wrapper;
		}

		public virtual System.Boolean IsGroupIdNull()
		{
			return _entity["GroupId"] == null;
		}

		#endregion

		#region WorkFlow_WF_STEP_FORMULA
		/// <summary>
		/// Stored and returned as raw text. Nothing in this wrapper parses or evaluates it.
		/// </summary>
		public virtual System.String Formula
		{
			get
			{
				return (System.String)_entity["Formula"];
			}
			set
			{
				_entity["Formula"] = value;
			}
		}

		public virtual System.Boolean IsFormulaNull()
		{
			return _entity["Formula"] == null;
		}

		/// <summary>
		/// Same null-then-empty check as the other Emtpy methods.
		/// </summary>
		public virtual System.Boolean IsFormulaEmtpy()
		{
			return _entity["Formula"] == null || ((System.String)_entity["Formula"]) == System.String.Empty;
		}

		#endregion

		#region WorkFlow_WF_STEP_STEP_ENTITY

		/// <summary>
		/// Id text paired with StepEntityLookUpValue.
		/// </summary>
		public virtual System.String StepEntity
		{
			get
			{
				return (System.String)_entity["StepEntity"];
			}
			set
			{
				_entity["StepEntity"] = value;
			}
		}

		/// <summary>
		/// Resolves to CoEntityWrapper with the same three branches as the other lookups.
		/// </summary>
		public virtual Calrenix.Model.Core.CoEntityWrapper StepEntityLookup
		{
			get
			{
				object value = _entity["StepEntityLookUpValue"];

				if (value is Calrenix.Model.Core.CoEntityWrapper)
				{
					return (Calrenix.Model.Core.CoEntityWrapper)value;
				}
				else if (value is Calrenix.Model.IEntity)
				{
					return new Calrenix.Model.Core.CoEntityWrapper((Calrenix.Model.IEntity)value);
				}
				return null;
			}
			set
			{
				_entity["StepEntityLookUpValue"] = value;
			}
		}

		public virtual void SetStepEntityLookup(Calrenix.Model.IEntity entity)
		{
			Calrenix.Model.Core.CoEntityWrapper wrapper = new Calrenix.Model.Core.CoEntityWrapper(entity);
			SetStepEntityLookup(wrapper);
		}

		/// <summary>
		/// The id comes from wrapper.EntityId, whose name differs from this column's name.
		/// </summary>
		public virtual void SetStepEntityLookup(Calrenix.Model.Core.CoEntityWrapper wrapper)
		{
			StepEntity = wrapper.EntityId.ToString();
			StepEntityLookup = wrapper;
		}

		public virtual System.Boolean IsStepEntityNull()
		{
			return _entity["StepEntity"] == null;
		}

		#endregion

		#region WorkFlow_WF_STEP_CONCURRENCY_ID
		/// <summary>
		/// Same Int32 rules as Step: null reads as 0, so check IsConcurrencyIdNull before trusting
		/// a 0.
		/// </summary>
		public virtual System.Int32 ConcurrencyId
		{
			get
			{
				return System.Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				_entity["ConcurrencyId"] = value;
			}
		}

		public virtual System.Boolean IsConcurrencyIdNull()
		{
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == System.String.Empty;
		}

		#endregion

		#region WorkFlow_WF_STEP_LICENSEE_ID

		/// <summary>
		/// Id text paired with LicenseeIdLookUpValue.
		/// </summary>
		public virtual System.String LicenseeId
		{
			get
			{
				return (System.String)_entity["LicenseeId"];
			}
			set
			{
				_entity["LicenseeId"] = value;
			}
		}

		/// <summary>
		/// Resolves to CoLicenseeWrapper. A raw IEntity is rewrapped on each call.
		/// </summary>
		public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object value = _entity["LicenseeIdLookUpValue"];

				if (value is Calrenix.Model.Core.CoLicenseeWrapper)
				{
					return (Calrenix.Model.Core.CoLicenseeWrapper)value;
				}
				else if (value is Calrenix.Model.IEntity)
				{
					return new Calrenix.Model.Core.CoLicenseeWrapper((Calrenix.Model.IEntity)value);
				}
				return null;
			}
			set
			{
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}

		public virtual void SetLicenseeIdLookup(Calrenix.Model.IEntity entity)
		{
			Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}

		/// <summary>
		/// The id comes from wrapper.CoLicenseeId, whose name differs from the column's.
		/// </summary>
		public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
		{
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual System.Boolean IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}

		#endregion

		#region WorkFlow_WF_STEP_EXCLUDE_CURRENT_EMPLOYEE
		/// <summary>
		/// Null reads as false. A boxed bool is returned directly, and any other value is parsed
		/// from its text: "true" and "FALSE" both parse, while "1" or "" throws FormatException.
		/// The setter stores a boxed bool, so values written here always take the first branch.
		/// </summary>
		public virtual System.Boolean ExcludeCurrentEmployee
		{
			get
			{
				bool value = false;
				object objValue = _entity["ExcludeCurrentEmployee"];

				if (objValue is bool)
				{
					value = (bool)objValue;
				}
				else if (objValue != null)
				{
					value = System.Boolean.Parse(objValue.ToString());
				}

				return value;
			}
			set
			{
				_entity["ExcludeCurrentEmployee"] = value;
			}
		}

		/// <summary>
		/// This is the only way to tell an unset column from an explicit false, since the getter
		/// returns false for both.
		/// </summary>
		public virtual System.Boolean IsExcludeCurrentEmployeeNull()
		{
			return _entity["ExcludeCurrentEmployee"] == null;
		}

		#endregion

		#region WorkFlow_WF_STEP_ASSIGNEE_FIELD_ID

		/// <summary>
		/// Id text paired with AssigneeFieldIdLookUpValue. This is one of seven lookups that
		/// resolve to CoFieldWrapper, each with its own slot key.
		/// </summary>
		public virtual System.String AssigneeFieldId
		{
			get
			{
				return (System.String)_entity["AssigneeFieldId"];
			}
			set
			{
				_entity["AssigneeFieldId"] = value;
			}
		}

		/// <summary>
		/// A stored CoFieldWrapper is returned, a raw IEntity gets a new wrapper on each read, and
		/// other values give null.
		/// </summary>
		public virtual Calrenix.Model.Core.CoFieldWrapper AssigneeFieldIdLookup
		{
			get
			{
				object value = _entity["AssigneeFieldIdLookUpValue"];

				if (value is Calrenix.Model.Core.CoFieldWrapper)
				{
					return (Calrenix.Model.Core.CoFieldWrapper)value;
				}
				else if (value is Calrenix.Model.IEntity)
				{
					return new Calrenix.Model.Core.CoFieldWrapper((Calrenix.Model.IEntity)value);
				}
				return null;
			}
			set
			{
				_entity["AssigneeFieldIdLookUpValue"] = value;
			}
		}

		public virtual void SetAssigneeFieldIdLookup(Calrenix.Model.IEntity entity)
		{
			Calrenix.Model.Core.CoFieldWrapper wrapper = new Calrenix.Model.Core.CoFieldWrapper(entity);
			SetAssigneeFieldIdLookup(wrapper);
		}

		/// <summary>
		/// AssigneeFieldId takes wrapper.FieldId as text before the slot is set.
		/// </summary>
		public virtual void SetAssigneeFieldIdLookup(Calrenix.Model.Core.CoFieldWrapper wrapper)
		{
			AssigneeFieldId = wrapper.FieldId.ToString();
			AssigneeFieldIdLookup = wrapper;
		}

		public virtual System.Boolean IsAssigneeFieldIdNull()
		{
			return _entity["AssigneeFieldId"] == null;
		}

		#endregion

		#region WorkFlow_WF_STEP_IMPERSONATE_RECIPIENT
		/// <summary>
		/// Same parsing as ExcludeCurrentEmployee: null is false, a bool is returned directly, and
		/// other values go through Boolean.Parse, which throws on text other than true or false.
		/// </summary>
		public virtual System.Boolean ImpersonateRecipient
		{
			get
			{
				bool value = false;
				object objValue = _entity["ImpersonateRecipient"];

				if (objValue is bool)
				{
					value = (bool)objValue;
				}
				else if (objValue != null)
				{
					value = System.Boolean.Parse(objValue.ToString());
				}

				return value;
			}
			set
			{
				_entity["ImpersonateRecipient"] = value;
			}
		}

		/// <summary>
		/// Distinguishes unset from false, which the getter cannot do.
		/// </summary>
		public virtual System.Boolean IsImpersonateRecipientNull()
		{
			return _entity["ImpersonateRecipient"] == null;
		}

		#endregion

		#region WorkFlow_WF_STEP_START_DATE_ID

		/// <summary>
		/// Id text paired with StartDateIdLookUpValue.
		/// </summary>
		public virtual System.String StartDateId
		{
			get
			{
				return (System.String)_entity["StartDateId"];
			}
			set
			{
				_entity["StartDateId"] = value;
			}
		}

		/// <summary>
		/// Resolves to CoFieldWrapper, and its slot is independent of the other field lookups.
		/// </summary>
		public virtual Calrenix.Model.Core.CoFieldWrapper StartDateIdLookup
		{
			get
			{
				object value = _entity["StartDateIdLookUpValue"];

				if (value is Calrenix.Model.Core.CoFieldWrapper)
				{
					return (Calrenix.Model.Core.CoFieldWrapper)value;
				}
				else if (value is Calrenix.Model.IEntity)
				{
					return new Calrenix.Model.Core.CoFieldWrapper((Calrenix.Model.IEntity)value);
				}
				return null;
			}
			set
			{
				_entity["StartDateIdLookUpValue"] = value;
			}
		}

		public virtual void SetStartDateIdLookup(Calrenix.Model.IEntity entity)
		{
			Calrenix.Model.Core.CoFieldWrapper wrapper = new Calrenix.Model.Core.CoFieldWrapper(entity);
			SetStartDateIdLookup(wrapper);
		}

		/// <summary>
		/// StartDateId is set from wrapper.FieldId, then the slot.
		/// </summary>
		public virtual void SetStartDateIdLookup(Calrenix.Model.Core.CoFieldWrapper wrapper)
		{
			StartDateId = wrapper.FieldId.ToString();
			StartDateIdLookup = wrapper;
		}

		public virtual System.Boolean IsStartDateIdNull()
		{
			return _entity["StartDateId"] == null;
		}

		#endregion

		#region WorkFlow_WF_STEP_END_DATE_ID

		/// <summary>
		/// Id text paired with EndDateIdLookUpValue.
		/// </summary>
		public virtual System.String EndDateId
		{
			get
			{
				return (System.String)_entity["EndDateId"];
			}
			set
			{
				_entity["EndDateId"] = value;
			}
		}

		/// <summary>
		/// Same three branches as StartDateIdLookup, but read from its own slot.
		/// </summary>
		public virtual Calrenix.Model.Core.CoFieldWrapper EndDateIdLookup
		{
			get
			{
				object value = _entity["EndDateIdLookUpValue"];

				if (value is Calrenix.Model.Core.CoFieldWrapper)
				{
					return (Calrenix.Model.Core.CoFieldWrapper)value;
				}
				else if (value is Calrenix.Model.IEntity)
				{
					return new Calrenix.Model.Core.CoFieldWrapper((Calrenix.Model.IEntity)value);
				}
				return null;
			}
			set
			{
				_entity["EndDateIdLookUpValue"] = value;
			}
		}

		public virtual void SetEndDateIdLookup(Calrenix.Model.IEntity entity)
		{
			Calrenix.Model.Core.CoFieldWrapper wrapper = new Calrenix.Model.Core.CoFieldWrapper(entity);
			SetEndDateIdLookup(wrapper);
		}

		/// <summary>
		/// EndDateId is set from wrapper.FieldId, then the slot.
		/// </summary>
		public virtual void SetEndDateIdLookup(Calrenix.Model.Core.CoFieldWrapper wrapper)
		{
			EndDateId = wrapper.FieldId.ToString();
			EndDateIdLookup = wrapper;
		}

		public virtual System.Boolean IsEndDateIdNull()
		{
			return _entity["EndDateId"] == null;
		}

		#endregion

		#region WorkFlow_WF_STEP_SHIFT_NUMBER
		/// <summary>
		/// An Int32 column distinct from ShiftNumberId. Nothing here derives one from the other,
		/// and null reads as 0.
		/// </summary>
		public virtual System.Int32 ShiftNumber
		{
			get
			{
				return System.Convert.ToInt32(_entity["ShiftNumber"]);
			}
			set
			{
				_entity["ShiftNumber"] = value;
			}
		}

		public virtual System.Boolean IsShiftNumberNull()
		{
			return _entity["ShiftNumber"] == null || _entity["ShiftNumber"].ToString() == System.String.Empty;
		}

		#endregion

		#region WorkFlow_WF_STEP_SHIFT_NUMBER_ID

		/// <summary>
		/// Id text paired with ShiftNumberIdLookUpValue.
		/// </summary>
		public virtual System.String ShiftNumberId
		{
			get
			{
				return (System.String)_entity["ShiftNumberId"];
			}
			set
			{
				_entity["ShiftNumberId"] = value;
			}
		}

		/// <summary>
		/// Resolves to CoFieldWrapper, and a raw IEntity is rewrapped on each read.
		/// </summary>
		public virtual Calrenix.Model.Core.CoFieldWrapper ShiftNumberIdLookup
		{
			get
			{
				object value = _entity["ShiftNumberIdLookUpValue"];

				if (value is Calrenix.Model.Core.CoFieldWrapper)
				{
					return (Calrenix.Model.Core.CoFieldWrapper)value;
				}
				else if (value is Calrenix.Model.IEntity)
				{
					return new Calrenix.Model.Core.CoFieldWrapper((Calrenix.Model.IEntity)value);
				}
				return null;
			}
			set
			{
				_entity["ShiftNumberIdLookUpValue"] = value;
			}
		}

		public virtual void SetShiftNumberIdLookup(Calrenix.Model.IEntity entity)
		{
			Calrenix.Model.Core.CoFieldWrapper wrapper = new Calrenix.Model.Core.CoFieldWrapper(entity);
			SetShiftNumberIdLookup(wrapper);
		}

		/// <summary>
		/// ShiftNumberId is set from wrapper.FieldId first. ShiftNumber is left untouched.
		/// </summary>
		public virtual void SetShiftNumberIdLookup(Calrenix.Model.Core.CoFieldWrapper wrapper)
		{
			ShiftNumberId = wrapper.FieldId.ToString();
			ShiftNumberIdLookup = wrapper;
		}

		public virtual System.Boolean IsShiftNumberIdNull()
		{
			return _entity["ShiftNumberId"] == null;
		}

		#endregion

		#region WorkFlow_WF_STEP_TRANSACTION_KIND
		/// <summary>
		/// Converted through TransactionKindUtility with DataLanguageCode, and a non-string stored
		/// value throws at the cast.
		/// </summary>
		public virtual Calrenix.Model.Enum.TransactionKind TransactionKind
		{
			get
			{
				return Calrenix.Model.Enum.TransactionKindUtility.ConvertStringToEnum((System.String)_entity["TransactionKind"], _entity.DataLanguageCode);
			}
			set
			{
				_entity["TransactionKind"] = Calrenix.Model.Enum.TransactionKindUtility.ConvertEnumToString(value);
			}
		}

		public virtual System.Boolean IsTransactionKindNull()
		{
			return _entity["TransactionKind"] == null || System.Convert.ToString(_entity["TransactionKind"]) == System.String.Empty;
		}

		/// <summary>
		/// Stores null. Both null and empty text pass IsTransactionKindNull.
		/// </summary>
		public virtual void SetTransactionKindNull()
		{
			_entity["TransactionKind"] = null;
		}

		#endregion

		#region WorkFlow_WF_STEP_TRIGGER_ENTITY_COUNTER_ID

		/// <summary>
		/// Id text paired with TriggerEntityCounterIdLookUpValue.
		/// </summary>
		public virtual System.String TriggerEntityCounterId
		{
			get
			{
				return (System.String)_entity["TriggerEntityCounterId"];
			}
			set
			{
				_entity["TriggerEntityCounterId"] = value;
			}
		}

		/// <summary>
		/// A stored CoFieldWrapper is returned, a raw IEntity is wrapped fresh on each read, and
		/// anything else gives null.
		/// </summary>
		public virtual Calrenix.Model.Core.CoFieldWrapper TriggerEntityCounterIdLookup
		{
			get
			{
				object value = _entity["TriggerEntityCounterIdLookUpValue"];

				if (value is Calrenix.Model.Core.CoFieldWrapper)
				{
					return (Calrenix.Model.Core.CoFieldWrapper)value;
				}
				else if (value is Calrenix.Model.IEntity)
				{
					return new Calrenix.Model.Core.CoFieldWrapper((Calrenix.Model.IEntity)value);
				}
				return null;
			}
			set
			{
				_entity["TriggerEntityCounterIdLookUpValue"] = value;
			}
		}

		public virtual void SetTriggerEntityCounterIdLookup(Calrenix.Model.IEntity entity)
		{
			Calrenix.Model.Core.CoFieldWrapper wrapper = new Calrenix.Model.Core.CoFieldWrapper(entity);
			SetTriggerEntityCounterIdLookup(wrapper);
		}

		/// <summary>
		/// TriggerEntityCounterId is set from wrapper.FieldId before the slot.
		/// </summary>
		public virtual void SetTriggerEntityCounterIdLookup(Calrenix.Model.Core.CoFieldWrapper wrapper)
		{
			TriggerEntityCounterId = wrapper.FieldId.ToString();
			TriggerEntityCounterIdLookup = wrapper;
		}

		public virtual System.Boolean IsTriggerEntityCounterIdNull()
		{
			return _entity["TriggerEntityCounterId"] == null;
		}

		#endregion

		#region WorkFlow_WF_STEP_FIXED_COUNTER_ID

		/// <summary>
		/// Id text paired with FixedCounterIdLookUpValue.
		/// </summary>
		public virtual System.String FixedCounterId
		{
			get
			{
				return (System.String)_entity["FixedCounterId"];
			}
			set
			{
				_entity["FixedCounterId"] = value;
			}
		}

		/// <summary>
		/// Resolves to CaCounterWrapper from the Calendar namespace rather than a Core wrapper.
		/// </summary>
		public virtual Calrenix.Model.Calendar.CaCounterWrapper FixedCounterIdLookup
		{
			get
			{
				object value = _entity["FixedCounterIdLookUpValue"];

				if (value is Calrenix.Model.Calendar.CaCounterWrapper)
				{
					return (Calrenix.Model.Calendar.CaCounterWrapper)value;
				}
				else if (value is Calrenix.Model.IEntity)
				{
					return new Calrenix.Model.Calendar.CaCounterWrapper((Calrenix.Model.IEntity)value);
				}
				return null;
			}
			set
			{
				_entity["FixedCounterIdLookUpValue"] = value;
			}
		}

		public virtual void SetFixedCounterIdLookup(Calrenix.Model.IEntity entity)
		{
			Calrenix.Model.Calendar.CaCounterWrapper wrapper = new Calrenix.Model.Calendar.CaCounterWrapper(entity);
			SetFixedCounterIdLookup(wrapper);
		}

		/// <summary>
		/// FixedCounterId takes wrapper.CounterId as text, then the slot is set.
		/// </summary>
		public virtual void SetFixedCounterIdLookup(Calrenix.Model.Calendar.CaCounterWrapper wrapper)
		{
			FixedCounterId = wrapper.CounterId.ToString();
			FixedCounterIdLookup = wrapper;
		}

		public virtual System.Boolean IsFixedCounterIdNull()
		{
			return _entity["FixedCounterId"] == null;
		}

		#endregion

		#region WorkFlow_WF_STEP_TRIGGER_ENTITY_DURATION_ID

		/// <summary>
		/// Id text paired with TriggerEntityDurationIdLookUpValue.
		/// </summary>
		public virtual System.String TriggerEntityDurationId
		{
			get
			{
				return (System.String)_entity["TriggerEntityDurationId"];
			}
			set
			{
				_entity["TriggerEntityDurationId"] = value;
			}
		}

		/// <summary>
		/// Same stored-wrapper, raw-entity and null branches as the other CoFieldWrapper lookups.
		/// </summary>
		public virtual Calrenix.Model.Core.CoFieldWrapper TriggerEntityDurationIdLookup
		{
			get
			{
				object value = _entity["TriggerEntityDurationIdLookUpValue"];

				if (value is Calrenix.Model.Core.CoFieldWrapper)
				{
					return (Calrenix.Model.Core.CoFieldWrapper)value;
				}
				else if (value is Calrenix.Model.IEntity)
				{
					return new Calrenix.Model.Core.CoFieldWrapper((Calrenix.Model.IEntity)value);
				}
				return null;
			}
			set
			{
				_entity["TriggerEntityDurationIdLookUpValue"] = value;
			}
		}

		public virtual void SetTriggerEntityDurationIdLookup(Calrenix.Model.IEntity entity)
		{
			Calrenix.Model.Core.CoFieldWrapper wrapper = new Calrenix.Model.Core.CoFieldWrapper(entity);
			SetTriggerEntityDurationIdLookup(wrapper);
		}

		/// <summary>
		/// TriggerEntityDurationId is set from wrapper.FieldId, then the slot.
		/// </summary>
		public virtual void SetTriggerEntityDurationIdLookup(Calrenix.Model.Core.CoFieldWrapper wrapper)
		{
			TriggerEntityDurationId = wrapper.FieldId.ToString();
			TriggerEntityDurationIdLookup = wrapper;
		}

		public virtual System.Boolean IsTriggerEntityDurationIdNull()
		{
			return _entity["TriggerEntityDurationId"] == null;
		}

		#endregion

		#region WorkFlow_WF_STEP_DURATION
		/// <summary>
		/// The property is named Duration but holds a DurationType value stored under the key
		/// "Duration". It is converted through DurationTypeUtility with DataLanguageCode.
		/// </summary>
		public virtual Calrenix.Model.Enum.DurationType Duration
		{
			get
			{
				return Calrenix.Model.Enum.DurationTypeUtility.ConvertStringToEnum((System.String)_entity["Duration"], _entity.DataLanguageCode);
			}
			set
			{
				_entity["Duration"] = Calrenix.Model.Enum.DurationTypeUtility.ConvertEnumToString(value);
			}
		}

		public virtual System.Boolean IsDurationNull()
		{
			return _entity["Duration"] == null || System.Convert.ToString(_entity["Duration"]) == System.String.Empty;
		}

		/// <summary>
		/// Stores null. Both null and empty text pass IsDurationNull.
		/// </summary>
		public virtual void SetDurationNull()
		{
			_entity["Duration"] = null;
		}

		#endregion

		#region WorkFlow_WF_STEP_DURATION_VALUE
		/// <summary>
		/// Same Int32 rules as Step: null reads as 0 and empty text throws FormatException.
		/// </summary>
		public virtual System.Int32 DurationValue
		{
			get
			{
				return System.Convert.ToInt32(_entity["DurationValue"]);
			}
			set
			{
				_entity["DurationValue"] = value;
			}
		}

		public virtual System.Boolean IsDurationValueNull()
		{
			return _entity["DurationValue"] == null || _entity["DurationValue"].ToString() == System.String.Empty;
		}

		#endregion

		#region WorkFlow_WF_STEP_DURATION_VALUE_ID

		/// <summary>
		/// Id text paired with DurationValueIdLookUpValue, and separate from the DurationValue
		/// number.
		/// </summary>
		public virtual System.String DurationValueId
		{
			get
			{
				return (System.String)_entity["DurationValueId"];
			}
			set
			{
				_entity["DurationValueId"] = value;
			}
		}

		/// <summary>
		/// Resolves to CoFieldWrapper. A raw IEntity is rewrapped on each read.
		/// </summary>
		public virtual Calrenix.Model.Core.CoFieldWrapper DurationValueIdLookup
		{
			get
			{
				object value = _entity["DurationValueIdLookUpValue"];

				if (value is Calrenix.Model.Core.CoFieldWrapper)
				{
					return (Calrenix.Model.Core.CoFieldWrapper)value;
				}
				else if (value is Calrenix.Model.IEntity)
				{
					return new Calrenix.Model.Core.CoFieldWrapper((Calrenix.Model.IEntity)value);
				}
				return null;
			}
			set
			{
				_entity["DurationValueIdLookUpValue"] = value;
			}
		}

		public virtual void SetDurationValueIdLookup(Calrenix.Model.IEntity entity)
		{
			Calrenix.Model.Core.CoFieldWrapper wrapper = new Calrenix.Model.Core.CoFieldWrapper(entity);
			SetDurationValueIdLookup(wrapper);
		}

		/// <summary>
		/// DurationValueId is set from wrapper.FieldId. DurationValue is not changed.
		/// </summary>
		public virtual void SetDurationValueIdLookup(Calrenix.Model.Core.CoFieldWrapper wrapper)
		{
			DurationValueId = wrapper.FieldId.ToString();
			DurationValueIdLookup = wrapper;
		}

		public virtual System.Boolean IsDurationValueIdNull()
		{
			return _entity["DurationValueId"] == null;
		}

		#endregion

		#region WorkFlow_WF_TOKEN_STEP

		/// <summary>
		/// There is no setter, so callers can only work through the returned collection. Casting
		/// null gives null, and a stored value that is not an IEntityCollection throws
		/// InvalidCastException.
		/// </summary>
		public virtual Calrenix.Model.IEntityCollection WfToken
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["WfToken.StepId"];
			}
		}

		#endregion

		#region WorkFlow_WF_STEP_CONDITION_STEP

		/// <summary>
		/// Read-only and cast like WfToken, using the dotted key "WfStepCondition.StepId".
		/// </summary>
		public virtual Calrenix.Model.IEntityCollection WfStepCondition
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["WfStepCondition.StepId"];
			}
		}

		#endregion

		#region WorkFlow_WF_FIELD_ASSIGNMENT_STEP

		/// <summary>
		/// Read-only and cast like WfToken, using the dotted key "WfFieldAssignment.StepId".
		/// </summary>
		public virtual Calrenix.Model.IEntityCollection WfFieldAssignment
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["WfFieldAssignment.StepId"];
			}
		}

		#endregion
	}
}
