/*
 * Presents a CoTask record, kept in an IEntity, as typed properties that read and write its fields
 * by string key. It has the same null checks and the same id-plus-lookup pairs as the other entity
 * wrappers. Boolean flags accept either a stored bool or text that bool.Parse understands, and
 * they read as false when absent. Module converts between the stored string and the Module enum
 * through ModuleUtility, passing the entity's DataLanguageCode on reads. The Collections region
 * returns, read-only, the IEntityCollection values the entity holds under keys that join another
 * entity name to a field name, such as "CoTab.TaskId".
 */
using System;

namespace Calrenix.Model.Core
{
	///<summary>
	///The wrapper class for the CoTask entity.
	///</summary>
	public class CoTaskWrapper : IEntityWrapper
	{
		/// <summary>
		/// All properties read and write this one entity; the wrapper holds no copies of field
		/// values.
		/// </summary>
		private IEntity _entity;

		public CoTaskWrapper(IEntity entity)
		{
			_entity = entity;
		}

		#region IEntityWrapper

		public virtual IEntity IEntity
		{
			get
			{
				return _entity;
			}
		}

		#endregion IEntityWrapper

		public virtual string TaskId
		{
			get
			{
				// A direct cast: null stays null, and a stored non-string value throws
				// InvalidCastException.
				return (string)_entity["TaskId"];
			}
			set
			{
				_entity["TaskId"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsTaskIdNull()
		{
			return _entity["TaskId"] == null;
		}
		public virtual bool IsTaskIdEmtpy()
		{
			// Unlike IsTaskIdNull, this also returns true for an empty string.
			return (_entity["TaskId"] == null) || (((string)(_entity["TaskId"]) == string.Empty));
		}
		#endregion

		public virtual System.DateTime CreatedOn
		{
			get
			{
				// A null entry comes back as DateTime.MinValue; IsCreatedOnNull is the way to
				// detect an unset date.
				return Convert.ToDateTime(_entity["CreatedOn"]);
			}
			set
			{
				_entity["CreatedOn"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}
		#endregion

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
		#region Lookup
		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// The related user lives under a separate key from CreatedBy; the two are kept in
				// step only by SetCreatedByLookup.
				object o = _entity["CreatedByLookUpValue"];
				if(o is CoUserWrapper)
				{
					return (CoUserWrapper)o;
				}
				else if(o is IEntity)
				{
					// A raw entity gets a new wrapper on each read, and anything that is neither a
					// wrapper nor an entity, including null, yields null.
					return new CoUserWrapper(((IEntity)(o)));
				}
				return null;
			}
			set
			{
				// Writing this alone does not update CreatedBy.
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			this.SetCreatedByLookup(wrapper);
		}
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id is written first and the lookup second; if the wrapper is null, the call
			// throws before either field changes.
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		}
		#endregion

		#region IsNull && IsEmtpy

		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}
		#endregion

		public virtual System.DateTime UpdatedOn
		{
			get
			{
				return Convert.ToDateTime(_entity["UpdatedOn"]);
			}
			set
			{
				_entity["UpdatedOn"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}
		#endregion

		public virtual string UpdatedBy
		{
			get
			{
				return (string)_entity["UpdatedBy"];
			}
			set
			{
				_entity["UpdatedBy"] = value;
			}
		}
		#region Lookup
		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				object o = _entity["UpdatedByLookUpValue"];
				if(o is CoUserWrapper)
				{
					return (CoUserWrapper)o;
				}
				else if(o is IEntity)
				{
					return new CoUserWrapper(((IEntity)(o)));
				}
				return null;
			}
			set
			{
				_entity["UpdatedByLookUpValue"] = value;
			}
		}
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			this.SetUpdatedByLookup(wrapper);
		}
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			this.UpdatedBy = wrapper.UserId.ToString();
			this.UpdatedByLookup = wrapper;
		}
		#endregion

		#region IsNull && IsEmtpy

		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}
		#endregion

		public virtual string OwnerId
		{
			get
			{
				return (string)_entity["OwnerId"];
			}
			set
			{
				_entity["OwnerId"] = value;
			}
		}
		#region Lookup
		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				object o = _entity["OwnerIdLookUpValue"];
				if(o is CoUserWrapper)
				{
					return (CoUserWrapper)o;
				}
				else if(o is IEntity)
				{
					return new CoUserWrapper(((IEntity)(o)));
				}
				return null;
			}
			set
			{
				_entity["OwnerIdLookUpValue"] = value;
			}
		}
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			this.SetOwnerIdLookup(wrapper);
		}
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			// Same two-step write as the other lookups: OwnerId gets the user's id, then the
			// wrapper is stored for later reads of OwnerIdLookup.
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		}
		#endregion

		#region IsNull && IsEmtpy

		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}
		#endregion

		public virtual string Name
		{
			get
			{
				return (string)_entity["Name"];
			}
			set
			{
				_entity["Name"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsNameNull()
		{
			return _entity["Name"] == null;
		}
		public virtual bool IsNameEmtpy()
		{
			// This also returns true for "", which IsNameNull does not.
			return (_entity["Name"] == null) || (((string)(_entity["Name"]) == string.Empty));
		}
		#endregion

		public virtual string Description
		{
			get
			{
				return (string)_entity["Description"];
			}
			set
			{
				_entity["Description"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsDescriptionNull()
		{
			return _entity["Description"] == null;
		}
		public virtual bool IsDescriptionEmtpy()
		{
			return (_entity["Description"] == null) || (((string)(_entity["Description"]) == string.Empty));
		}
		#endregion

		public virtual string Url
		{
			get
			{
				return (string)_entity["Url"];
			}
			set
			{
				_entity["Url"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsUrlNull()
		{
			return _entity["Url"] == null;
		}
		public virtual bool IsUrlEmtpy()
		{
			return (_entity["Url"] == null) || (((string)(_entity["Url"]) == string.Empty));
		}
		#endregion

		public virtual bool SeparateWindow
		{
			get
			{
				// tVal starts as false, so a missing entry reads as false; only
				// IsSeparateWindowNull tells a missing value from a stored false.
				bool tVal = false;
				object o = _entity["SeparateWindow"];
				if(o is bool)
				{
					tVal = ((bool)(o));
				}
				else if(o != null)
				{
					// Non-bool values are parsed from their text. "True" or " false " parse, since
					// case and surrounding whitespace are ignored. Text such as "1" or "yes"
					// throws FormatException.
					tVal = bool.Parse(o.ToString());
				}
				return tVal;
			}
			set
			{
				_entity["SeparateWindow"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsSeparateWindowNull()
		{
			return _entity["SeparateWindow"] == null;
		}
		#endregion

		public virtual bool SystemTask
		{
			get
			{
				// SystemTask follows the same rules: a stored bool is returned as is, null becomes
				// false, and other values go through bool.Parse.
				bool tVal = false;
				object o = _entity["SystemTask"];
				if(o is bool)
				{
					tVal = ((bool)(o));
				}
				else if(o != null)
				{
					tVal = bool.Parse(o.ToString());
				}
				return tVal;
			}
			set
			{
				_entity["SystemTask"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsSystemTaskNull()
		{
			return _entity["SystemTask"] == null;
		}
		#endregion

		public virtual bool WideScreen
		{
			get
			{
				bool tVal = false;
				object o = _entity["WideScreen"];
				if(o is bool)
				{
					tVal = ((bool)(o));
				}
				else if(o != null)
				{
					tVal = bool.Parse(o.ToString());
				}
				return tVal;
			}
			set
			{
				_entity["WideScreen"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsWideScreenNull()
		{
			return _entity["WideScreen"] == null;
		}
		#endregion

		public virtual bool TopLevel
		{
			get
			{
				bool tVal = false;
				object o = _entity["TopLevel"];
				if(o is bool)
				{
					tVal = ((bool)(o));
				}
				else if(o != null)
				{
					tVal = bool.Parse(o.ToString());
				}
				return tVal;
			}
			set
			{
				_entity["TopLevel"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsTopLevelNull()
		{
			return _entity["TopLevel"] == null;
		}
		#endregion

		public virtual bool Frame
		{
			get
			{
				bool tVal = false;
				object o = _entity["Frame"];
				if(o is bool)
				{
					tVal = ((bool)(o));
				}
				else if(o != null)
				{
					tVal = bool.Parse(o.ToString());
				}
				return tVal;
			}
			set
			{
				_entity["Frame"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsFrameNull()
		{
			return _entity["Frame"] == null;
		}
		#endregion

		public virtual string Parameters
		{
			get
			{
				return (string)_entity["Parameters"];
			}
			set
			{
				_entity["Parameters"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsParametersNull()
		{
			return _entity["Parameters"] == null;
		}
		public virtual bool IsParametersEmtpy()
		{
			return (_entity["Parameters"] == null) || (((string)(_entity["Parameters"]) == string.Empty));
		}
		#endregion

		public virtual int ConcurrencyId
		{
			get
			{
				// Convert.ToInt32 maps a null entry to 0, so a missing ConcurrencyId is
				// indistinguishable here from a stored zero.
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				_entity["ConcurrencyId"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsConcurrencyIdNull()
		{
			// This treats both null and a value whose text is empty as null.
			return (_entity["ConcurrencyId"] == null) || (((_entity["ConcurrencyId"]).ToString()) == (string.Empty));
		}
		#endregion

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
		#region Lookup
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object o = _entity["LicenseeIdLookUpValue"];
				if(o is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper)o;
				}
				else if(o is IEntity)
				{
					return new CoLicenseeWrapper(((IEntity)(o)));
				}
				return null;
			}
			set
			{
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			this.SetLicenseeIdLookup(wrapper);
		}
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The id is taken from the licensee wrapper's CoLicenseeId and stored as text before
			// the wrapper itself is stored.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
		#endregion

		#region IsNull && IsEmtpy

		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
		#endregion

		public virtual Calrenix.Model.Enum.Module Module
		{
			get
			{
				// The raw entry is cast to string and passed, with the entity's DataLanguageCode,
				// to ModuleUtility; a stored non-string value throws InvalidCastException at the
				// cast.
				return Calrenix.Model.Enum.ModuleUtility.ConvertStringToEnum((string)_entity["Module"], _entity.DataLanguageCode);
			}
			set
			{
				 // The setter stores the converted string rather than the enum value, so values
				 // written here pass the getter's string cast.
				 _entity["Module"] = Calrenix.Model.Enum.ModuleUtility.ConvertEnumToString(value);
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsModuleNull()
		{
			// This uses Convert.ToString instead of a cast, so the check does not throw on a
			// non-string entry, and empty text counts as null.
			return (_entity["Module"] == null) || (Convert.ToString((_entity["Module"])) == (string.Empty));
		}
		public virtual void SetModuleNull()
		{
			// This is the only member here that clears Module, because the enum setter always
			// writes a converted string.
			_entity["Module"] = null;
		}
		#endregion

		public virtual string SignatureHash
		{
			get
			{
				return (string)_entity["SignatureHash"];
			}
			set
			{
				_entity["SignatureHash"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsSignatureHashNull()
		{
			return _entity["SignatureHash"] == null;
		}
		public virtual bool IsSignatureHashEmtpy()
		{
			return (_entity["SignatureHash"] == null) || (((string)(_entity["SignatureHash"]) == string.Empty));
		}
		#endregion

		public virtual bool IsFeatureRight
		{
			get
			{
				bool tVal = false;
				// Same flag rules as SeparateWindow: a missing entry is false, and non-bool text
				// must be parseable by bool.Parse.
				object o = _entity["IsFeatureRight"];
				if(o is bool)
				{
					tVal = ((bool)(o));
				}
				else if(o != null)
				{
					tVal = bool.Parse(o.ToString());
				}
				return tVal;
			}
			set
			{
				_entity["IsFeatureRight"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsIsFeatureRightNull()
		{
			return _entity["IsFeatureRight"] == null;
		}
		#endregion

		#region Collections

		public virtual IEntityCollection CoConfigurationItem
		{
			get
			{
				// A direct cast: a null entry gives null, and a value of another type throws
				// InvalidCastException. The key joins another entity's name with one of its field
				// names.
				return (IEntityCollection)_entity["CoConfigurationItem.TaskId"];
			}
		}

		public virtual IEntityCollection CoEntityDetailTypeOperation
		{
			get
			{
				return (IEntityCollection)_entity["CoEntityDetailTypeOperation.TaskId"];
			}
		}

		public virtual IEntityCollection CoReportDrillDown
		{
			get
			{
				return (IEntityCollection)_entity["CoReportDrillDown.TaskId"];
			}
		}

		public virtual IEntityCollection CoHomePageSectionTask
		{
			get
			{
				return (IEntityCollection)_entity["CoHomePageSectionTask.TaskId"];
			}
		}

		public virtual IEntityCollection CoMenuPageTask
		{
			get
			{
				return (IEntityCollection)_entity["CoMenuPageTask.TaskId"];
			}
		}

		public virtual IEntityCollection CoEntityListScreenAction
		{
			get
			{
				return (IEntityCollection)_entity["CoEntityListScreenAction.TaskId"];
			}
		}

		public virtual IEntityCollection CoEntityListScreenOperation
		{
			get
			{
				return (IEntityCollection)_entity["CoEntityListScreenOperation.TaskId"];
			}
		}

		public virtual IEntityCollection CoTab
		{
			get
			{
				return (IEntityCollection)_entity["CoTab.TaskId"];
			}
		}

		public virtual IEntityCollection CoReportTitleTaskId
		{
			get
			{
				// The field part of this key is TitleTaskId rather than TaskId, which is why the
				// property name carries it.
				return (IEntityCollection)_entity["CoReport.TitleTaskId"];
			}
		}

		public virtual IEntityCollection CoTaskWebPart
		{
			get
			{
				return (IEntityCollection)_entity["CoTaskWebPart.TaskId"];
			}
		}

		public virtual IEntityCollection CoEntityDetailConditionalOp
		{
			get
			{
				return (IEntityCollection)_entity["CoEntityDetailConditionalOp.TaskId"];
			}
		}

		public virtual IEntityCollection CoTaskCommonTaskParentTaskId
		{
			get
			{
				// The parent and child variants read two different keys over CoTaskCommonTask, one
				// for each of its two task fields.
				return (IEntityCollection)_entity["CoTaskCommonTask.ParentTaskId"];
			}
		}

		public virtual IEntityCollection CoTaskCommonTaskChildTaskId
		{
			get
			{
				return (IEntityCollection)_entity["CoTaskCommonTask.ChildTaskId"];
			}
		}

		public virtual IEntityCollection CoTaskOtherTaskParentTaskId
		{
			get
			{
				return (IEntityCollection)_entity["CoTaskOtherTask.ParentTaskId"];
			}
		}

		public virtual IEntityCollection CoTaskOtherTaskChildTaskId
		{
			get
			{
				return (IEntityCollection)_entity["CoTaskOtherTask.ChildTaskId"];
			}
		}

		public virtual IEntityCollection CoPermissionTask
		{
			get
			{
				// Unlike the other collection keys, this one has no ".Field" part after the entity
				// name.
				return (IEntityCollection)_entity["CoPermissionTask"];
			}
		}
		#endregion Collections

	}
}
