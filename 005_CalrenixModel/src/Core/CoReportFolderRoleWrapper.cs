/*
 * Presents one CoReportFolderRole row, which holds a ReportFolderId and a RoleId, as typed
 * properties over an IEntity addressed by column name. Getters read the indexer and convert, and
 * setters write straight back, so all state lives in the entity. Each foreign key has a string id
 * column plus a "LookUpValue" slot for the related row, and the paired Set...Lookup methods fill
 * the id first and then the slot. Unlike the other two wrappers in this document, it exposes no
 * child collections.
 */
using System;

namespace Calrenix.Model.Core
{
	/* 
	 * Wrapper class for CoReportFolderRole table.
	 *
	 */
	public class CoReportFolderRoleWrapper: IEntityWrapper
	{
		/// <summary>
		/// The only backing store; a null entity passed to the constructor fails on first member
		/// access.
		/// </summary>
		private IEntity _entity;
		public CoReportFolderRoleWrapper(IEntity entity) { _entity = entity; }
		public virtual IEntity IEntity { get { return _entity; } }

		public virtual string ReportFolderRoleId
		{
			// A direct cast: a non-string value throws InvalidCastException, null reads as null.
			get { return (string) _entity["ReportFolderRoleId"]; }
			set { _entity["ReportFolderRoleId"] = value; }
		}

		public virtual bool IsReportFolderRoleIdNull() { return _entity["ReportFolderRoleId"] == null; }
		
		/// <summary>
		/// True for null or the empty string; whitespace counts as filled.
		/// </summary>
		public virtual bool IsReportFolderRoleIdEmtpy() { return _entity["ReportFolderRoleId"] == null || (string) _entity["ReportFolderRoleId"] == String.Empty; }

		public virtual System.DateTime CreatedOn
		{
			// A null column reads as DateTime.MinValue; use IsCreatedOnNull to tell an unset date
			// from that value.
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
				// A stored CoUserWrapper is returned as is, a bare IEntity is wrapped in a new
				// wrapper on each read, and any other content gives null.
				object createdByLookup = _entity["CreatedByLookUpValue"];
				if ( createdByLookup is CoUserWrapper) return (CoUserWrapper) createdByLookup;
				if (createdByLookup is IEntity) return new CoUserWrapper((IEntity) createdByLookup);
				return null;
			}
			// Writes only the lookup slot; CreatedBy keeps its old value unless SetCreatedByLookup
			// is used.
			set { _entity["CreatedByLookUpValue"] = value; }
		}

		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// Id first, then the cached wrapper; a null wrapper throws at this line before
			// anything is written.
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

		public virtual string ReportFolderId
		{
			get { return (string) _entity["ReportFolderId"]; }
			set { _entity["ReportFolderId"] = value; }
		}

		public virtual CoReportFolderWrapper ReportFolderIdLookup
		{
			get
			{
				// Resolves the folder with the same rules as the user lookups, wrapping a bare
				// entity as a CoReportFolderWrapper.
				object reportFolderIdLookup = _entity["ReportFolderIdLookUpValue"];
				if ( reportFolderIdLookup is CoReportFolderWrapper) return (CoReportFolderWrapper) reportFolderIdLookup;
				if (reportFolderIdLookup is IEntity) return new CoReportFolderWrapper((IEntity) reportFolderIdLookup);
				return null;
			}
			set { _entity["ReportFolderIdLookUpValue"] = value; }
		}

		public virtual void SetReportFolderIdLookup(IEntity entity)
		{
			CoReportFolderWrapper wrapper = new CoReportFolderWrapper(entity);
			SetReportFolderIdLookup(wrapper);
		}

		public virtual void SetReportFolderIdLookup(CoReportFolderWrapper wrapper)
		{
			// Takes the folder's own ReportFolderId, so the wrapper passed in must already carry
			// that id.
			ReportFolderId = wrapper.ReportFolderId.ToString();
			ReportFolderIdLookup = wrapper;
		}

		public virtual bool IsReportFolderIdNull() { return _entity["ReportFolderId"] == null; }

		public virtual string RoleId
		{
			get { return (string) _entity["RoleId"]; }
			set { _entity["RoleId"] = value; }
		}

		public virtual CoRoleWrapper RoleIdLookup
		{
			get
			{
				// Resolves to a CoRoleWrapper under the same rules as the other lookups.
				object roleIdLookup = _entity["RoleIdLookUpValue"];
				if ( roleIdLookup is CoRoleWrapper) return (CoRoleWrapper) roleIdLookup;
				if (roleIdLookup is IEntity) return new CoRoleWrapper((IEntity) roleIdLookup);
				return null;
			}
			set { _entity["RoleIdLookUpValue"] = value; }
		}

		public virtual void SetRoleIdLookup(IEntity entity)
		{
			CoRoleWrapper wrapper = new CoRoleWrapper(entity);
			SetRoleIdLookup(wrapper);
		}

		public virtual void SetRoleIdLookup(CoRoleWrapper wrapper)
		{
			// Copies the role's RoleId into this row before caching the wrapper, keeping the id
			// column and the lookup slot aligned.
			RoleId = wrapper.RoleId.ToString();
			RoleIdLookup = wrapper;
		}

		public virtual bool IsRoleIdNull() { return _entity["RoleId"] == null; }

		public virtual int ConcurrencyId
		{
			// Null reads as 0; an empty string makes Convert.ToInt32 throw FormatException.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}

		/// <summary>
		/// Reports both null and empty text as unset, so call it before reading ConcurrencyId.
		/// </summary>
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
			// The licensee key is read from CoLicenseeId on the related wrapper, unlike the user,
			// folder and role lookups, whose key properties share the column's name.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull() { return _entity["LicenseeId"] == null; }

	}
}
