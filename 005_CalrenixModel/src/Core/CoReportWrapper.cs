/*
 * Exposes one report record, held in a generic IEntity, as typed properties. Every member reads or
 * writes the entity's string-keyed indexer directly, so the wrapper keeps no state besides the
 * entity reference, and anyone else holding that entity sees each change at once. Each foreign-key
 * column comes as a pair: a string id under the column name, and a related wrapper or entity under
 * the same name plus "LookUpValue". Only the SetXLookup methods write both halves of a pair. Enum
 * columns are stored as strings and converted through the Calrenix.Model.Enum utilities with the
 * entity's DataLanguageCode, and child collections are read from composite keys.
 */
using System;


namespace Calrenix.Model.Core
{
	/// <summary>
	/// Typed view over an IEntity whose indexer keys match the report's column names. Reads cast or
	/// convert the raw stored object, so a value of an unexpected type fails on read, not when it
	/// was written.
	/// </summary>
	public class CoReportWrapper : IEntityWrapper
	{

		/// <summary>
		/// The only state the wrapper has. Each property indexes into it, so two wrappers over the
		/// same entity always agree.
		/// </summary>
		private IEntity _entity;

		/// <summary>
		/// Stores the given reference without checking it, so a null entity only fails later, at
		/// the first property access.
		/// </summary>
		public CoReportWrapper(IEntity entity)
		{
			_entity = entity;
		}

		/// <summary>
		/// Returns the same instance passed to the constructor, so callers can reach the raw
		/// indexer for keys this class does not expose.
		/// </summary>
		public virtual IEntity IEntity
		{
			get
			{
				return _entity;
			}
		}

		/// <summary>
		/// A direct string cast: a null stored value returns null, and a stored value of any other
		/// type throws InvalidCastException.
		/// </summary>
		public virtual string ReportId
		{
			get
			{
				return (string)_entity["ReportId"];
			}
			set
			{
				_entity["ReportId"] = value;
			}
		}

		/// <summary>
		/// Checks for null only, so an empty string counts as present. Use IsReportIdEmtpy to treat
		/// "" as missing too.
		/// </summary>
		public virtual bool IsReportIdNull()
		{
			return _entity["ReportId"] == null;
		}

		/// <summary>
		/// True for null or "". Like the getter, it casts the value, so a non-string stored value
		/// throws instead of returning false.
		/// </summary>
		public virtual bool IsReportIdEmtpy()
		{
			return _entity["ReportId"] == null || (string)_entity["ReportId"] == string.Empty;
		}

		/// <summary>
		/// Convert.ToDateTime returns DateTime.MinValue for a null stored value, so an unset date
		/// reads as MinValue. A stored string is parsed using the current culture. Call
		/// IsCreatedOnNull to tell an unset date from a real one.
		/// </summary>
		public virtual System.DateTime CreatedOn
		{
			get
			{
				return Convert.ToDateTime(_entity["CreatedOn"]);
			}
			set
			{
				_entity["CreatedOn"] = value;
			}
		}

		/// <summary>
		/// Tests the raw slot, the only way to detect an unset date, since the getter never returns
		/// null.
		/// </summary>
		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}

		/// <summary>
		/// Holds the creator's id as a string. The related user object lives separately under
		/// "CreatedByLookUpValue".
		/// </summary>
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

		/// <summary>
		/// The stored object is returned unchanged if it is already a CoUserWrapper. A raw IEntity
		/// is wrapped in a new CoUserWrapper on every call, so two reads give different wrapper
		/// instances over the same entity. Any other value, including null, yields null.
		/// </summary>
		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				object value = _entity["CreatedByLookUpValue"];
				if (value is CoUserWrapper)
				{
					return (CoUserWrapper)value;
				}
				else if (value is IEntity)
				{
					return new CoUserWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			// Stores only the lookup object and leaves CreatedBy unchanged. Use SetCreatedByLookup
			// to keep the id and the lookup in step.
			set
			{
				_entity["CreatedByLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Wraps the entity and then delegates, so both overloads update the id and the lookup the
		/// same way.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		/// <summary>
		/// The id is taken from wrapper.UserId and written before the lookup. A null wrapper throws
		/// NullReferenceException before anything is written, so a failed call leaves both keys
		/// unchanged.
		/// </summary>
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		}


		/// <summary>
		/// Checks the id column only; a lookup value may still be present when this returns true.
		/// </summary>
		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}

		/// <summary>
		/// Same conversion as CreatedOn: null reads as DateTime.MinValue. Use IsUpdatedOnNull to
		/// detect an unset date.
		/// </summary>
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

		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}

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

		/// <summary>
		/// Same resolution as CreatedByLookup, reading "UpdatedByLookUpValue": a stored wrapper as
		/// is, an IEntity newly wrapped, anything else null.
		/// </summary>
		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				object value = _entity["UpdatedByLookUpValue"];
				if (value is CoUserWrapper)
				{
					return (CoUserWrapper)value;
				}
				else if (value is IEntity)
				{
					return new CoUserWrapper((IEntity)value);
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

		/// <summary>
		/// Writes UpdatedBy from wrapper.UserId first, then the lookup. A null wrapper throws
		/// before either write.
		/// </summary>
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			this.UpdatedBy = wrapper.UserId.ToString();
			this.UpdatedByLookup = wrapper;
		}


		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}

		/// <summary>
		/// Owner id as a string. Its user object is kept under "OwnerIdLookUpValue".
		/// </summary>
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

		/// <summary>
		/// Resolves the owner in the same three-way way as the other user lookups.
		/// </summary>
		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				object value = _entity["OwnerIdLookUpValue"];
				if (value is CoUserWrapper)
				{
					return (CoUserWrapper)value;
				}
				else if (value is IEntity)
				{
					return new CoUserWrapper((IEntity)value);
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

		/// <summary>
		/// Keeps OwnerId and OwnerIdLookup in step, taking the id from the wrapper's UserId.
		/// </summary>
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		}


		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}

		/// <summary>
		/// Id of the containing folder. The lookup pairs it with a CoReportFolderWrapper, not a
		/// user.
		/// </summary>
		public virtual string ReportFolderId
		{
			get
			{
				return (string)_entity["ReportFolderId"];
			}
			set
			{
				_entity["ReportFolderId"] = value;
			}
		}

		/// <summary>
		/// A stored CoReportFolderWrapper is returned unchanged, a bare IEntity is wrapped anew on
		/// each read, and any other value gives null.
		/// </summary>
		public virtual CoReportFolderWrapper ReportFolderIdLookup
		{
			get
			{
				object value = _entity["ReportFolderIdLookUpValue"];
				if (value is CoReportFolderWrapper)
				{
					return (CoReportFolderWrapper)value;
				}
				else if (value is IEntity)
				{
					return new CoReportFolderWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["ReportFolderIdLookUpValue"] = value;
			}
		}

		public virtual void SetReportFolderIdLookup(IEntity entity)
		{
			CoReportFolderWrapper wrapper = new CoReportFolderWrapper(entity);
			SetReportFolderIdLookup(wrapper);
		}

		/// <summary>
		/// Takes the id from wrapper.ReportFolderId, so the folder record must already carry its
		/// own id.
		/// </summary>
		public virtual void SetReportFolderIdLookup(CoReportFolderWrapper wrapper)
		{
			this.ReportFolderId = wrapper.ReportFolderId.ToString();
			this.ReportFolderIdLookup = wrapper;
		}


		public virtual bool IsReportFolderIdNull()
		{
			return _entity["ReportFolderId"] == null;
		}

		/// <summary>
		/// Plain string column. The getter throws InvalidCastException if a non-string was stored.
		/// </summary>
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

		public virtual bool IsNameNull()
		{
			return _entity["Name"] == null;
		}

		/// <summary>
		/// Null and "" both count as empty. Whitespace such as " " does not.
		/// </summary>
		public virtual bool IsNameEmtpy()
		{
			return _entity["Name"] == null || (string)_entity["Name"] == string.Empty;
		}

		/// <summary>
		/// Free-text string column, read by direct cast like Name.
		/// </summary>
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

		public virtual bool IsDescriptionNull()
		{
			return _entity["Description"] == null;
		}

		public virtual bool IsDescriptionEmtpy()
		{
			return _entity["Description"] == null || (string)_entity["Description"] == string.Empty;
		}
		/// <summary>
		/// Stored as a string. Reads pass it, together with the entity's DataLanguageCode, to
		/// ReportTypeUtility.ConvertStringToEnum. Writes store ConvertEnumToString's result, so the
		/// column never holds the enum value itself.
		/// </summary>
		public virtual Calrenix.Model.Enum.ReportType ReportType
		{
			get
			{
				return Calrenix.Model.Enum.ReportTypeUtility.ConvertStringToEnum((string)_entity["ReportType"], _entity.DataLanguageCode);
			}
			set
			{
				_entity["ReportType"] = Calrenix.Model.Enum.ReportTypeUtility.ConvertEnumToString(value);
			}
		}

		/// <summary>
		/// Unlike the string columns' IsXNull checks, this also treats "" as null, using
		/// Convert.ToString so a non-string stored value does not throw.
		/// </summary>
		public virtual bool IsReportTypeNull()
		{
			return _entity["ReportType"] == null || Convert.ToString(_entity["ReportType"]) == string.Empty;
		}

		/// <summary>
		/// The setter accepts only an enum and always writes its string form, so clearing the
		/// column needs this direct null write.
		/// </summary>
		public virtual void SetReportTypeNull()
		{
			_entity["ReportType"] = null;
		}
		/// <summary>
		/// Same string-backed enum pattern as ReportType, converted through
		/// ReportDisplayTypeUtility.
		/// </summary>
		public virtual Calrenix.Model.Enum.ReportDisplayType ReportDisplayType
		{
			get
			{
				return Calrenix.Model.Enum.ReportDisplayTypeUtility.ConvertStringToEnum((string)_entity["ReportDisplayType"], _entity.DataLanguageCode);
			}
			set
			{
				_entity["ReportDisplayType"] = Calrenix.Model.Enum.ReportDisplayTypeUtility.ConvertEnumToString(value);
			}
		}

		public virtual bool IsReportDisplayTypeNull()
		{
			return _entity["ReportDisplayType"] == null || Convert.ToString(_entity["ReportDisplayType"]) == string.Empty;
		}

		public virtual void SetReportDisplayTypeNull()
		{
			_entity["ReportDisplayType"] = null;
		}

		/// <summary>
		/// Id of the related CoEntity record. Its lookup resolves to a CoEntityWrapper.
		/// </summary>
		public virtual string EntityId
		{
			get
			{
				return (string)_entity["EntityId"];
			}
			set
			{
				_entity["EntityId"] = value;
			}
		}

		/// <summary>
		/// Same three-way resolution, producing CoEntityWrapper from a stored wrapper or raw
		/// IEntity.
		/// </summary>
		public virtual CoEntityWrapper EntityIdLookup
		{
			get
			{
				object value = _entity["EntityIdLookUpValue"];
				if (value is CoEntityWrapper)
				{
					return (CoEntityWrapper)value;
				}
				else if (value is IEntity)
				{
					return new CoEntityWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["EntityIdLookUpValue"] = value;
			}
		}

		public virtual void SetEntityIdLookup(IEntity entity)
		{
			CoEntityWrapper wrapper = new CoEntityWrapper(entity);
			SetEntityIdLookup(wrapper);
		}

		/// <summary>
		/// The id comes from wrapper.EntityId and is written before the lookup, so both keys refer
		/// to one record.
		/// </summary>
		public virtual void SetEntityIdLookup(CoEntityWrapper wrapper)
		{
			this.EntityId = wrapper.EntityId.ToString();
			this.EntityIdLookup = wrapper;
		}


		public virtual bool IsEntityIdNull()
		{
			return _entity["EntityId"] == null;
		}

		/// <summary>
		/// Points at a report field. Its lookup resolves to CoReportFieldWrapper, as do
		/// WatchListFieldId and ChartFieldId.
		/// </summary>
		public virtual string PercentageFieldId
		{
			get
			{
				return (string)_entity["PercentageFieldId"];
			}
			set
			{
				_entity["PercentageFieldId"] = value;
			}
		}

		public virtual CoReportFieldWrapper PercentageFieldIdLookup
		{
			get
			{
				object value = _entity["PercentageFieldIdLookUpValue"];
				if (value is CoReportFieldWrapper)
				{
					return (CoReportFieldWrapper)value;
				}
				else if (value is IEntity)
				{
					return new CoReportFieldWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["PercentageFieldIdLookUpValue"] = value;
			}
		}

		public virtual void SetPercentageFieldIdLookup(IEntity entity)
		{
			CoReportFieldWrapper wrapper = new CoReportFieldWrapper(entity);
			SetPercentageFieldIdLookup(wrapper);
		}

		/// <summary>
		/// The id is taken from wrapper.ReportFieldId.
		/// </summary>
		public virtual void SetPercentageFieldIdLookup(CoReportFieldWrapper wrapper)
		{
			this.PercentageFieldId = wrapper.ReportFieldId.ToString();
			this.PercentageFieldIdLookup = wrapper;
		}


		public virtual bool IsPercentageFieldIdNull()
		{
			return _entity["PercentageFieldId"] == null;
		}
		/// <summary>
		/// Aggregate choice for the percentage column, stored as a string and converted with
		/// AggregateTypeUtility. WatchListAggregateType and ChartAggregateType use the same
		/// pattern.
		/// </summary>
		public virtual Calrenix.Model.Enum.AggregateType PercentageAggregateType
		{
			get
			{
				return Calrenix.Model.Enum.AggregateTypeUtility.ConvertStringToEnum((string)_entity["PercentageAggregateType"], _entity.DataLanguageCode);
			}
			set
			{
				_entity["PercentageAggregateType"] = Calrenix.Model.Enum.AggregateTypeUtility.ConvertEnumToString(value);
			}
		}

		public virtual bool IsPercentageAggregateTypeNull()
		{
			// Null and "" both count as unset.
			return _entity["PercentageAggregateType"] == null || Convert.ToString(_entity["PercentageAggregateType"]) == string.Empty;
		}

		public virtual void SetPercentageAggregateTypeNull()
		{
			_entity["PercentageAggregateType"] = null;
		}

		/// <summary>
		/// Id of a report aggregate. Its lookup resolves to CoReportAggregateWrapper.
		/// </summary>
		public virtual string PercentageAggregateId
		{
			get
			{
				return (string)_entity["PercentageAggregateId"];
			}
			set
			{
				_entity["PercentageAggregateId"] = value;
			}
		}

		public virtual CoReportAggregateWrapper PercentageAggregateIdLookup
		{
			get
			{
				object value = _entity["PercentageAggregateIdLookUpValue"];
				if (value is CoReportAggregateWrapper)
				{
					return (CoReportAggregateWrapper)value;
				}
				else if (value is IEntity)
				{
					return new CoReportAggregateWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["PercentageAggregateIdLookUpValue"] = value;
			}
		}

		public virtual void SetPercentageAggregateIdLookup(IEntity entity)
		{
			CoReportAggregateWrapper wrapper = new CoReportAggregateWrapper(entity);
			SetPercentageAggregateIdLookup(wrapper);
		}

		/// <summary>
		/// The id comes from wrapper.ReportAggregateId; the id is written before the lookup.
		/// </summary>
		public virtual void SetPercentageAggregateIdLookup(CoReportAggregateWrapper wrapper)
		{
			this.PercentageAggregateId = wrapper.ReportAggregateId.ToString();
			this.PercentageAggregateIdLookup = wrapper;
		}


		public virtual bool IsPercentageAggregateIdNull()
		{
			return _entity["PercentageAggregateId"] == null;
		}

		/// <summary>
		/// Kept as a string with no numeric conversion, so any parsing is up to the caller.
		/// </summary>
		public virtual string Percentage100Value
		{
			get
			{
				return (string)_entity["Percentage100Value"];
			}
			set
			{
				_entity["Percentage100Value"] = value;
			}
		}

		public virtual bool IsPercentage100ValueNull()
		{
			return _entity["Percentage100Value"] == null;
		}

		public virtual bool IsPercentage100ValueEmtpy()
		{
			return _entity["Percentage100Value"] == null || (string)_entity["Percentage100Value"] == string.Empty;
		}

		/// <summary>
		/// Stored and returned as text; nothing here parses or checks it.
		/// </summary>
		public virtual string ConditionExpression
		{
			get
			{
				return (string)_entity["ConditionExpression"];
			}
			set
			{
				_entity["ConditionExpression"] = value;
			}
		}

		public virtual bool IsConditionExpressionNull()
		{
			return _entity["ConditionExpression"] == null;
		}

		public virtual bool IsConditionExpressionEmtpy()
		{
			return _entity["ConditionExpression"] == null || (string)_entity["ConditionExpression"] == string.Empty;
		}

		/// <summary>
		/// A null value reads as false. A stored bool is returned as is. Anything else goes through
		/// bool.Parse on its ToString: "True" or " false " parse, but a stored integer 1 becomes
		/// "1" and throws FormatException.
		/// </summary>
		public virtual bool IncludeDateRange
		{
			get
			{
				bool ret = false;
				object value = _entity["IncludeDateRange"];
				if (value is bool)
				{
					ret = (bool)value;
				}
				else if (value != null)
				{
					ret = bool.Parse(value.ToString());
				}
				return ret;
			}
			set
			{
				_entity["IncludeDateRange"] = value;
			}
		}

		/// <summary>
		/// The only way to tell an unset flag from an explicit false, since the getter maps null to
		/// false.
		/// </summary>
		public virtual bool IsIncludeDateRangeNull()
		{
			return _entity["IncludeDateRange"] == null;
		}

		/// <summary>
		/// Kept as a raw string with no date conversion, unlike CreatedOn and UpdatedOn.
		/// </summary>
		public virtual string DateRangeStart
		{
			get
			{
				return (string)_entity["DateRangeStart"];
			}
			set
			{
				_entity["DateRangeStart"] = value;
			}
		}

		public virtual bool IsDateRangeStartNull()
		{
			return _entity["DateRangeStart"] == null;
		}

		public virtual bool IsDateRangeStartEmtpy()
		{
			return _entity["DateRangeStart"] == null || (string)_entity["DateRangeStart"] == string.Empty;
		}

		/// <summary>
		/// Same raw-string storage as DateRangeStart; nothing here compares the two.
		/// </summary>
		public virtual string DateRangeEnd
		{
			get
			{
				return (string)_entity["DateRangeEnd"];
			}
			set
			{
				_entity["DateRangeEnd"] = value;
			}
		}

		public virtual bool IsDateRangeEndNull()
		{
			return _entity["DateRangeEnd"] == null;
		}

		public virtual bool IsDateRangeEndEmtpy()
		{
			return _entity["DateRangeEnd"] == null || (string)_entity["DateRangeEnd"] == string.Empty;
		}

		/// <summary>
		/// Id of a task. Its lookup resolves to CoTaskWrapper.
		/// </summary>
		public virtual string TitleTaskId
		{
			get
			{
				return (string)_entity["TitleTaskId"];
			}
			set
			{
				_entity["TitleTaskId"] = value;
			}
		}

		public virtual CoTaskWrapper TitleTaskIdLookup
		{
			get
			{
				object value = _entity["TitleTaskIdLookUpValue"];
				if (value is CoTaskWrapper)
				{
					return (CoTaskWrapper)value;
				}
				else if (value is IEntity)
				{
					return new CoTaskWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["TitleTaskIdLookUpValue"] = value;
			}
		}

		public virtual void SetTitleTaskIdLookup(IEntity entity)
		{
			CoTaskWrapper wrapper = new CoTaskWrapper(entity);
			SetTitleTaskIdLookup(wrapper);
		}

		/// <summary>
		/// The id comes from wrapper.TaskId and is written before the lookup.
		/// </summary>
		public virtual void SetTitleTaskIdLookup(CoTaskWrapper wrapper)
		{
			this.TitleTaskId = wrapper.TaskId.ToString();
			this.TitleTaskIdLookup = wrapper;
		}


		public virtual bool IsTitleTaskIdNull()
		{
			return _entity["TitleTaskId"] == null;
		}

		/// <summary>
		/// Id of another report record, so a report can refer to a second CoReport.
		/// </summary>
		public virtual string TitleReportId
		{
			get
			{
				return (string)_entity["TitleReportId"];
			}
			set
			{
				_entity["TitleReportId"] = value;
			}
		}

		/// <summary>
		/// Resolves to this same wrapper type. A raw IEntity is wrapped in a new CoReportWrapper on
		/// each read.
		/// </summary>
		public virtual CoReportWrapper TitleReportIdLookup
		{
			get
			{
				object value = _entity["TitleReportIdLookUpValue"];
				if (value is CoReportWrapper)
				{
					return (CoReportWrapper)value;
				}
				else if (value is IEntity)
				{
					return new CoReportWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["TitleReportIdLookUpValue"] = value;
			}
		}

		public virtual void SetTitleReportIdLookup(IEntity entity)
		{
			CoReportWrapper wrapper = new CoReportWrapper(entity);
			SetTitleReportIdLookup(wrapper);
		}

		/// <summary>
		/// wrapper.ReportId is already a string, so ToString returns it unchanged. If the target
		/// report has no ReportId, the call throws NullReferenceException before either key is
		/// written.
		/// </summary>
		public virtual void SetTitleReportIdLookup(CoReportWrapper wrapper)
		{
			this.TitleReportId = wrapper.ReportId.ToString();
			this.TitleReportIdLookup = wrapper;
		}


		public virtual bool IsTitleReportIdNull()
		{
			return _entity["TitleReportId"] == null;
		}

		/// <summary>
		/// Stored as an opaque string; nothing here parses or checks it.
		/// </summary>
		public virtual string DrillParameters
		{
			get
			{
				return (string)_entity["DrillParameters"];
			}
			set
			{
				_entity["DrillParameters"] = value;
			}
		}

		public virtual bool IsDrillParametersNull()
		{
			return _entity["DrillParameters"] == null;
		}

		public virtual bool IsDrillParametersEmtpy()
		{
			return _entity["DrillParameters"] == null || (string)_entity["DrillParameters"] == string.Empty;
		}

		/// <summary>
		/// Same bool reading as IncludeDateRange: null gives false, and a non-bool value must parse
		/// with bool.Parse.
		/// </summary>
		public virtual bool IsWatchList
		{
			get
			{
				bool ret = false;
				object value = _entity["IsWatchList"];
				if (value is bool)
				{
					ret = (bool)value;
				}
				else if (value != null)
				{
					ret = bool.Parse(value.ToString());
				}
				return ret;
			}
			set
			{
				_entity["IsWatchList"] = value;
			}
		}

		/// <summary>
		/// The doubled "Is" comes from applying the IsXNull pattern to a column already named
		/// IsWatchList.
		/// </summary>
		public virtual bool IsIsWatchListNull()
		{
			return _entity["IsWatchList"] == null;
		}

		/// <summary>
		/// Report-field id for the watch list. The setter pair keeps it in step with
		/// WatchListFieldIdLookup.
		/// </summary>
		public virtual string WatchListFieldId
		{
			get
			{
				return (string)_entity["WatchListFieldId"];
			}
			set
			{
				_entity["WatchListFieldId"] = value;
			}
		}

		public virtual CoReportFieldWrapper WatchListFieldIdLookup
		{
			get
			{
				object value = _entity["WatchListFieldIdLookUpValue"];
				if (value is CoReportFieldWrapper)
				{
					return (CoReportFieldWrapper)value;
				}
				else if (value is IEntity)
				{
					return new CoReportFieldWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["WatchListFieldIdLookUpValue"] = value;
			}
		}

		public virtual void SetWatchListFieldIdLookup(IEntity entity)
		{
			CoReportFieldWrapper wrapper = new CoReportFieldWrapper(entity);
			SetWatchListFieldIdLookup(wrapper);
		}

		/// <summary>
		/// The id comes from wrapper.ReportFieldId, then the lookup is stored.
		/// </summary>
		public virtual void SetWatchListFieldIdLookup(CoReportFieldWrapper wrapper)
		{
			this.WatchListFieldId = wrapper.ReportFieldId.ToString();
			this.WatchListFieldIdLookup = wrapper;
		}


		public virtual bool IsWatchListFieldIdNull()
		{
			return _entity["WatchListFieldId"] == null;
		}
		/// <summary>
		/// Converted through AggregateTypeUtility with DataLanguageCode, like the percentage and
		/// chart aggregates.
		/// </summary>
		public virtual Calrenix.Model.Enum.AggregateType WatchListAggregateType
		{
			get
			{
				return Calrenix.Model.Enum.AggregateTypeUtility.ConvertStringToEnum((string)_entity["WatchListAggregateType"], _entity.DataLanguageCode);
			}
			set
			{
				_entity["WatchListAggregateType"] = Calrenix.Model.Enum.AggregateTypeUtility.ConvertEnumToString(value);
			}
		}

		public virtual bool IsWatchListAggregateTypeNull()
		{
			return _entity["WatchListAggregateType"] == null || Convert.ToString(_entity["WatchListAggregateType"]) == string.Empty;
		}

		public virtual void SetWatchListAggregateTypeNull()
		{
			_entity["WatchListAggregateType"] = null;
		}

		/// <summary>
		/// Phrase0, Phrase1 and PhraseMany are independent string columns, each with its own null
		/// and empty checks.
		/// </summary>
		public virtual string Phrase0
		{
			get
			{
				return (string)_entity["Phrase0"];
			}
			set
			{
				_entity["Phrase0"] = value;
			}
		}

		public virtual bool IsPhrase0Null()
		{
			return _entity["Phrase0"] == null;
		}

		public virtual bool IsPhrase0Emtpy()
		{
			return _entity["Phrase0"] == null || (string)_entity["Phrase0"] == string.Empty;
		}

		public virtual string Phrase1
		{
			get
			{
				return (string)_entity["Phrase1"];
			}
			set
			{
				_entity["Phrase1"] = value;
			}
		}

		public virtual bool IsPhrase1Null()
		{
			return _entity["Phrase1"] == null;
		}

		public virtual bool IsPhrase1Emtpy()
		{
			return _entity["Phrase1"] == null || (string)_entity["Phrase1"] == string.Empty;
		}

		public virtual string PhraseMany
		{
			get
			{
				return (string)_entity["PhraseMany"];
			}
			set
			{
				_entity["PhraseMany"] = value;
			}
		}

		public virtual bool IsPhraseManyNull()
		{
			return _entity["PhraseMany"] == null;
		}

		public virtual bool IsPhraseManyEmtpy()
		{
			return _entity["PhraseMany"] == null || (string)_entity["PhraseMany"] == string.Empty;
		}
		/// <summary>
		/// String-backed enum converted through ChartTypeUtility. Clear it with SetChartTypeNull,
		/// because the setter cannot write null.
		/// </summary>
		public virtual Calrenix.Model.Enum.ChartType ChartType
		{
			get
			{
				return Calrenix.Model.Enum.ChartTypeUtility.ConvertStringToEnum((string)_entity["ChartType"], _entity.DataLanguageCode);
			}
			set
			{
				_entity["ChartType"] = Calrenix.Model.Enum.ChartTypeUtility.ConvertEnumToString(value);
			}
		}

		public virtual bool IsChartTypeNull()
		{
			return _entity["ChartType"] == null || Convert.ToString(_entity["ChartType"]) == string.Empty;
		}

		public virtual void SetChartTypeNull()
		{
			_entity["ChartType"] = null;
		}

		/// <summary>
		/// Each chart colour column holds a string; nothing here checks its format.
		/// </summary>
		public virtual string ChartMinColor
		{
			get
			{
				return (string)_entity["ChartMinColor"];
			}
			set
			{
				_entity["ChartMinColor"] = value;
			}
		}

		public virtual bool IsChartMinColorNull()
		{
			return _entity["ChartMinColor"] == null;
		}

		public virtual bool IsChartMinColorEmtpy()
		{
			return _entity["ChartMinColor"] == null || (string)_entity["ChartMinColor"] == string.Empty;
		}

		public virtual string ChartNormalColor
		{
			get
			{
				return (string)_entity["ChartNormalColor"];
			}
			set
			{
				_entity["ChartNormalColor"] = value;
			}
		}

		public virtual bool IsChartNormalColorNull()
		{
			return _entity["ChartNormalColor"] == null;
		}

		public virtual bool IsChartNormalColorEmtpy()
		{
			return _entity["ChartNormalColor"] == null || (string)_entity["ChartNormalColor"] == string.Empty;
		}

		public virtual string ChartMaxColor
		{
			get
			{
				return (string)_entity["ChartMaxColor"];
			}
			set
			{
				_entity["ChartMaxColor"] = value;
			}
		}

		public virtual bool IsChartMaxColorNull()
		{
			return _entity["ChartMaxColor"] == null;
		}

		public virtual bool IsChartMaxColorEmtpy()
		{
			return _entity["ChartMaxColor"] == null || (string)_entity["ChartMaxColor"] == string.Empty;
		}

		public virtual string ChartColor4
		{
			get
			{
				return (string)_entity["ChartColor4"];
			}
			set
			{
				_entity["ChartColor4"] = value;
			}
		}

		public virtual bool IsChartColor4Null()
		{
			return _entity["ChartColor4"] == null;
		}

		public virtual bool IsChartColor4Emtpy()
		{
			return _entity["ChartColor4"] == null || (string)_entity["ChartColor4"] == string.Empty;
		}

		public virtual string ChartColor5
		{
			get
			{
				return (string)_entity["ChartColor5"];
			}
			set
			{
				_entity["ChartColor5"] = value;
			}
		}

		public virtual bool IsChartColor5Null()
		{
			return _entity["ChartColor5"] == null;
		}

		public virtual bool IsChartColor5Emtpy()
		{
			return _entity["ChartColor5"] == null || (string)_entity["ChartColor5"] == string.Empty;
		}

		public virtual string ChartColor6
		{
			get
			{
				return (string)_entity["ChartColor6"];
			}
			set
			{
				_entity["ChartColor6"] = value;
			}
		}

		public virtual bool IsChartColor6Null()
		{
			return _entity["ChartColor6"] == null;
		}

		public virtual bool IsChartColor6Emtpy()
		{
			return _entity["ChartColor6"] == null || (string)_entity["ChartColor6"] == string.Empty;
		}

		/// <summary>
		/// Chart bounds are stored as strings, so ChartMinValue and ChartMaxValue are never parsed
		/// or compared here.
		/// </summary>
		public virtual string ChartMinValue
		{
			get
			{
				return (string)_entity["ChartMinValue"];
			}
			set
			{
				_entity["ChartMinValue"] = value;
			}
		}

		public virtual bool IsChartMinValueNull()
		{
			return _entity["ChartMinValue"] == null;
		}

		public virtual bool IsChartMinValueEmtpy()
		{
			return _entity["ChartMinValue"] == null || (string)_entity["ChartMinValue"] == string.Empty;
		}

		public virtual string ChartMaxValue
		{
			get
			{
				return (string)_entity["ChartMaxValue"];
			}
			set
			{
				_entity["ChartMaxValue"] = value;
			}
		}

		public virtual bool IsChartMaxValueNull()
		{
			return _entity["ChartMaxValue"] == null;
		}

		public virtual bool IsChartMaxValueEmtpy()
		{
			return _entity["ChartMaxValue"] == null || (string)_entity["ChartMaxValue"] == string.Empty;
		}

		/// <summary>
		/// Report-field id for the chart. Its lookup resolves to CoReportFieldWrapper.
		/// </summary>
		public virtual string ChartFieldId
		{
			get
			{
				return (string)_entity["ChartFieldId"];
			}
			set
			{
				_entity["ChartFieldId"] = value;
			}
		}

		public virtual CoReportFieldWrapper ChartFieldIdLookup
		{
			get
			{
				object value = _entity["ChartFieldIdLookUpValue"];
				if (value is CoReportFieldWrapper)
				{
					return (CoReportFieldWrapper)value;
				}
				else if (value is IEntity)
				{
					return new CoReportFieldWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["ChartFieldIdLookUpValue"] = value;
			}
		}

		public virtual void SetChartFieldIdLookup(IEntity entity)
		{
			CoReportFieldWrapper wrapper = new CoReportFieldWrapper(entity);
			SetChartFieldIdLookup(wrapper);
		}

		/// <summary>
		/// Writes ChartFieldId from wrapper.ReportFieldId, then the lookup.
		/// </summary>
		public virtual void SetChartFieldIdLookup(CoReportFieldWrapper wrapper)
		{
			this.ChartFieldId = wrapper.ReportFieldId.ToString();
			this.ChartFieldIdLookup = wrapper;
		}


		public virtual bool IsChartFieldIdNull()
		{
			return _entity["ChartFieldId"] == null;
		}
		/// <summary>
		/// Aggregate choice for the chart, converted through AggregateTypeUtility.
		/// </summary>
		public virtual Calrenix.Model.Enum.AggregateType ChartAggregateType
		{
			get
			{
				return Calrenix.Model.Enum.AggregateTypeUtility.ConvertStringToEnum((string)_entity["ChartAggregateType"], _entity.DataLanguageCode);
			}
			set
			{
				_entity["ChartAggregateType"] = Calrenix.Model.Enum.AggregateTypeUtility.ConvertEnumToString(value);
			}
		}

		public virtual bool IsChartAggregateTypeNull()
		{
			return _entity["ChartAggregateType"] == null || Convert.ToString(_entity["ChartAggregateType"]) == string.Empty;
		}

		public virtual void SetChartAggregateTypeNull()
		{
			_entity["ChartAggregateType"] = null;
		}

		/// <summary>
		/// Id of a sorting/grouping record. Its lookup resolves to CoSortingGroupingWrapper.
		/// </summary>
		public virtual string ChartGroupingId
		{
			get
			{
				return (string)_entity["ChartGroupingId"];
			}
			set
			{
				_entity["ChartGroupingId"] = value;
			}
		}

		public virtual CoSortingGroupingWrapper ChartGroupingIdLookup
		{
			get
			{
				object value = _entity["ChartGroupingIdLookUpValue"];
				if (value is CoSortingGroupingWrapper)
				{
					return (CoSortingGroupingWrapper)value;
				}
				else if (value is IEntity)
				{
					return new CoSortingGroupingWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["ChartGroupingIdLookUpValue"] = value;
			}
		}

		public virtual void SetChartGroupingIdLookup(IEntity entity)
		{
			CoSortingGroupingWrapper wrapper = new CoSortingGroupingWrapper(entity);
			SetChartGroupingIdLookup(wrapper);
		}

		/// <summary>
		/// The id comes from wrapper.SortingGroupingId.
		/// </summary>
		public virtual void SetChartGroupingIdLookup(CoSortingGroupingWrapper wrapper)
		{
			this.ChartGroupingId = wrapper.SortingGroupingId.ToString();
			this.ChartGroupingIdLookup = wrapper;
		}


		public virtual bool IsChartGroupingIdNull()
		{
			return _entity["ChartGroupingId"] == null;
		}

		/// <summary>
		/// Null reads as false. Use IsChartUseCountAggregateNull to tell unset from false.
		/// </summary>
		public virtual bool ChartUseCountAggregate
		{
			get
			{
				bool ret = false;
				object value = _entity["ChartUseCountAggregate"];
				if (value is bool)
				{
					ret = (bool)value;
				}
				else if (value != null)
				{
					ret = bool.Parse(value.ToString());
				}
				return ret;
			}
			set
			{
				_entity["ChartUseCountAggregate"] = value;
			}
		}

		public virtual bool IsChartUseCountAggregateNull()
		{
			return _entity["ChartUseCountAggregate"] == null;
		}
		/// <summary>
		/// String-backed enum converted through FilterTypeUtility. "" also counts as null in
		/// IsFilterTypeNull.
		/// </summary>
		public virtual Calrenix.Model.Enum.FilterType FilterType
		{
			get
			{
				return Calrenix.Model.Enum.FilterTypeUtility.ConvertStringToEnum((string)_entity["FilterType"], _entity.DataLanguageCode);
			}
			set
			{
				_entity["FilterType"] = Calrenix.Model.Enum.FilterTypeUtility.ConvertEnumToString(value);
			}
		}

		public virtual bool IsFilterTypeNull()
		{
			return _entity["FilterType"] == null || Convert.ToString(_entity["FilterType"]) == string.Empty;
		}

		public virtual void SetFilterTypeNull()
		{
			_entity["FilterType"] = null;
		}

		/// <summary>
		/// Id of a group. Its lookup resolves to CoGroupWrapper.
		/// </summary>
		public virtual string GroupId
		{
			get
			{
				return (string)_entity["GroupId"];
			}
			set
			{
				_entity["GroupId"] = value;
			}
		}

		public virtual CoGroupWrapper GroupIdLookup
		{
			get
			{
				object value = _entity["GroupIdLookUpValue"];
				if (value is CoGroupWrapper)
				{
					return (CoGroupWrapper)value;
				}
				else if (value is IEntity)
				{
					return new CoGroupWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["GroupIdLookUpValue"] = value;
			}
		}

		public virtual void SetGroupIdLookup(IEntity entity)
		{
			CoGroupWrapper wrapper = new CoGroupWrapper(entity);
			SetGroupIdLookup(wrapper);
		}

		/// <summary>
		/// The id comes from wrapper.GroupId and is written before the lookup.
		/// </summary>
		public virtual void SetGroupIdLookup(CoGroupWrapper wrapper)
		{
			this.GroupId = wrapper.GroupId.ToString();
			this.GroupIdLookup = wrapper;
		}


		public virtual bool IsGroupIdNull()
		{
			return _entity["GroupId"] == null;
		}

		/// <summary>
		/// Same bool rule as the other flags: a null value reads as false, and other non-bool
		/// values go through bool.Parse.
		/// </summary>
		public virtual bool IncludeCountAggregate
		{
			get
			{
				bool ret = false;
				object value = _entity["IncludeCountAggregate"];
				if (value is bool)
				{
					ret = (bool)value;
				}
				else if (value != null)
				{
					ret = bool.Parse(value.ToString());
				}
				return ret;
			}
			set
			{
				_entity["IncludeCountAggregate"] = value;
			}
		}

		public virtual bool IsIncludeCountAggregateNull()
		{
			return _entity["IncludeCountAggregate"] == null;
		}

		/// <summary>
		/// Convert.ToInt32 returns 0 for a null stored value, and parses a string such as "7" to 7,
		/// while "" throws FormatException. Check IsConcurrencyIdNull first when the slot may be
		/// empty.
		/// </summary>
		public virtual int ConcurrencyId
		{
			get
			{
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				_entity["ConcurrencyId"] = value;
			}
		}

		/// <summary>
		/// Treats both null and a value whose ToString is "" as null, covering the cases where the
		/// getter would return 0 or throw.
		/// </summary>
		public virtual bool IsConcurrencyIdNull()
		{
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
		}

		/// <summary>
		/// Licensee id as a string. Its lookup resolves to CoLicenseeWrapper.
		/// </summary>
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

		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object value = _entity["LicenseeIdLookUpValue"];
				if (value is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper)value;
				}
				else if (value is IEntity)
				{
					return new CoLicenseeWrapper((IEntity)value);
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

		/// <summary>
		/// The id comes from wrapper.CoLicenseeId, then the lookup is stored.
		/// </summary>
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}


		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}

		/// <summary>
		/// Integer column read with Convert.ToInt32, so null reads as 0, just as for ConcurrencyId.
		/// </summary>
		public virtual int Efficient4ReportId
		{
			get
			{
				return Convert.ToInt32(_entity["Efficient4ReportId"]);
			}
			set
			{
				_entity["Efficient4ReportId"] = value;
			}
		}

		public virtual bool IsEfficient4ReportIdNull()
		{
			return _entity["Efficient4ReportId"] == null || _entity["Efficient4ReportId"].ToString() == string.Empty;
		}

		/// <summary>
		/// Null reads as false. A non-bool stored value must parse with bool.Parse.
		/// </summary>
		public virtual bool CanChangeDisplay
		{
			get
			{
				bool ret = false;
				object value = _entity["CanChangeDisplay"];
				if (value is bool)
				{
					ret = (bool)value;
				}
				else if (value != null)
				{
					ret = bool.Parse(value.ToString());
				}
				return ret;
			}
			set
			{
				_entity["CanChangeDisplay"] = value;
			}
		}

		public virtual bool IsCanChangeDisplayNull()
		{
			return _entity["CanChangeDisplay"] == null;
		}

		/// <summary>
		/// Null reads as false, so an unset flag and false look the same unless IsIsSystemNull is
		/// checked.
		/// </summary>
		public virtual bool IsSystem
		{
			get
			{
				bool ret = false;
				object value = _entity["IsSystem"];
				if (value is bool)
				{
					ret = (bool)value;
				}
				else if (value != null)
				{
					ret = bool.Parse(value.ToString());
				}
				return ret;
			}
			set
			{
				_entity["IsSystem"] = value;
			}
		}

		public virtual bool IsIsSystemNull()
		{
			return _entity["IsSystem"] == null;
		}

		/// <summary>
		/// Same bool reading as the other flags.
		/// </summary>
		public virtual bool IsReadonly
		{
			get
			{
				bool ret = false;
				object value = _entity["IsReadonly"];
				if (value is bool)
				{
					ret = (bool)value;
				}
				else if (value != null)
				{
					ret = bool.Parse(value.ToString());
				}
				return ret;
			}
			set
			{
				_entity["IsReadonly"] = value;
			}
		}

		public virtual bool IsIsReadonlyNull()
		{
			return _entity["IsReadonly"] == null;
		}

		/// <summary>
		/// Null reads as false, and a non-bool value goes through bool.Parse.
		/// </summary>
		public virtual bool ShowResultsOnOpen
		{
			get
			{
				bool ret = false;
				object value = _entity["ShowResultsOnOpen"];
				if (value is bool)
				{
					ret = (bool)value;
				}
				else if (value != null)
				{
					ret = bool.Parse(value.ToString());
				}
				return ret;
			}
			set
			{
				_entity["ShowResultsOnOpen"] = value;
			}
		}

		public virtual bool IsShowResultsOnOpenNull()
		{
			return _entity["ShowResultsOnOpen"] == null;
		}

		/// <summary>
		/// Same bool reading as the other flags. IsCanUseAsFilterNull tells unset from false.
		/// </summary>
		public virtual bool CanUseAsFilter
		{
			get
			{
				bool ret = false;
				object value = _entity["CanUseAsFilter"];
				if (value is bool)
				{
					ret = (bool)value;
				}
				else if (value != null)
				{
					ret = bool.Parse(value.ToString());
				}
				return ret;
			}
			set
			{
				_entity["CanUseAsFilter"] = value;
			}
		}

		public virtual bool IsCanUseAsFilterNull()
		{
			return _entity["CanUseAsFilter"] == null;
		}


		/// <summary>
		/// Child collections are read from keys in the form "Type.Column". The cast returns null
		/// when the slot is null, and throws InvalidCastException if it holds anything other than
		/// an IEntityCollection.
		/// </summary>
		public virtual IEntityCollection CoReportAggregate
		{
			get
			{
				return (IEntityCollection)_entity["CoReportAggregate.ReportId"];
			}
		}



		public virtual IEntityCollection CoReportCondition
		{
			get
			{
				return (IEntityCollection)_entity["CoReportCondition.ReportId"];
			}
		}



		public virtual IEntityCollection CoReportDrillDown
		{
			get
			{
				return (IEntityCollection)_entity["CoReportDrillDown.ReportId"];
			}
		}



		public virtual IEntityCollection CoReportEntity
		{
			get
			{
				return (IEntityCollection)_entity["CoReportEntity.ReportId"];
			}
		}



		public virtual IEntityCollection CoReportField
		{
			get
			{
				return (IEntityCollection)_entity["CoReportField.ReportId"];
			}
		}



		public virtual IEntityCollection CoMenuPageReport
		{
			get
			{
				return (IEntityCollection)_entity["CoMenuPageReport.ReportId"];
			}
		}



		public virtual IEntityCollection CoSortingGrouping
		{
			get
			{
				return (IEntityCollection)_entity["CoSortingGrouping.ReportId"];
			}
		}



		/// <summary>
		/// Uses the TitleReportId column of CoReport rather than ReportId, so it pairs with the
		/// TitleReportId property above.
		/// </summary>
		public virtual IEntityCollection CoReportTitleReportId
		{
			get
			{
				return (IEntityCollection)_entity["CoReport.TitleReportId"];
			}
		}



		public virtual IEntityCollection SyPreparedReport
		{
			get
			{
				return (IEntityCollection)_entity["SyPreparedReport.ReportId"];
			}
		}



		public virtual IEntityCollection CoHomePageSectionReport
		{
			get
			{
				return (IEntityCollection)_entity["CoHomePageSectionReport.ReportId"];
			}
		}



		public virtual IEntityCollection CoReportHighlight
		{
			get
			{
				return (IEntityCollection)_entity["CoReportHighlight.ReportId"];
			}
		}



		public virtual IEntityCollection WfReportTrigger
		{
			get
			{
				return (IEntityCollection)_entity["WfReportTrigger.ReportId"];
			}
		}



		public virtual IEntityCollection CoMailTemplateReportAttachment
		{
			get
			{
				return (IEntityCollection)_entity["CoMailTemplateReportAttachment.ReportId"];
			}
		}



		public virtual IEntityCollection CoDashboardSectionReport
		{
			get
			{
				return (IEntityCollection)_entity["CoDashboardSectionReport.ReportId"];
			}
		}



		public virtual IEntityCollection CoTab
		{
			get
			{
				return (IEntityCollection)_entity["CoTab.ReportId"];
			}
		}



		public virtual IEntityCollection CoEmailAlert
		{
			get
			{
				return (IEntityCollection)_entity["CoEmailAlert.ReportId"];
			}
		}



		/// <summary>
		/// Keyed on the ReportFilterId column of CoEntityList rather than ReportId.
		/// </summary>
		public virtual IEntityCollection CoEntityListReportFilterId
		{
			get
			{
				return (IEntityCollection)_entity["CoEntityList.ReportFilterId"];
			}
		}



		public virtual IEntityCollection CoReportComputedColumn
		{
			get
			{
				return (IEntityCollection)_entity["CoReportComputedColumn.ReportId"];
			}
		}



		/// <summary>
		/// The key has no ".Column" suffix, unlike the keys above.
		/// </summary>
		public virtual IEntityCollection CoFilterRole
		{
			get
			{
				return (IEntityCollection)_entity["CoFilterRole"];
			}
		}



		public virtual IEntityCollection CoPermissionReport
		{
			get
			{
				return (IEntityCollection)_entity["CoPermissionReport"];
			}
		}



		/// <summary>
		/// Like CoFilterRole and CoPermissionReport, read from a bare type-name key.
		/// </summary>
		public virtual IEntityCollection KiKioskReport
		{
			get
			{
				return (IEntityCollection)_entity["KiKioskReport"];
			}
		}


	}
}
