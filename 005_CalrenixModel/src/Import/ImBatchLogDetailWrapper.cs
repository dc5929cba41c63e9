/*
 * Gives typed, named access to one import batch log detail record held in a generic IEntity, whose
 * values are read and written through a string-keyed indexer. Plain fields map to one key each,
 * and dates and integers are converted on read. Each reference field also has a lookup key, named
 * with a "LookUpValue" suffix, that holds the related record. The paired Set...Lookup methods
 * write the id key first and then the lookup key, so the two stay in step. The wrapper keeps no
 * other state, so every value lives in the wrapped entity.
 */
using System;
using log4net;
using Calrenix.Model.Core;
using Calrenix.Model.Import;

namespace Calrenix.Model.Import
{
	public class ImBatchLogDetailWrapper : IEntityWrapper
	{
		/// <summary>
		/// Backing store for every property here; writes go straight into this object, so any other
		/// holder of the same entity sees them.
		/// </summary>
		private IEntity _entity;


		/// <summary>
		/// No null check is made; a null entity makes every later member throw when it indexes into
		/// it.
		/// </summary>
		public ImBatchLogDetailWrapper(IEntity entity)
		{
			_entity = entity;
		}

		#region Properties

		/// <summary>
		/// Exposes the wrapped record itself, for code that works on IEntity rather than on this
		/// wrapper.
		/// </summary>
		public virtual IEntity IEntity
		{
			get { return _entity; }
		}

		#region BatchLogDetailId

		public virtual string BatchLogDetailId
		{
			// The cast to string throws if the key holds a non-string value; a missing value comes
			// back as null.
			get { return (string)_entity["BatchLogDetailId"]; }
			set { _entity["BatchLogDetailId"] = value; }
		}

		public virtual bool IsBatchLogDetailIdNull()
		{
			return _entity["BatchLogDetailId"] == null;
		}

		/// <summary>
		/// True for both null and "", so a blank id counts as empty even though
		/// IsBatchLogDetailIdNull would return false for "".
		/// </summary>
		public virtual bool IsBatchLogDetailIdEmtpy()
		{
			return (_entity["BatchLogDetailId"] == null) ||
				((string)_entity["BatchLogDetailId"] == string.Empty);
		}

		#endregion

		#region BatchLogId

		public virtual string BatchLogId
		{
			get { return (string)_entity["BatchLogId"]; }
			set { _entity["BatchLogId"] = value; }
		}

		/// <summary>
		/// Reads the related batch log kept under a separate lookup key, not the BatchLogId key, so
		/// setting one through its property does not change the other.
		/// </summary>
		public virtual Calrenix.Model.Import.ImBatchLogWrapper BatchLogIdLookup
		{
			get
			{
				// The lookup key may hold a ready wrapper, a raw entity, or nothing; each case is
				// handled below.
				Object value = _entity["BatchLogIdLookUpValue"];
				if (value is Calrenix.Model.Import.ImBatchLogWrapper)
				{
					return (Calrenix.Model.Import.ImBatchLogWrapper)value;
				}
				else if (value is IEntity)
				{
					// A raw entity gets a fresh wrapper on every read, so two reads return
					// different wrapper objects over the same entity.
					return new Calrenix.Model.Import.ImBatchLogWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set { _entity["BatchLogIdLookUpValue"] = value; }
		}

		/// <summary>
		/// Wraps the entity and hands off to the wrapper overload, so both paths set the id and the
		/// lookup the same way.
		/// </summary>
		public virtual void SetBatchLogIdLookup(IEntity entity)
		{
			Calrenix.Model.Import.ImBatchLogWrapper wrapper = new
				Calrenix.Model.Import.ImBatchLogWrapper(entity);
			SetBatchLogIdLookup(wrapper);
		}

		public virtual void
			SetBatchLogIdLookup(Calrenix.Model.Import.ImBatchLogWrapper wrapper)
		{
			// The id is written before the lookup. A null wrapper throws here, before either key
			// is changed.
			BatchLogId = wrapper.BatchLogId.ToString();
			BatchLogIdLookup = wrapper;
		}

		public virtual bool IsBatchLogIdNull()
		{
			return _entity["BatchLogId"] == null;
		}

		#endregion

		#region ImportData

		public virtual string ImportData
		{
			get { return (string)_entity["ImportData"]; }
			set { _entity["ImportData"] = value; }
		}

		public virtual bool IsImportDataNull()
		{
			return _entity["ImportData"] == null;
		}

		public virtual bool IsImportDataEmtpy()
		{
			return (_entity["ImportData"] == null) ||
				((string)_entity["ImportData"] == string.Empty);
		}

		#endregion

		#region ErrorMessage

		public virtual string ErrorMessage
		{
			get { return (string)_entity["ErrorMessage"]; }
			set { _entity["ErrorMessage"] = value; }
		}

		public virtual bool IsErrorMessageNull()
		{
			return _entity["ErrorMessage"] == null;
		}

		public virtual bool IsErrorMessageEmtpy()
		{
			return (_entity["ErrorMessage"] == null) ||
				((string)_entity["ErrorMessage"] == string.Empty);
		}

		#endregion

		#region CreatedOn

		public virtual DateTime CreatedOn
		{
			// Convert.ToDateTime(null) yields DateTime.MinValue, so an unset date reads as that
			// value; use IsCreatedOnNull to tell it apart from a real date.
			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}

		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}

		#endregion

		#region CreatedBy

		public virtual string CreatedBy
		{
			get { return (string)_entity["CreatedBy"]; }
			set { _entity["CreatedBy"] = value; }
		}

		/// <summary>
		/// Same three-way lookup read as BatchLogIdLookup, typed to the user wrapper; it is used
		/// for the creator.
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
		{
			get
			{
				Object value = _entity["CreatedByLookUpValue"];
				if (value is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper)value;
				}
				else if (value is IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set { _entity["CreatedByLookUpValue"] = value; }
		}

		public virtual void SetCreatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new
				Calrenix.Model.Core.CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		public virtual void
			SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// The user id comes from the wrapper's UserId, turned to text with ToString before it
			// is stored in the string CreatedBy key.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}

		#endregion

		#region UpdatedOn

		public virtual DateTime UpdatedOn
		{
			// As with CreatedOn, a missing value reads as DateTime.MinValue rather than failing.
			get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set { _entity["UpdatedOn"] = value; }
		}

		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}

		#endregion

		#region UpdatedBy

		public virtual string UpdatedBy
		{
			get { return (string)_entity["UpdatedBy"]; }
			set { _entity["UpdatedBy"] = value; }
		}

		public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
		{
			get
			{
				Object value = _entity["UpdatedByLookUpValue"];
				if (value is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper)value;
				}
				else if (value is IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set { _entity["UpdatedByLookUpValue"] = value; }
		}

		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new
				Calrenix.Model.Core.CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}

		public virtual void
			SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}

		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}

		#endregion

		#region OwnerId

		public virtual string OwnerId
		{
			get { return (string)_entity["OwnerId"]; }
			set { _entity["OwnerId"] = value; }
		}

		public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
		{
			get
			{
				Object value = _entity["OwnerIdLookUpValue"];
				if (value is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper)value;
				}
				else if (value is IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set { _entity["OwnerIdLookUpValue"] = value; }
		}

		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new
				Calrenix.Model.Core.CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}

		public virtual void
			SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}

		#endregion

		#region ConcurrencyId

		public virtual int ConcurrencyId
		{
			// Convert.ToInt32(null) returns 0, so an unset value reads as 0. A stored "" would
			// throw FormatException instead.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}

		public virtual bool IsConcurrencyIdNull()
		{
			// Unlike the other null checks, this also treats a value whose text is "" as null. For
			// example, a stored "" returns true here, which guards the getter that could not
			// convert it.
			return (_entity["ConcurrencyId"] == null) ||
				(_entity["ConcurrencyId"].ToString() == string.Empty);
		}

		#endregion

		#region LicenseeId

		public virtual string LicenseeId
		{
			get { return (string)_entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}

		public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				Object value = _entity["LicenseeIdLookUpValue"];
				if (value is Calrenix.Model.Core.CoLicenseeWrapper)
				{
					return (Calrenix.Model.Core.CoLicenseeWrapper)value;
				}
				else if (value is IEntity)
				{
					return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set { _entity["LicenseeIdLookUpValue"] = value; }
		}

		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoLicenseeWrapper wrapper = new
				Calrenix.Model.Core.CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}

		public virtual void
			SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
		{
			// The licensee id comes from the wrapper's CoLicenseeId, not from a UserId as in the
			// user lookups above.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}

		#endregion

		#endregion
	}
}
