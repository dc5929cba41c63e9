/*
 * Wraps a prepared-report record held in an IEntity and gives typed access to its slots, all read
 * and written on that one entity. ReportStatus and ReportFormat are kept as strings and converted
 * by their utility classes, with reads also using the entity's DataLanguageCode. Each of the three
 * links (ReportId, UserId, LicenseeId) has a string id slot and a separate "LookUpValue" slot for
 * the linked record. The SetXLookup methods fill both slots, while setting the id or lookup
 * property alone changes only that one.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	public class SyPreparedReportWrapper : IEntityWrapper
	{
		private IEntity _entity;
		public SyPreparedReportWrapper(IEntity entity)
		{
			_entity = entity;
		}
		public virtual IEntity IEntity{
			get { return _entity; }
		}
		public virtual string PreparedReportId{
			get { return (string)_entity["PreparedReportId"]; }
			set { _entity["PreparedReportId"] = value; }
		}

		public virtual bool IsPreparedReportIdNull(){
			return _entity["PreparedReportId"] == null;
		}
		public virtual bool IsPreparedReportIdEmtpy(){
			return _entity["PreparedReportId"] == null || (string)_entity["PreparedReportId"] == string.Empty;
		}
		public virtual string ReportId{
			get { return (string)_entity["ReportId"]; }
			set { _entity["ReportId"] = value; }
		}
		/// <summary>
		/// A stored wrapper comes back as the same instance. A bare IEntity gets a new
		/// CoReportWrapper on each read, so two reads are not reference-equal. Anything else, null
		/// included, gives null.
		/// </summary>
		public virtual CoReportWrapper ReportIdLookup{
			get {
				object d = _entity["ReportIdLookUpValue"];
				if(d is CoReportWrapper){
					return (CoReportWrapper)d;
				}
				if(d is IEntity){
					return new CoReportWrapper((IEntity)d);
				}
				return null;
			}
			// Stores the wrapper object itself, so later reads return that same instance through
			// the getter's first branch.
			set { _entity["ReportIdLookUpValue"] = value; }
		}

		public virtual void SetReportIdLookup(IEntity entity){
			// Wraps and delegates, so both slots are filled by the wrapper overload.
			CoReportWrapper wrapper = new CoReportWrapper(entity);
			SetReportIdLookup(wrapper);
		}

		public virtual void SetReportIdLookup(CoReportWrapper wrapper){
			// Writes the id string first and then the wrapper, keeping ReportId and ReportIdLookup
			// in step. A null wrapper throws here, before either slot is written.
			ReportId = wrapper.ReportId.ToString();
			ReportIdLookup = wrapper;
		}
		public virtual bool IsReportIdNull(){
			// Only null counts; a ReportId of "" reads as set.
			return _entity["ReportId"] == null;
		}
		public virtual string UserId{
			get { return (string)_entity["UserId"]; }
			set { _entity["UserId"] = value; }
		}
		public virtual CoUserWrapper UserIdLookup{
			get {
				object d = _entity["UserIdLookUpValue"];
				if(d is CoUserWrapper){
					return (CoUserWrapper)d;
				}
				if(d is IEntity){
					return new CoUserWrapper((IEntity)d);
				}
				return null;
			}
			set { _entity["UserIdLookUpValue"] = value; }
		}

		public virtual void SetUserIdLookup(IEntity entity){
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUserIdLookup(wrapper);
		}

		public virtual void SetUserIdLookup(CoUserWrapper wrapper){
			UserId = wrapper.UserId.ToString();
			UserIdLookup = wrapper;
		}
		public virtual bool IsUserIdNull(){
			return _entity["UserId"] == null;
		}
		public virtual ReportStatus ReportStatus{
			// Reads pass the stored string and the entity's DataLanguageCode to
			// ConvertStringToEnum. Writes store the output of ConvertEnumToString, so the slot
			// holds a string, not the enum.
			get {return Calrenix.Model.Enum.ReportStatusUtility.ConvertStringToEnum((string)_entity["ReportStatus"], _entity.DataLanguageCode);}
			set {_entity["ReportStatus"] = Calrenix.Model.Enum.ReportStatusUtility.ConvertEnumToString(value);}
		}
		
		public virtual bool IsReportStatusNull(){
			// Both null and a value whose string form is "" count as no status;
			// SetReportStatusNull clears the status by writing null.
			return _entity["ReportStatus"] == null || Convert.ToString(_entity["ReportStatus"]) == string.Empty;
		}

		public virtual void SetReportStatusNull(){
			_entity["ReportStatus"] = null;
		}
		public virtual DateTime ReadyDate{
			// Convert.ToDateTime gives DateTime.MinValue for a null slot, so check IsReadyDateNull
			// before trusting the date.
			get { return Convert.ToDateTime(_entity["ReadyDate"]); }
			set { _entity["ReadyDate"] = value; }
		}

		public virtual bool IsReadyDateNull(){
			return _entity["ReadyDate"] == null;
		}
		public virtual ReportFormat ReportFormat{
			get {return Calrenix.Model.Enum.ReportFormatUtility.ConvertStringToEnum((string)_entity["ReportFormat"], _entity.DataLanguageCode);}
			set {_entity["ReportFormat"] = Calrenix.Model.Enum.ReportFormatUtility.ConvertEnumToString(value);}
		}
		
		public virtual bool IsReportFormatNull(){
			return _entity["ReportFormat"] == null || Convert.ToString(_entity["ReportFormat"]) == string.Empty;
		}

		public virtual void SetReportFormatNull(){
			_entity["ReportFormat"] = null;
		}
		public virtual string Report{
			get { return (string)_entity["Report"]; }
			set { _entity["Report"] = value; }
		}

		public virtual bool IsReportNull(){
			return _entity["Report"] == null;
		}
		public virtual bool IsReportEmtpy(){
			return _entity["Report"] == null || (string)_entity["Report"] == string.Empty;
		}
		public virtual byte[] ReportProperties{
			// The array is handed out and stored by reference, so editing its bytes edits the
			// entity's value.
			get { return (byte[])_entity["ReportProperties"]; }
			set { _entity["ReportProperties"] = value; }
		}

		public virtual bool IsReportPropertiesNull(){
			return _entity["ReportProperties"] == null;
		}
		public virtual string LicenseeId{
			get { return (string)_entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}
		public virtual CoLicenseeWrapper LicenseeIdLookup{
			get {
				object d = _entity["LicenseeIdLookUpValue"];
				if(d is CoLicenseeWrapper){
					return (CoLicenseeWrapper)d;
				}
				if(d is IEntity){
					return new CoLicenseeWrapper((IEntity)d);
				}
				return null;
			}
			set { _entity["LicenseeIdLookUpValue"] = value; }
		}

		public virtual void SetLicenseeIdLookup(IEntity entity){
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}

		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper){
			// The licensee's id is read from CoLicenseeId and stored as a string.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		public virtual bool IsLicenseeIdNull(){
			return _entity["LicenseeId"] == null;
		}
	}
}
