/*
 * Presents a record that ties a project to a DEPT3Wrapper record as typed properties over a
 * generic IEntity, reading and writing each column through its string-keyed indexer. Each foreign
 * key pairs a string id column with a "LookUpValue" slot that caches the related record as a
 * wrapper. The Set...Lookup methods fill that pair, writing the id before the wrapper. Besides the
 * string ProjectId and Labor3Id keys, the record also carries integer PROJECT_ID and DEPT3_ID
 * columns, which those methods leave untouched.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Connector;

namespace Calrenix.Model.Project
{
	public class PjProjectLabor3Wrapper : IEntityWrapper
	{
		/// <summary>
		/// The only state: one entity reference, shared by every member and never copied.
		/// </summary>
		private IEntity _entity;
		public PjProjectLabor3Wrapper(IEntity entity)
		{
			_entity = entity;
		}
		
		public virtual IEntity IEntity 
		{ 
			get 
			{ 
				return _entity; 
			} 
		}
	
		public virtual System.String ProjectLabor3Id  
		{ 
			get 
			{
				return (System.String)_entity["ProjectLabor3Id"];
			} 
			set 
			{
				_entity["ProjectLabor3Id"] = value;
			} 
		}

		public virtual bool IsProjectLabor3IdNull()
		{
			return (_entity["ProjectLabor3Id"] == null);
		}
		
		public virtual bool IsProjectLabor3IdEmtpy()
		{
			// Returns true for null and for "". It casts before comparing, so a non-string id
			// throws instead of returning false.
			return ((_entity["ProjectLabor3Id"] == null) || ((System.String)_entity["ProjectLabor3Id"] == System.String.Empty));
		}

		public virtual System.DateTime CreatedOn  
		{ 
			get 
			{
				// A missing date reads as DateTime.MinValue, because Convert.ToDateTime maps null
				// to it; IsCreatedOnNull separates the two cases.
				return System.Convert.ToDateTime(_entity["CreatedOn"]);
			} 
			set 
			{
				_entity["CreatedOn"] = value;
			} 
		}

		public virtual bool IsCreatedOnNull()
		{
			return (_entity["CreatedOn"] == null);
		}
		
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
		
		public virtual CoUserWrapper CreatedByLookup
		{ 
			get 
			{ 
				// Returns a stored CoUserWrapper as that same instance, wraps a bare IEntity in a
				// fresh wrapper on each read, and gives null for anything else.
				object o = _entity["CreatedByLookUpValue"]; 
				if (o is CoUserWrapper) 
				{ 
					return (CoUserWrapper)o; 
				} 
				else if (o is IEntity) 
				{ 
					return new CoUserWrapper((IEntity)o); 
				} 
				else 
				{ 
					return null; 
				} 
			} 
			set 
			{ 
				_entity["CreatedByLookUpValue"] = value; 
			} 
		}
	
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id text is stored first, then the wrapper. A null wrapper throws on UserId
			// before either column is written.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		public virtual bool IsCreatedByNull()
		{
			return (_entity["CreatedBy"] == null);
		}
		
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

		public virtual bool IsUpdatedOnNull()
		{
			return (_entity["UpdatedOn"] == null);
		}
		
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
		
		public virtual CoUserWrapper UpdatedByLookup
		{ 
			get 
			{ 
				object o = _entity["UpdatedByLookUpValue"]; 
				if (o is CoUserWrapper) 
				{ 
					return (CoUserWrapper)o; 
				} 
				else if (o is IEntity) 
				{ 
					return new CoUserWrapper((IEntity)o); 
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
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}
		
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}

		public virtual bool IsUpdatedByNull()
		{
			return (_entity["UpdatedBy"] == null);
		}
		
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
		
		public virtual CoUserWrapper OwnerIdLookup
		{ 
			get 
			{ 
				object o = _entity["OwnerIdLookUpValue"]; 
				if (o is CoUserWrapper) 
				{ 
					return (CoUserWrapper)o; 
				} 
				else if (o is IEntity) 
				{ 
					return new CoUserWrapper((IEntity)o); 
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
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}
		
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		public virtual bool IsOwnerIdNull()
		{
			return (_entity["OwnerId"] == null);
		}
		
		public virtual System.String ProjectId  
		{ 
			get 
			{
				return (System.String)_entity["ProjectId"];
			} 
			set 
			{
				_entity["ProjectId"] = value;
			} 
		}
		
		public virtual PjProjectWrapper ProjectIdLookup
		{ 
			get 
			{ 
				// Resolved the same way as the user lookups, but builds a PjProjectWrapper. Any
				// stored object that is neither a PjProjectWrapper nor an IEntity reads as null.
				object o = _entity["ProjectIdLookUpValue"]; 
				if (o is PjProjectWrapper) 
				{ 
					return (PjProjectWrapper)o; 
				} 
				else if (o is IEntity) 
				{ 
					return new PjProjectWrapper((IEntity)o); 
				} 
				else 
				{ 
					return null; 
				} 
			} 
			set 
			{ 
				_entity["ProjectIdLookUpValue"] = value; 
			} 
		}
	
		public virtual void SetProjectIdLookup(IEntity entity)
		{
			PjProjectWrapper wrapper = new PjProjectWrapper(entity);
			SetProjectIdLookup(wrapper);
		}
		
		public virtual void SetProjectIdLookup(PjProjectWrapper wrapper)
		{
			// A null wrapper throws here before ProjectId is written. The integer PROJECT_ID
			// column is not updated by this method.
			ProjectId = wrapper.ProjectId.ToString();
			ProjectIdLookup = wrapper;
		}

		public virtual bool IsProjectIdNull()
		{
			return (_entity["ProjectId"] == null);
		}
		
		public virtual System.String Labor3Id  
		{ 
			get 
			{
				return (System.String)_entity["Labor3Id"];
			} 
			set 
			{
				_entity["Labor3Id"] = value;
			} 
		}
		
		public virtual DEPT3Wrapper Labor3IdLookup
		{ 
			get 
			{ 
				object o = _entity["Labor3IdLookUpValue"]; 
				if (o is DEPT3Wrapper) 
				{ 
					return (DEPT3Wrapper)o; 
				} 
				else if (o is IEntity) 
				{ 
					return new DEPT3Wrapper((IEntity)o); 
				} 
				else 
				{ 
					return null; 
				} 
			} 
			set 
			{ 
				_entity["Labor3IdLookUpValue"] = value; 
			} 
		}
	
		public virtual void SetLabor3IdLookup(IEntity entity)
		{
			DEPT3Wrapper wrapper = new DEPT3Wrapper(entity);
			SetLabor3IdLookup(wrapper);
		}
		
		public virtual void SetLabor3IdLookup(DEPT3Wrapper wrapper)
		{
			// Labor3Id is filled from the wrapper's DEPT3_UID member, while the integer DEPT3_ID
			// column on this record stays as it was.
			Labor3Id = wrapper.DEPT3_UID.ToString();
			Labor3IdLookup = wrapper;
		}

		public virtual bool IsLabor3IdNull()
		{
			return (_entity["Labor3Id"] == null);
		}
		
		public virtual System.Int32 ConcurrencyId  
		{ 
			get 
			{
				// Missing reads as 0, because Convert.ToInt32 maps null to 0. Empty text throws
				// FormatException, and DBNull.Value throws InvalidCastException.
				return System.Convert.ToInt32(_entity["ConcurrencyId"]);
			} 
			set 
			{
				_entity["ConcurrencyId"] = value;
			} 
		}

		public virtual bool IsConcurrencyIdNull()
		{
			// The null test runs first so ToString is never called on null. Empty text and
			// DBNull.Value both count as null here.
			return ((_entity["ConcurrencyId"] == null) || (_entity["ConcurrencyId"].ToString() == System.String.Empty));
		}
		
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
		
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{ 
			get 
			{ 
				object o = _entity["LicenseeIdLookUpValue"]; 
				if (o is CoLicenseeWrapper) 
				{ 
					return (CoLicenseeWrapper)o; 
				} 
				else if (o is IEntity) 
				{ 
					return new CoLicenseeWrapper((IEntity)o); 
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
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull()
		{
			return (_entity["LicenseeId"] == null);
		}
		
		public virtual System.Int32 PROJECT_ID  
		{ 
			get 
			{
				// Reads as 0 when the value is missing. IsPROJECT_IDNull tells a real 0 apart from
				// an absent value, and it also flags empty text and DBNull.Value, on which this
				// getter would throw.
				return System.Convert.ToInt32(_entity["PROJECT_ID"]);
			} 
			set 
			{
				_entity["PROJECT_ID"] = value;
			} 
		}

		public virtual bool IsPROJECT_IDNull()
		{
			return ((_entity["PROJECT_ID"] == null) || (_entity["PROJECT_ID"].ToString() == System.String.Empty));
		}
		
		public virtual System.Int32 DEPT3_ID  
		{ 
			get 
			{
				// Converted the same way as PROJECT_ID, so an absent value reads as 0. Check
				// IsDEPT3_IDNull before relying on the number.
				return System.Convert.ToInt32(_entity["DEPT3_ID"]);
			} 
			set 
			{
				_entity["DEPT3_ID"] = value;
			} 
		}

		public virtual bool IsDEPT3_IDNull()
		{
			return ((_entity["DEPT3_ID"] == null) || (_entity["DEPT3_ID"].ToString() == System.String.Empty));
		}

	}
}
