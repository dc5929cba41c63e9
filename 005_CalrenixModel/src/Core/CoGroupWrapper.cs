/*
 * Wraps one CoGroup record held in an IEntity and exposes its fields, related lookups and child
 * collections as typed members. Every member reads or writes the entity's string-keyed indexer
 * directly, so the wrapper holds no state beyond the entity reference. The id fields pair with
 * Lookup properties cached under the id name plus LookUpValue, and the SetXLookup methods keep
 * each pair in step. SuperGroupId links a group to another CoGroup, which makes the type refer to
 * itself. The collection properties at the end are read-only casts of indexer values to
 * IEntityCollection.
 */
namespace Calrenix.Model.Core
{
	using System;

///<summary>
/// Wrapper for the CoGroup.
///</summary>
	public class CoGroupWrapper: IEntityWrapper
	{
		/// <summary>
		/// The only field; all group data is read from and written to this entity.
		/// </summary>
		private IEntity _entity;

		/// <summary>
		/// Accepts the entity without checking it; a null entity throws NullReferenceException on
		/// first indexer use.
		/// </summary>
		public CoGroupWrapper(IEntity entity)
		{
			_entity = entity;
		}

		#region IEntity property

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
		#endregion

		#region GroupId

		public virtual String GroupId
		{
			// A stored value that is not a string makes the cast throw InvalidCastException; a
			// null value is returned as null.
			get { return (String) _entity["GroupId"]; }
			set { _entity["GroupId"] = (String) value; }
		}
		public virtual bool IsGroupIdNull()
		{
			return _entity["GroupId"] == null;
		}
		public virtual bool IsGroupIdEmtpy()
		{
			// Null and a zero-length string both count as empty, but whitespace does not.
			return _entity[ "GroupId"] == null || (String) _entity[ "GroupId"] == String.Empty;
		}
		#endregion

		#region CreatedOn

		public virtual DateTime CreatedOn
		{
			// A null stored value reads as DateTime.MinValue, so check IsCreatedOnNull before
			// trusting the date.
			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}
		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}
		#endregion

		#region CreatedBy

		public virtual String CreatedBy
		{
			get { return (String) _entity["CreatedBy"]; }
			set { _entity["CreatedBy"] = (String) value; }
		}

		/// <summary>
		/// A stored user wrapper is returned as is. A raw IEntity is wrapped in a new CoUserWrapper
		/// on every read and never cached. Any other value gives null.
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
		{
			get
			{
				object wrapper = _entity["CreatedByLookUpValue"];
				if (wrapper is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper) wrapper;
				}
				if (wrapper is IEntity)
				{   // Wrapper is not yet created.
					return new CoUserWrapper((IEntity) wrapper);
				}

				return null;
			}
			set
			{
				// Changes only the cached lookup; CreatedBy keeps its old id unless
				// SetCreatedByLookup is used.
				_entity[ "CreatedByLookUpValue"] = (CoUserWrapper) value;
			} 
		}
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id is read before the wrapper is cached, so a null wrapper throws before
			// anything is written.
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		} 

		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}
		#endregion

		#region UpdatedOn

		public virtual DateTime UpdatedOn
		{
			// Missing values become DateTime.MinValue here too.
			get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set { _entity["UpdatedOn"] = value; }
		}
		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}
		#endregion

		#region UpdatedBy

		public virtual String UpdatedBy
		{
			get { return (String) _entity["UpdatedBy"]; }
			set { _entity["UpdatedBy"] = (String) value; }
		}

		public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
		{
			get
			{
				object wrapper = _entity["UpdatedByLookUpValue"];
				if (wrapper is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper) wrapper;
				}
				if (wrapper is IEntity)
				{   // Wrapper is not yet created.
					return new CoUserWrapper((IEntity) wrapper);
				}

				return null;
			}
			set
			{
				_entity[ "UpdatedByLookUpValue"] = (CoUserWrapper) value;
			} 
		}
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			// Writes UpdatedBy from the user's UserId, then caches that user wrapper.
			this.UpdatedBy = wrapper.UserId.ToString();
			this.UpdatedByLookup = wrapper;
		} 

		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}
		#endregion

		#region OwnerId

		public virtual String OwnerId
		{
			get { return (String) _entity["OwnerId"]; }
			set { _entity["OwnerId"] = (String) value; }
		}

		public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
		{
			get
			{
				// Same resolution rule as the other user lookups, under OwnerIdLookUpValue.
				object wrapper = _entity["OwnerIdLookUpValue"];
				if (wrapper is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper) wrapper;
				}
				if (wrapper is IEntity)
				{   // Wrapper is not yet created.
					return new CoUserWrapper((IEntity) wrapper);
				}

				return null;
			}
			set
			{
				_entity[ "OwnerIdLookUpValue"] = (CoUserWrapper) value;
			} 
		}
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			// Sets OwnerId from the owner's UserId, then caches the owner wrapper.
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		} 

		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}
		#endregion

		#region Name

		public virtual String Name
		{
			get { return (String) _entity["Name"]; }
			set { _entity["Name"] = (String) value; }
		}
		public virtual bool IsNameNull()
		{
			return _entity["Name"] == null;
		}
		public virtual bool IsNameEmtpy()
		{
			// A zero-length name counts as empty, just like null.
			return _entity[ "Name"] == null || (String) _entity[ "Name"] == String.Empty;
		}
		#endregion

		#region SuperGroupId

		public virtual String SuperGroupId
		{
			get { return (String) _entity["SuperGroupId"]; }
			set { _entity["SuperGroupId"] = (String) value; }
		}

		/// <summary>
		/// Returns the parent group; a raw IEntity stored here is wrapped in a new CoGroupWrapper
		/// on each read, and any other value gives null.
		/// </summary>
		public virtual Calrenix.Model.Core.CoGroupWrapper SuperGroupIdLookup
		{
			get
			{
				object wrapper = _entity["SuperGroupIdLookUpValue"];
				if (wrapper is Calrenix.Model.Core.CoGroupWrapper)
				{
					return (Calrenix.Model.Core.CoGroupWrapper) wrapper;
				}
				if (wrapper is IEntity)
				{   // Wrapper is not yet created.
					return new CoGroupWrapper((IEntity) wrapper);
				}

				return null;
			}
			set
			{
				_entity[ "SuperGroupIdLookUpValue"] = (CoGroupWrapper) value;
			} 
		}
		public virtual void SetSuperGroupIdLookup(IEntity entity)
		{
			CoGroupWrapper wrapper = new CoGroupWrapper(entity);
			SetSuperGroupIdLookup(wrapper);
		}
		public virtual void SetSuperGroupIdLookup(CoGroupWrapper wrapper)
		{
			// The parent's GroupId becomes this group's SuperGroupId, so both ends of the link use
			// the same id field.
			this.SuperGroupId = wrapper.GroupId.ToString();
			this.SuperGroupIdLookup = wrapper;
		} 

		public virtual bool IsSuperGroupIdNull()
		{
			return _entity["SuperGroupId"] == null;
		}
		#endregion

		#region Email

		public virtual String Email
		{
			get { return (String) _entity["Email"]; }
			set { _entity["Email"] = (String) value; }
		}
		public virtual bool IsEmailNull()
		{
			return _entity["Email"] == null;
		}
		public virtual bool IsEmailEmtpy()
		{
			// Reports null or a zero-length address as empty; the text itself is not checked.
			return _entity[ "Email"] == null || (String) _entity[ "Email"] == String.Empty;
		}
		#endregion

		#region GroupLanguageCode

		///<summary>
		/// Languagecode of this Group.
		///</summary>
		public virtual String GroupLanguageCode
		{
			get { return (String) _entity["GroupLanguageCode"]; }
			set { _entity["GroupLanguageCode"] = (String) value; }
		}
		public virtual bool IsGroupLanguageCodeNull()
		{
			return _entity["GroupLanguageCode"] == null;
		}
		public virtual bool IsGroupLanguageCodeEmtpy()
		{
			// Null or a zero-length code counts as empty; there is no check on the code's format.
			return _entity[ "GroupLanguageCode"] == null || (String) _entity[ "GroupLanguageCode"] == String.Empty;
		}
		#endregion

		#region ConcurrencyId

		public virtual System.Int32 ConcurrencyId
		{
			// Convert.ToInt32 maps null to 0 and parses numeric text such as "12" to 12; other
			// text throws FormatException.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}
		public virtual bool IsConcurrencyIdNull()
		{
			// Unlike the other null checks, a value whose text form is empty also counts as unset
			// here.
			return _entity[ "ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == String.Empty;	
		}
		#endregion

		#region LicenseeId

		public virtual String LicenseeId
		{
			get { return (String) _entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = (String) value; }
		}

		public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object wrapper = _entity["LicenseeIdLookUpValue"];
				if (wrapper is Calrenix.Model.Core.CoLicenseeWrapper)
				{
					return (Calrenix.Model.Core.CoLicenseeWrapper) wrapper;
				}
				if (wrapper is IEntity)
				{   // Wrapper is not yet created.
					return new CoLicenseeWrapper((IEntity) wrapper);
				}

				return null;
			}
			set
			{
				_entity[ "LicenseeIdLookUpValue"] = (CoLicenseeWrapper) value;
			} 
		}
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The id comes from the licensee wrapper's CoLicenseeId property.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		} 

		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
		#endregion

		/// <summary>
		/// Read-only related records. The key is a name joined by a dot to this group's GroupId
		/// field. Null passes through the cast, but a value of any other type throws
		/// InvalidCastException.
		/// </summary>
		public virtual IEntityCollection CoEmployee
		{
			get 
			{
			return (IEntityCollection) _entity["CoEmployee.GroupId"];
			}
		}
		public virtual IEntityCollection AcVisitor
		{
			get 
			{
			return (IEntityCollection) _entity["AcVisitor.GroupId"];
			}
		}
		public virtual IEntityCollection CoGroupRole
		{
			get 
			{
			return (IEntityCollection) _entity["CoGroupRole.GroupId"];
			}
		}
		public virtual IEntityCollection CoGroupSuperGroupId
		{
			get 
			{
			// This key ends in SuperGroupId rather than GroupId, the field that
			// SetSuperGroupIdLookup fills, so it belongs to the group-to-parent-group link and not
			// to the GroupId ones.
			return (IEntityCollection) _entity["CoGroup.SuperGroupId"];
			}
		}
		public virtual IEntityCollection CoHoliday
		{
			get 
			{
			return (IEntityCollection) _entity["CoHoliday.GroupId"];
			}
		}
		public virtual IEntityCollection CoBusinessHours
		{
			get 
			{
			return (IEntityCollection) _entity["CoBusinessHours.GroupId"];
			}
		}
		public virtual IEntityCollection WfStep
		{
			get 
			{
			// Follows the same name-dot-GroupId key form as the collections above it.
			return (IEntityCollection) _entity["WfStep.GroupId"];
			}
		}
		public virtual IEntityCollection AcZone
		{
			get 
			{
			return (IEntityCollection) _entity["AcZone.GroupId"];
			}
		}
		public virtual IEntityCollection CoReport
		{
			get 
			{
			return (IEntityCollection) _entity["CoReport.GroupId"];
			}
		}
		public virtual IEntityCollection AcDataProfileRuleGroup
		{
			get 
			{
			// From here on the keys carry no dot-and-field suffix and are passed to the indexer as
			// bare names.
			return (IEntityCollection) _entity["AcDataProfileRuleGroup"];
			}
		}
		public virtual IEntityCollection AcRuleGroup
		{
			get 
			{
			return (IEntityCollection) _entity["AcRuleGroup"];
			}
		}
		public virtual IEntityCollection CaAbsenceRqstGpGroup
		{
			get 
			{
			return (IEntityCollection) _entity["CaAbsenceRqstGpGroup"];
			}
		}
		public virtual IEntityCollection CaCounterGroupGroup
		{
			get 
			{
			return (IEntityCollection) _entity["CaCounterGroupGroup"];
			}
		}
		public virtual IEntityCollection CaResultGroupGroup
		{
			get 
			{
			return (IEntityCollection) _entity["CaResultGroupGroup"];
			}
		}
		public virtual IEntityCollection CoGroupWorkFlow
		{
			get 
			{
			// Same bare-name key as the collections just above, cast to IEntityCollection with no
			// type check.
			return (IEntityCollection) _entity["CoGroupWorkFlow"];
			}
		}
		public virtual IEntityCollection CoPermissionGroup
		{
			get 
			{
			return (IEntityCollection) _entity["CoPermissionGroup"];
			}
		}
		public virtual IEntityCollection PuPolicyGroup
		{
			get 
			{
			// Last of the bare-name collections; like the rest, it has no setter, so the related
			// set is changed through the returned collection, not by replacing it.
			return (IEntityCollection) _entity["PuPolicyGroup"];
			}
		}
	}
}
