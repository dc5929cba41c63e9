/*
 * Gives typed, named access to a report trigger record held in an IEntity. Each column is read and
 * written through the entity's string-keyed indexer, and the wrapper keeps no copy of its own.
 * Plain columns are cast or converted on read. Enum columns go through FrequencyTypeUtility and
 * DayOfWeekUtility, which read using the entity's DataLanguageCode. Each reference column has two
 * slots: an id string under its own name, and a related object under the name plus "LookUpValue".
 * The SetXLookup methods fill both slots together, and the IsXNull methods let callers test a slot
 * before a getter casts or converts it.
 */
namespace Calrenix.Model.WorkFlow
{

	public class WfReportTriggerWrapper : IEntityWrapper
	{
		/// <summary>
		/// This entity is the wrapper's only state, and every property reads and writes it
		/// directly. Two wrappers over the same entity therefore see each other's changes at once.
		/// </summary>
		private IEntity _entity;

		public WfReportTriggerWrapper( IEntity entity )
		{
			_entity = entity;
		}
		/// <summary>
		/// Returns the same entity reference that was passed to the constructor.
		/// </summary>
		public virtual IEntity IEntity
		{
			get { return _entity; }
		}





		public virtual string ReportTriggerId
		{
			// This is a direct cast, not a conversion. A stored value that is not a string throws
			// InvalidCastException, while a stored null comes back as null.
			get { return (string)_entity["ReportTriggerId"]; }
			set { _entity["ReportTriggerId"] = value; }
		}

		public virtual bool IsReportTriggerIdNull() { return _entity["ReportTriggerId"] == null; }
		/// <summary>
		/// Returns true for null or for the empty string, whereas IsReportTriggerIdNull is true
		/// only for null. A stored "" passes that check but fails this one.
		/// </summary>
		public virtual bool IsReportTriggerIdEmtpy() { return _entity["ReportTriggerId"] == null || (string)_entity["ReportTriggerId"] == string.Empty; }


		public virtual System.DateTime CreatedOn
		{
			// Convert.ToDateTime turns a stored null into DateTime.MinValue rather than throwing.
			// Call IsCreatedOnNull first to tell an unset time from a real one.
			get { return System.Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}

		public virtual bool IsCreatedOnNull() { return _entity["CreatedOn"] == null; }



		public virtual string CreatedBy
		{
			get { return (string)_entity["CreatedBy"]; }
			set { _entity["CreatedBy"] = value; }
		}
  
		public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
		{
			// There are three cases. A stored CoUserWrapper is returned as is. A raw IEntity is
			// wrapped anew on every read, so two reads give two different wrapper objects over the
			// same entity. Anything else, null included, gives null.
			get
			{
				object val = _entity["CreatedByLookUpValue"];
				if( val is Calrenix.Model.Core.CoUserWrapper )
				{
					return (Calrenix.Model.Core.CoUserWrapper) val;
				}
				else if( val is IEntity )
				{
					return new Calrenix.Model.Core.CoUserWrapper((IEntity) val );
					
				}
				else 
				{
					return null;
				}
			}
			set
			{
				// Stores the wrapper object itself and leaves CreatedBy untouched. Use
				// SetCreatedByLookup to keep the id column in step.
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		
		/// <summary>
		/// Wraps the entity and hands off to the wrapper overload, so both overloads end in the
		/// same two writes.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrap = new Calrenix.Model.Core.CoUserWrapper( entity );
			SetCreatedByLookup( wrap );
		}

		public virtual void SetCreatedByLookup( Calrenix.Model.Core.CoUserWrapper wrapper )
		{
			// The id is written before the lookup slot. After the call, CreatedBy holds the user's
			// UserId as text and CreatedByLookup returns this same wrapper. A null wrapper throws
			// before either write happens.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}


		/// <summary>
		/// Checks only the id column; the lookup slot can be null or set independently.
		/// </summary>
		public virtual bool IsCreatedByNull() { return _entity["CreatedBy"] == null; }



		public virtual System.DateTime UpdatedOn
		{
			// As with CreatedOn, a null slot reads as DateTime.MinValue.
			get { return System.Convert.ToDateTime(_entity["UpdatedOn"]); }
			set { _entity["UpdatedOn"] = value; }
		}

		public virtual bool IsUpdatedOnNull() { return _entity["UpdatedOn"] == null; }



		public virtual string UpdatedBy
		{
			get { return (string)_entity["UpdatedBy"]; }
			set { _entity["UpdatedBy"] = value; }
		}
  
		public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
		{
			get
			{
				object val = _entity["UpdatedByLookUpValue"];
				if( val is Calrenix.Model.Core.CoUserWrapper )
				{
					return (Calrenix.Model.Core.CoUserWrapper) val;
				}
				else if( val is IEntity )
				{
					return new Calrenix.Model.Core.CoUserWrapper((IEntity) val );
					
				}
				else 
				{
					return null;
				}
			}
			set
			{
				_entity["UpdatedByLookUpValue"] = value;
			}
		}
		
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrap = new Calrenix.Model.Core.CoUserWrapper( entity );
			SetUpdatedByLookup( wrap );
		}

		public virtual void SetUpdatedByLookup( Calrenix.Model.Core.CoUserWrapper wrapper )
		{
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}


		public virtual bool IsUpdatedByNull() { return _entity["UpdatedBy"] == null; }



		public virtual string OwnerId
		{
			get { return (string)_entity["OwnerId"]; }
			set { _entity["OwnerId"] = value; }
		}
  
		public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
		{
			get
			{
				object val = _entity["OwnerIdLookUpValue"];
				if( val is Calrenix.Model.Core.CoUserWrapper )
				{
					return (Calrenix.Model.Core.CoUserWrapper) val;
				}
				else if( val is IEntity )
				{
					return new Calrenix.Model.Core.CoUserWrapper((IEntity) val );
					
				}
				else 
				{
					return null;
				}
			}
			set
			{
				_entity["OwnerIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrap = new Calrenix.Model.Core.CoUserWrapper( entity );
			SetOwnerIdLookup( wrap );
		}

		public virtual void SetOwnerIdLookup( Calrenix.Model.Core.CoUserWrapper wrapper )
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}


		public virtual bool IsOwnerIdNull() { return _entity["OwnerId"] == null; }



		public virtual string WorkFlowId
		{
			get { return (string)_entity["WorkFlowId"]; }
			set { _entity["WorkFlowId"] = value; }
		}
  
		public virtual WfWorkFlowWrapper WorkFlowIdLookup
		{
			get
			{
				object val = _entity["WorkFlowIdLookUpValue"];
				if( val is WfWorkFlowWrapper )
				{
					return (WfWorkFlowWrapper) val;
				}
				else if( val is IEntity )
				{
					return new WfWorkFlowWrapper((IEntity) val );
					
				}
				else 
				{
					return null;
				}
			}
			set
			{
				_entity["WorkFlowIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetWorkFlowIdLookup(IEntity entity)
		{
			WfWorkFlowWrapper wrap = new WfWorkFlowWrapper( entity );
			SetWorkFlowIdLookup( wrap );
		}

		public virtual void SetWorkFlowIdLookup( WfWorkFlowWrapper wrapper )
		{
			// Copies the workflow's WorkFlowId into this record's WorkFlowId column, then stores
			// the wrapper in the lookup slot.
			WorkFlowId = wrapper.WorkFlowId.ToString();
			WorkFlowIdLookup = wrapper;
		}


		public virtual bool IsWorkFlowIdNull() { return _entity["WorkFlowId"] == null; }



		public virtual string ReportId
		{
			get { return (string)_entity["ReportId"]; }
			set { _entity["ReportId"] = value; }
		}
  
		public virtual Calrenix.Model.Core.CoReportWrapper ReportIdLookup
		{
			get
			{
				object val = _entity["ReportIdLookUpValue"];
				if( val is Calrenix.Model.Core.CoReportWrapper )
				{
					return (Calrenix.Model.Core.CoReportWrapper) val;
				}
				else if( val is IEntity )
				{
					return new Calrenix.Model.Core.CoReportWrapper((IEntity) val );
					
				}
				else 
				{
					return null;
				}
			}
			set
			{
				_entity["ReportIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetReportIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoReportWrapper wrap = new Calrenix.Model.Core.CoReportWrapper( entity );
			SetReportIdLookup( wrap );
		}

		public virtual void SetReportIdLookup( Calrenix.Model.Core.CoReportWrapper wrapper )
		{
			// Same two-step write: the report's ReportId becomes the text of ReportId, then the
			// wrapper is stored.
			ReportId = wrapper.ReportId.ToString();
			ReportIdLookup = wrapper;
		}


		public virtual bool IsReportIdNull() { return _entity["ReportId"] == null; }



		public virtual Calrenix.Model.Enum.FrequencyType Frequency
		{
			// Converts the stored string using the entity's DataLanguageCode. The setter writes
			// whatever string ConvertEnumToString returns.
			get { return Calrenix.Model.Enum.FrequencyTypeUtility.ConvertStringToEnum((string)_entity["Frequency"], _entity.DataLanguageCode); }
			set { _entity["Frequency"] = Calrenix.Model.Enum.FrequencyTypeUtility.ConvertEnumToString(value); }
		}

		/// <summary>
		/// Unlike the id checks, an empty string also counts as unset here. SetFrequencyNull clears
		/// the slot by writing null.
		/// </summary>
		public virtual bool IsFrequencyNull() { return _entity["Frequency"] == null || System.Convert.ToString(_entity["Frequency"]) == string.Empty; }
		public virtual void SetFrequencyNull() { _entity["Frequency"] = null; }




		public virtual int CheckTime
		{
			// Convert.ToInt32 returns 0 for a stored null and throws FormatException for an empty
			// string, which is why IsCheckTimeNull treats both as unset. For example, a stored
			// "15" reads back as 15.
			get { return System.Convert.ToInt32(_entity["CheckTime"]); }
			set { _entity["CheckTime"] = value; }
		}

		public virtual bool IsCheckTimeNull() { return _entity["CheckTime"] == null || _entity["CheckTime"].ToString() == string.Empty; }



		public virtual Calrenix.Model.Enum.DayOfWeek DayOfWeek
		{
			// This is Calrenix.Model.Enum.DayOfWeek, not System.DayOfWeek. It is converted through
			// DayOfWeekUtility in the same way as Frequency.
			get { return Calrenix.Model.Enum.DayOfWeekUtility.ConvertStringToEnum((string)_entity["DayOfWeek"], _entity.DataLanguageCode); }
			set { _entity["DayOfWeek"] = Calrenix.Model.Enum.DayOfWeekUtility.ConvertEnumToString(value); }
		}

		public virtual bool IsDayOfWeekNull() { return _entity["DayOfWeek"] == null || System.Convert.ToString(_entity["DayOfWeek"]) == string.Empty; }
		public virtual void SetDayOfWeekNull() { _entity["DayOfWeek"] = null; }




		public virtual int DayOfMonth
		{
			// Same conversion as CheckTime: a null slot reads as 0, so check IsDayOfMonthNull
			// before trusting a 0.
			get { return System.Convert.ToInt32(_entity["DayOfMonth"]); }
			set { _entity["DayOfMonth"] = value; }
		}

		public virtual bool IsDayOfMonthNull() { return _entity["DayOfMonth"] == null || _entity["DayOfMonth"].ToString() == string.Empty; }



		public virtual int ConcurrencyId
		{
			// Read and written as a plain int; nothing in this wrapper compares or increments it.
			get { return System.Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}

		public virtual bool IsConcurrencyIdNull() { return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty; }



		public virtual string LicenseeId
		{
			get { return (string)_entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}
  
		public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object val = _entity["LicenseeIdLookUpValue"];
				if( val is Calrenix.Model.Core.CoLicenseeWrapper )
				{
					return (Calrenix.Model.Core.CoLicenseeWrapper) val;
				}
				else if( val is IEntity )
				{
					return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity) val );
					
				}
				else 
				{
					return null;
				}
			}
			set
			{
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoLicenseeWrapper wrap = new Calrenix.Model.Core.CoLicenseeWrapper( entity );
			SetLicenseeIdLookup( wrap );
		}

		public virtual void SetLicenseeIdLookup( Calrenix.Model.Core.CoLicenseeWrapper wrapper )
		{
			// The licensee's CoLicenseeId supplies the text written to this record's LicenseeId.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}


		public virtual bool IsLicenseeIdNull() { return _entity["LicenseeId"] == null; }




	}

}
