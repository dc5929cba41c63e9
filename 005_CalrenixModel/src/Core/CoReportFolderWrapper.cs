/*
 * Presents one CoReportFolder row as typed properties over an IEntity addressed by column name,
 * writing every change straight into that entity. Foreign keys pair a string id column with a
 * "LookUpValue" slot for the related row, and the Set...Lookup methods fill both. AccessType is
 * stored as a string and converted to and from the AccessType enum by AccessTypeUtility, with
 * reads using the entity's DataLanguageCode. The reports in the folder and its role rows are read
 * as IEntityCollection values under fixed keys.
 */
using System;

using Calrenix.Model.Enum ;

namespace Calrenix.Model.Core
{
	/* 
	 * Wrapper class for CoReportFolder table.
	 *
	 */
	public class CoReportFolderWrapper: IEntityWrapper
	{
		/// <summary>
		/// The single backing row; a null entity is accepted here and fails on first use.
		/// </summary>
		private IEntity _entity;
		public CoReportFolderWrapper(IEntity entity) { _entity = entity; }
		public virtual IEntity IEntity { get { return _entity; } }

		public virtual string ReportFolderId
		{
			// A direct cast, so only a string or null can be read from this column.
			get { return (string) _entity["ReportFolderId"]; }
			set { _entity["ReportFolderId"] = value; }
		}

		public virtual bool IsReportFolderIdNull() { return _entity["ReportFolderId"] == null; }
		
		/// <summary>
		/// Null or empty only; " " counts as filled.
		/// </summary>
		public virtual bool IsReportFolderIdEmtpy() { return _entity["ReportFolderId"] == null || (string) _entity["ReportFolderId"] == String.Empty; }

		public virtual System.DateTime CreatedOn
		{
			// A null column reads as DateTime.MinValue.
			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}

		public virtual bool IsCreatedOnNull() { return _entity["CreatedOn"] == null; }

		public virtual string CreatedBy
		{
			get { return (string) _entity["CreatedBy"]; }
			set { _entity["CreatedBy"] = value; }
		}

		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// A stored wrapper is returned, a bare entity gets a new CoUserWrapper on each
				// read, and anything else gives null.
				object createdByLookup = _entity["CreatedByLookUpValue"];
				if ( createdByLookup is CoUserWrapper) return (CoUserWrapper) createdByLookup;
				if (createdByLookup is IEntity) return new CoUserWrapper((IEntity) createdByLookup);
				return null;
			}
			set { _entity["CreatedByLookUpValue"] = value; }
		}

		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// Writes the id before caching the wrapper; a null wrapper throws before either column
			// changes.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		public virtual bool IsCreatedByNull() { return _entity["CreatedBy"] == null; }

		public virtual System.DateTime UpdatedOn
		{
			get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set { _entity["UpdatedOn"] = value; }
		}

		public virtual bool IsUpdatedOnNull() { return _entity["UpdatedOn"] == null; }

		public virtual string UpdatedBy
		{
			get { return (string) _entity["UpdatedBy"]; }
			set { _entity["UpdatedBy"] = value; }
		}

		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				object updatedByLookup = _entity["UpdatedByLookUpValue"];
				if ( updatedByLookup is CoUserWrapper) return (CoUserWrapper) updatedByLookup;
				if (updatedByLookup is IEntity) return new CoUserWrapper((IEntity) updatedByLookup);
				return null;
			}
			set { _entity["UpdatedByLookUpValue"] = value; }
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

		public virtual bool IsUpdatedByNull() { return _entity["UpdatedBy"] == null; }

		public virtual string OwnerId
		{
			get { return (string) _entity["OwnerId"]; }
			set { _entity["OwnerId"] = value; }
		}

		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				object ownerIdLookup = _entity["OwnerIdLookUpValue"];
				if ( ownerIdLookup is CoUserWrapper) return (CoUserWrapper) ownerIdLookup;
				if (ownerIdLookup is IEntity) return new CoUserWrapper((IEntity) ownerIdLookup);
				return null;
			}
			set { _entity["OwnerIdLookUpValue"] = value; }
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

		public virtual bool IsOwnerIdNull() { return _entity["OwnerId"] == null; }

		public virtual string Name
		{
			get { return (string) _entity["Name"]; }
			set { _entity["Name"] = value; }
		}

		public virtual bool IsNameNull() { return _entity["Name"] == null; }
		
		public virtual bool IsNameEmtpy() { return _entity["Name"] == null || (string) _entity["Name"] == String.Empty; }

		public virtual int DisplayOrder
		{
			// Null reads as 0 and empty text throws FormatException; IsDisplayOrderNull covers
			// both.
			get { return Convert.ToInt32(_entity["DisplayOrder"]); }
			set { _entity["DisplayOrder"] = value; }
		}

		public virtual bool IsDisplayOrderNull() { return _entity["DisplayOrder"] == null || _entity["DisplayOrder"].ToString() == String.Empty; }

		public virtual AccessType AccessType
		{
			// The raw column is cast to string before conversion, so a non-string value throws
			// InvalidCastException; the entity's DataLanguageCode is passed along with it.
			get { return AccessTypeUtility.ConvertStringToEnum((string) _entity["AccessType"], _entity.DataLanguageCode); }
			// Stores the string form from ConvertEnumToString, so the column always holds text
			// after a set through this property.
			set { _entity["AccessType"] = AccessTypeUtility.ConvertEnumToString(value); }
		}

		/// <summary>
		/// Uses Convert.ToString, so a non-string value is tested by its text instead of throwing
		/// as the getter's cast would.
		/// </summary>
		public virtual bool IsAccessTypeNull() { return _entity["AccessType"] == null || Convert.ToString(_entity["AccessType"]) == String.Empty; }

		/// <summary>
		/// The only way here to clear the column, since the setter always writes a converted enum
		/// value.
		/// </summary>
		public virtual void SetAccessTypeNull() { _entity["AccessType"] = null; }


		public virtual int ConcurrencyId
		{
			// Null reads as 0; empty text throws in Convert.ToInt32.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}

		public virtual bool IsConcurrencyIdNull() { return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == String.Empty; }

		public virtual string LicenseeId
		{
			get { return (string) _entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}

		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object licenseeIdLookup = _entity["LicenseeIdLookUpValue"];
				if ( licenseeIdLookup is CoLicenseeWrapper) return (CoLicenseeWrapper) licenseeIdLookup;
				if (licenseeIdLookup is IEntity) return new CoLicenseeWrapper((IEntity) licenseeIdLookup);
				return null;
			}
			set { _entity["LicenseeIdLookUpValue"] = value; }
		}

		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}

		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The key comes from the licensee wrapper's CoLicenseeId property.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull() { return _entity["LicenseeId"] == null; }

		/// <summary>
		/// Read from the indexer under "CoReport.ReportFolderId" and cast; the entity must supply
		/// an IEntityCollection for that key.
		/// </summary>
		public virtual IEntityCollection CoReport { get { return (IEntityCollection) _entity["CoReport.ReportFolderId"]; } }
		/// <summary>
		/// Keyed by the bare table name "CoReportFolderRole", with no column part, unlike the
		/// CoReport key above.
		/// </summary>
		public virtual IEntityCollection CoReportFolderRole { get { return (IEntityCollection) _entity["CoReportFolderRole"]; } }
	}
}
