/*
 * Presents one CoReportField row, held in an IEntity and addressed by column name through its
 * string indexer, as typed properties. Each getter reads the indexer and converts the value, and
 * each setter writes the raw value back, so the wrapper keeps no state beyond the entity reference
 * and every change lands directly in that entity. Each foreign key is a pair: a string id column
 * and a companion "LookUpValue" slot holding the related row, and the Set...Lookup methods write
 * both. Child rows are read as IEntityCollection values under keys of the form "Table.Column".
 */
using System;

namespace Calrenix.Model.Core
{
	/* 
	 * Wrapper class for CoReportField table.
	 *
	 */
	public class CoReportFieldWrapper: IEntityWrapper
	{
		/// <summary>
		/// The single backing row that every member reads or writes through. The constructor stores
		/// whatever it is given, so a null entity only fails, with a NullReferenceException, on the
		/// first member access.
		/// </summary>
		private IEntity _entity;
		public CoReportFieldWrapper(IEntity entity) { _entity = entity; }
		/// <summary>
		/// Returns the same entity given to the constructor, so a change made through either the
		/// entity or the wrapper is visible through the other.
		/// </summary>
		public virtual IEntity IEntity { get { return _entity; } }

		public virtual string ReportFieldId
		{
			// This is a direct cast, so a non-string value in the column throws
			// InvalidCastException instead of being converted; null passes through as null.
			get { return (string) _entity["ReportFieldId"]; }
			set { _entity["ReportFieldId"] = value; }
		}

		public virtual bool IsReportFieldIdNull() { return _entity["ReportFieldId"] == null; }
		
		/// <summary>
		/// True for null or the empty string only; a value such as " " counts as filled.
		/// </summary>
		public virtual bool IsReportFieldIdEmtpy() { return _entity["ReportFieldId"] == null || (string) _entity["ReportFieldId"] == String.Empty; }

		public virtual System.DateTime CreatedOn
		{
			// Convert.ToDateTime turns null into DateTime.MinValue, so a missing date reads as
			// that value; IsCreatedOnNull tells the two cases apart.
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
				// The slot may hold a CoUserWrapper, a bare IEntity or anything else. A bare
				// entity is wrapped anew on every read, so two reads give different wrapper
				// objects over the same row, and any other content, null included, yields null.
				object createdByLookup = _entity["CreatedByLookUpValue"];
				if ( createdByLookup is CoUserWrapper) return (CoUserWrapper) createdByLookup;
				if (createdByLookup is IEntity) return new CoUserWrapper((IEntity) createdByLookup);
				return null;
			}
			// Stores the wrapper as given and leaves CreatedBy untouched; SetCreatedByLookup is
			// the way to keep the id column in step.
			set { _entity["CreatedByLookUpValue"] = value; }
		}

		public virtual void SetCreatedByLookup(IEntity entity)
		{
			// Wraps the entity and defers to the wrapper overload, so both paths set the id column
			// and the lookup slot in the same order.
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id is copied before the wrapper is cached, so both are written together; a null
			// wrapper throws on this line before either column changes.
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
				// Same read rules as CreatedByLookup: a stored wrapper is returned, a bare entity
				// is wrapped, anything else gives null.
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

		public virtual string ReportId
		{
			get { return (string) _entity["ReportId"]; }
			set { _entity["ReportId"] = value; }
		}

		public virtual CoReportWrapper ReportIdLookup
		{
			get
			{
				// Resolves to a CoReportWrapper under the same rules as the user lookups.
				object reportIdLookup = _entity["ReportIdLookUpValue"];
				if ( reportIdLookup is CoReportWrapper) return (CoReportWrapper) reportIdLookup;
				if (reportIdLookup is IEntity) return new CoReportWrapper((IEntity) reportIdLookup);
				return null;
			}
			set { _entity["ReportIdLookUpValue"] = value; }
		}

		public virtual void SetReportIdLookup(IEntity entity)
		{
			CoReportWrapper wrapper = new CoReportWrapper(entity);
			SetReportIdLookup(wrapper);
		}

		public virtual void SetReportIdLookup(CoReportWrapper wrapper)
		{
			// The id comes from the related report's ReportId property, not from this row.
			ReportId = wrapper.ReportId.ToString();
			ReportIdLookup = wrapper;
		}

		public virtual bool IsReportIdNull() { return _entity["ReportId"] == null; }

		public virtual string FieldDot
		{
			get { return (string) _entity["FieldDot"]; }
			set { _entity["FieldDot"] = value; }
		}

		public virtual bool IsFieldDotNull() { return _entity["FieldDot"] == null; }
		
		/// <summary>
		/// Null or empty only, as for ReportFieldId.
		/// </summary>
		public virtual bool IsFieldDotEmtpy() { return _entity["FieldDot"] == null || (string) _entity["FieldDot"] == String.Empty; }

		public virtual string Name
		{
			get { return (string) _entity["Name"]; }
			set { _entity["Name"] = value; }
		}

		public virtual bool IsNameNull() { return _entity["Name"] == null; }
		
		public virtual bool IsNameEmtpy() { return _entity["Name"] == null || (string) _entity["Name"] == String.Empty; }

		/// <summary>
		/// No range is enforced, so a value outside 0 to 100 is stored unchanged.
		/// </summary>
		public virtual int WidthPercentage
		{
			// Null reads as 0 and a numeric string such as "25" as 25, but an empty string makes
			// Convert.ToInt32 throw FormatException, so call IsWidthPercentageNull before reading.
			get { return Convert.ToInt32(_entity["WidthPercentage"]); }
			set { _entity["WidthPercentage"] = value; }
		}

		/// <summary>
		/// Counts null and any value whose text is empty as unset, which covers exactly the stored
		/// values the getter reads as 0 or throws on.
		/// </summary>
		public virtual bool IsWidthPercentageNull() { return _entity["WidthPercentage"] == null || _entity["WidthPercentage"].ToString() == String.Empty; }

		public virtual int DisplayOrder
		{
			get { return Convert.ToInt32(_entity["DisplayOrder"]); }
			set { _entity["DisplayOrder"] = value; }
		}

		public virtual bool IsDisplayOrderNull() { return _entity["DisplayOrder"] == null || _entity["DisplayOrder"].ToString() == String.Empty; }

		public virtual bool IsSum
		{
			get
			{
				// The flag starts false, so a null column reads as false.
				bool isSum = false;
				object value = _entity["IsSum"];
				if (value is bool) isSum = (bool) value;
				else if (value != null) isSum = bool.Parse(value.ToString());
				return isSum;
			}
			set { _entity["IsSum"] = value; }
		}


		/// <summary>
		/// Only null counts as unset, so this is how to tell a missing flag from one stored as
		/// false; an empty string is not null here but makes the getter throw.
		/// </summary>
		public virtual bool IsIsSumNull() { return _entity["IsSum"] == null; }

		/// <summary>
		/// Same conversion rules as IsSum.
		/// </summary>
		public virtual bool IsAvg
		{
			get
			{
				bool isAvg = false;
				object value = _entity["IsAvg"];
				if (value is bool) isAvg = (bool) value;
				else if (value != null) isAvg = bool.Parse(value.ToString());
				return isAvg;
			}
			set { _entity["IsAvg"] = value; }
		}


		public virtual bool IsIsAvgNull() { return _entity["IsAvg"] == null; }

		public virtual bool IsMin
		{
			get
			{
				bool isMin = false;
				object value = _entity["IsMin"];
				if (value is bool) isMin = (bool) value;
				else if (value != null) isMin = bool.Parse(value.ToString());
				return isMin;
			}
			set { _entity["IsMin"] = value; }
		}


		public virtual bool IsIsMinNull() { return _entity["IsMin"] == null; }

		public virtual bool IsMax
		{
			get
			{
				bool isMax = false;
				object value = _entity["IsMax"];
				if (value is bool) isMax = (bool) value;
				else if (value != null) isMax = bool.Parse(value.ToString());
				return isMax;
			}
			set { _entity["IsMax"] = value; }
		}


		public virtual bool IsIsMaxNull() { return _entity["IsMax"] == null; }

		public virtual int ConcurrencyId
		{
			// Null reads as 0, and an empty string throws just as for WidthPercentage.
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
				// The related row is wrapped as a CoLicenseeWrapper, whose key property is
				// CoLicenseeId, as SetLicenseeIdLookup shows.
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
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull() { return _entity["LicenseeId"] == null; }

		/// <summary>
		/// Each collection is fetched from the indexer and cast, so the entity must supply an
		/// IEntityCollection under that exact key; none of these properties has a setter.
		/// </summary>
		public virtual IEntityCollection CoReportDrillDown { get { return (IEntityCollection) _entity["CoReportDrillDown.ReportFieldId"]; } }
		/// <summary>
		/// The three keys under CoReport name different columns, so each gives a separate
		/// collection of reports linked to this field through ChartFieldId, WatchListFieldId or
		/// PercentageFieldId.
		/// </summary>
		public virtual IEntityCollection CoReportChartFieldId { get { return (IEntityCollection) _entity["CoReport.ChartFieldId"]; } }
		public virtual IEntityCollection CoReportWatchListFieldId { get { return (IEntityCollection) _entity["CoReport.WatchListFieldId"]; } }
		public virtual IEntityCollection CoReportPercentageFieldId { get { return (IEntityCollection) _entity["CoReport.PercentageFieldId"]; } }
		public virtual IEntityCollection CoReportHighlight { get { return (IEntityCollection) _entity["CoReportHighlight.ReportFieldId"]; } }
	}
}
