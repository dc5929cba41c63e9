/*
 * Wraps an audit-trail record in an IEntity: its id, creation time and author, the table name and
 * key it refers to, the operation id and a licensee id. CreatedBy holds the author as text, while
 * CreatedByLookup keeps the related CoUserWrapper under a separate key, CreatedByLookUpValue.
 * SetCreatedByLookup writes both so they stay in step; setting either property on its own leaves
 * the other unchanged.
 */
using System;

using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	public class SyAuditTrailWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public SyAuditTrailWrapper(IEntity entity)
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
		
		public virtual string AuditTrailId
		{
			get
			{
				return (string)_entity["AuditTrailId"];
			}	

			set
			{
				_entity["AuditTrailId"] = value;
			}
		}

		public virtual bool IsAuditTrailIdNull()
		{
			return (_entity["AuditTrailId"] == null);
		}

		public virtual bool IsAuditTrailIdEmtpy()
		{
			return (_entity["AuditTrailId"] == null || (string)_entity["AuditTrailId"] == string.Empty);
		}
		
		public virtual DateTime CreatedOn
		{
			get
			{
				// Convert.ToDateTime returns DateTime.MinValue for a null field, so test
				// IsCreatedOnNull before trusting the value.
				return Convert.ToDateTime(_entity["CreatedOn"]);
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
		
		public virtual string CreatedBy
		{
			get
			{
				return (string)_entity["CreatedBy"];
			}	

			set
			{
				_entity["CreatedBy"] = value;
			}
		}

		public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
		{
			get
			{
				// The lookup slot may hold either a ready wrapper or a bare entity. A bare entity
				// is wrapped anew on each read, so two reads can return different wrapper objects
				// over the same entity.
				object objValue = _entity["CreatedByLookUpValue"];
				
				if (objValue is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper)objValue;
				}
				else if (objValue is IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)objValue);
				}
				else
				{
					// Any other value, including null, yields null rather than an exception.
					return null;
				}
			}	

			set
			{
				// Stores the wrapper object itself, not its entity, and does not touch CreatedBy.
				_entity["CreatedByLookUpValue"] = value;
			}
		}

		public virtual void SetCreatedByLookup(IEntity entity)
		{
			// Wraps the raw user entity and defers to the wrapper overload, so both paths write
			// the same two fields.
			Calrenix.Model.Core.CoUserWrapper newWrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetCreatedByLookup(newWrapper);
		}

		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// Written before the lookup, so a null wrapper throws here and leaves both fields
			// unchanged.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		public virtual bool IsCreatedByNull()
		{
			return (_entity["CreatedBy"] == null);
		}
		
		public virtual string Tablename
		{
			get
			{
				return (string)_entity["Tablename"];
			}	

			set
			{
				_entity["Tablename"] = value;
			}
		}

		public virtual bool IsTablenameNull()
		{
			return (_entity["Tablename"] == null);
		}

		public virtual bool IsTablenameEmtpy()
		{
			return (_entity["Tablename"] == null || (string)_entity["Tablename"] == string.Empty);
		}
		
		public virtual int AuditOperationId
		{
			get
			{
				return Convert.ToInt32(_entity["AuditOperationId"]);
			}	

			set
			{
				_entity["AuditOperationId"] = value;
			}
		}

		public virtual bool IsAuditOperationIdNull()
		{
			// An empty-text value also counts as null, because Convert.ToInt32 on it would throw
			// instead of returning 0.
			return (_entity["AuditOperationId"] == null || _entity["AuditOperationId"].ToString() == string.Empty);
		}
		
		public virtual string TablePK
		{
			get
			{
				return (string)_entity["TablePK"];
			}	

			set
			{
				_entity["TablePK"] = value;
			}
		}

		public virtual bool IsTablePKNull()
		{
			return (_entity["TablePK"] == null);
		}

		public virtual bool IsTablePKEmtpy()
		{
			return (_entity["TablePK"] == null || (string)_entity["TablePK"] == string.Empty);
		}
		
		public virtual string AuditPK
		{
			get
			{
				return (string)_entity["AuditPK"];
			}	

			set
			{
				_entity["AuditPK"] = value;
			}
		}

		public virtual bool IsAuditPKNull()
		{
			return (_entity["AuditPK"] == null);
		}

		public virtual bool IsAuditPKEmtpy()
		{
			return (_entity["AuditPK"] == null || (string)_entity["AuditPK"] == string.Empty);
		}
		
		public virtual string LicenseeId
		{
			get
			{
				return (string)_entity["LicenseeId"];
			}	

			set
			{
				_entity["LicenseeId"] = value;
			}
		}

		public virtual bool IsLicenseeIdNull()
		{
			return (_entity["LicenseeId"] == null);
		}

		public virtual bool IsLicenseeIdEmtpy()
		{
			return (_entity["LicenseeId"] == null || (string)_entity["LicenseeId"] == string.Empty);
		}
	}
}
