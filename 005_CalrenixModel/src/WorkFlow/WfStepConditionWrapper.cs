/*
 * Exposes a step condition record, held in an IEntity, as typed properties that read and write the
 * entity's string-keyed indexer, with nothing cached in the wrapper. The record names a Field and
 * a NestedField, both CoFieldWrapper lookups, and holds a RelOpType Condition and a string Value
 * with a separate ValueLanguageCode. It also carries StepId, DisplayOrder, audit, owner,
 * concurrency and licensee columns. Reference columns store an id string under the column name and
 * a related object under the name plus "LookUpValue", and the SetXLookup overloads fill both
 * together. The IsXNull and IsXEmtpy checks let callers test a slot before a getter casts or
 * converts it.
 */
namespace Calrenix.Model.WorkFlow
{

	public class WfStepConditionWrapper : IEntityWrapper
	{
		/// <summary>
		/// This entity is the only state, so every property read or write goes straight to it.
		/// </summary>
		private IEntity _entity;

		public WfStepConditionWrapper( IEntity entity )
		{
			_entity = entity;
		}
		public virtual IEntity IEntity
		{
			get { return _entity; }
		}





		public virtual string StepConditionId
		{
			// This is a direct cast: a non-string value throws InvalidCastException, while null
			// comes back as null.
			get { return (string)_entity["StepConditionId"]; }
			set { _entity["StepConditionId"] = value; }
		}

		public virtual bool IsStepConditionIdNull() { return _entity["StepConditionId"] == null; }
		/// <summary>
		/// Returns true for null or "", whereas IsStepConditionIdNull is true only for null.
		/// </summary>
		public virtual bool IsStepConditionIdEmtpy() { return _entity["StepConditionId"] == null || (string)_entity["StepConditionId"] == string.Empty; }


		public virtual System.DateTime CreatedOn
		{
			// A null slot reads as DateTime.MinValue instead of throwing, so test IsCreatedOnNull
			// first.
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
			get
			{
				// A stored CoUserWrapper is returned as is. A raw IEntity gets a new wrapper on
				// every read. Anything else gives null.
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
				// Storing the lookup alone does not update CreatedBy.
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrap = new Calrenix.Model.Core.CoUserWrapper( entity );
			SetCreatedByLookup( wrap );
		}

		public virtual void SetCreatedByLookup( Calrenix.Model.Core.CoUserWrapper wrapper )
		{
			// The id column is written first, then the lookup, so CreatedBy holds the user's
			// UserId as text. A null wrapper throws before anything is written.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}


		public virtual bool IsCreatedByNull() { return _entity["CreatedBy"] == null; }



		public virtual System.DateTime UpdatedOn
		{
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



		public virtual string Field
		{
			get { return (string)_entity["Field"]; }
			set { _entity["Field"] = value; }
		}
  
		public virtual Calrenix.Model.Core.CoFieldWrapper FieldLookup
		{
			get
			{
				// Field and NestedField keep separate slots, so setting one lookup leaves the
				// other as it was.
				object val = _entity["FieldLookUpValue"];
				if( val is Calrenix.Model.Core.CoFieldWrapper )
				{
					return (Calrenix.Model.Core.CoFieldWrapper) val;
				}
				else if( val is IEntity )
				{
					return new Calrenix.Model.Core.CoFieldWrapper((IEntity) val );
					
				}
				else 
				{
					return null;
				}
			}
			set
			{
				_entity["FieldLookUpValue"] = value;
			}
		}
		
		public virtual void SetFieldLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoFieldWrapper wrap = new Calrenix.Model.Core.CoFieldWrapper( entity );
			SetFieldLookup( wrap );
		}

		public virtual void SetFieldLookup( Calrenix.Model.Core.CoFieldWrapper wrapper )
		{
			// The field's FieldId becomes the text of Field, and then the wrapper is stored.
			Field = wrapper.FieldId.ToString();
			FieldLookup = wrapper;
		}


		public virtual bool IsFieldNull() { return _entity["Field"] == null; }



		public virtual string NestedField
		{
			get { return (string)_entity["NestedField"]; }
			set { _entity["NestedField"] = value; }
		}
  
		public virtual Calrenix.Model.Core.CoFieldWrapper NestedFieldLookup
		{
			get
			{
				object val = _entity["NestedFieldLookUpValue"];
				if( val is Calrenix.Model.Core.CoFieldWrapper )
				{
					return (Calrenix.Model.Core.CoFieldWrapper) val;
				}
				else if( val is IEntity )
				{
					return new Calrenix.Model.Core.CoFieldWrapper((IEntity) val );
					
				}
				else 
				{
					return null;
				}
			}
			set
			{
				_entity["NestedFieldLookUpValue"] = value;
			}
		}
		
		public virtual void SetNestedFieldLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoFieldWrapper wrap = new Calrenix.Model.Core.CoFieldWrapper( entity );
			SetNestedFieldLookup( wrap );
		}

		public virtual void SetNestedFieldLookup( Calrenix.Model.Core.CoFieldWrapper wrapper )
		{
			// Takes FieldId in the same way but writes only the NestedField pair.
			NestedField = wrapper.FieldId.ToString();
			NestedFieldLookup = wrapper;
		}


		public virtual bool IsNestedFieldNull() { return _entity["NestedField"] == null; }



		public virtual Calrenix.Model.Enum.RelOpType Condition
		{
			// Reads convert using the entity's DataLanguageCode. The setter stores the string that
			// ConvertEnumToString returns.
			get { return Calrenix.Model.Enum.RelOpTypeUtility.ConvertStringToEnum((string)_entity["Condition"], _entity.DataLanguageCode); }
			set { _entity["Condition"] = Calrenix.Model.Enum.RelOpTypeUtility.ConvertEnumToString(value); }
		}

		/// <summary>
		/// Treats an empty string as unset as well as null. SetConditionNull clears the slot by
		/// writing null.
		/// </summary>
		public virtual bool IsConditionNull() { return _entity["Condition"] == null || System.Convert.ToString(_entity["Condition"]) == string.Empty; }
		public virtual void SetConditionNull() { _entity["Condition"] = null; }



		public virtual string Value
		{
			// Cast and not converted, so the wrapper applies no type to the stored text.
			get { return (string)_entity["Value"]; }
			set { _entity["Value"] = value; }
		}

		public virtual bool IsValueNull() { return _entity["Value"] == null; }
		/// <summary>
		/// Returns true for null or "", whereas IsValueNull is true only for null.
		/// </summary>
		public virtual bool IsValueEmtpy() { return _entity["Value"] == null || (string)_entity["Value"] == string.Empty; }



		public virtual string StepId
		{
			get { return (string)_entity["StepId"]; }
			set { _entity["StepId"] = value; }
		}
  
		public virtual WfStepWrapper StepIdLookup
		{
			get
			{
				object val = _entity["StepIdLookUpValue"];
				if( val is WfStepWrapper )
				{
					return (WfStepWrapper) val;
				}
				else if( val is IEntity )
				{
					return new WfStepWrapper((IEntity) val );
					
				}
				else 
				{
					return null;
				}
			}
			set
			{
				_entity["StepIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetStepIdLookup(IEntity entity)
		{
			WfStepWrapper wrap = new WfStepWrapper( entity );
			SetStepIdLookup( wrap );
		}

		public virtual void SetStepIdLookup( WfStepWrapper wrapper )
		{
			// The step's StepId becomes the text of this record's StepId, and then the wrapper is
			// stored.
			StepId = wrapper.StepId.ToString();
			StepIdLookup = wrapper;
		}


		public virtual bool IsStepIdNull() { return _entity["StepId"] == null; }



		public virtual string ValueLanguageCode
		{
			// A plain string column. Condition does not read it; it takes DataLanguageCode from
			// the entity instead.
			get { return (string)_entity["ValueLanguageCode"]; }
			set { _entity["ValueLanguageCode"] = value; }
		}

		public virtual bool IsValueLanguageCodeNull() { return _entity["ValueLanguageCode"] == null; }
		public virtual bool IsValueLanguageCodeEmtpy() { return _entity["ValueLanguageCode"] == null || (string)_entity["ValueLanguageCode"] == string.Empty; }



		public virtual int DisplayOrder
		{
			// Convert.ToInt32 gives 0 for null and throws FormatException on an empty string, so
			// check IsDisplayOrderNull first. For example, a stored "3" reads back as 3.
			get { return System.Convert.ToInt32(_entity["DisplayOrder"]); }
			set { _entity["DisplayOrder"] = value; }
		}

		public virtual bool IsDisplayOrderNull() { return _entity["DisplayOrder"] == null || _entity["DisplayOrder"].ToString() == string.Empty; }



		public virtual int ConcurrencyId
		{
			// Read and written as a plain int; this wrapper never compares or increments it.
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
			// The licensee's CoLicenseeId supplies the LicenseeId text, and then the wrapper is
			// stored.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}


		public virtual bool IsLicenseeIdNull() { return _entity["LicenseeId"] == null; }




	}

}
