/*
 * Wraps one IEntity and exposes its values as typed properties, reading and writing each one
 * through the entity's string-keyed indexer, so the wrapper holds no data beyond that entity
 * reference. The string properties cast the stored object straight to string. HasValidLicense and
 * LicenseStatusTimeStamp convert the stored value, so a null slot reads back as false or
 * DateTime.MinValue; the matching IsXxxNull methods check the raw slot and are the way to tell a
 * missing value from a default. All but the last collection accessor cast the slot stored under a
 * "Name.LicenseeId" key to IEntityCollection, and CoLicenseeSetting builds a
 * CoLicenseeSettingWrapper from a stored entity. Nothing is cached, so each read sees the entity's
 * current contents and each write lands on the entity at once.
 */
using Calrenix.Model.Core;
namespace Calrenix.Model.EffSystem{
    /// <summary>
    /// Every public property and method is virtual, so a subclass can override a single field's key
    /// or conversion and leave the rest alone. The wrapper and anyone else holding the same IEntity
    /// share one set of values.
    /// </summary>
    public class SyLicenseeWrapper : IEntityWrapper
    {
        /// <summary>
        /// The only state in the class. Every member reads or writes through it, and within this
        /// class it is assigned only by the constructor.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// Nothing here checks entity for null. Each member dereferences _entity, so a null
        /// argument fails with NullReferenceException on the first property or method call, not at
        /// construction.
        /// </summary>
        public SyLicenseeWrapper(IEntity entity)
        {
            _entity = entity;
        }

        /// <summary>
        /// Returns the same reference given to the constructor, not a copy, so changes made through
        /// it and through this wrapper's setters affect the same stored values.
        /// </summary>
        public virtual IEntity IEntity {
            get {
                return _entity;
            }
        }

		/// <summary>
		/// The direct cast lets a null slot come back as null, but it throws InvalidCastException
		/// if the slot holds any non-string object, such as a boxed number. The setter stores the
		/// value as given, including null, with no trimming or validation.
		/// </summary>
		public virtual string LicenseeId {
            get {
				return (string)_entity["LicenseeId"];
            }
            set {
				_entity["LicenseeId"] = value;
            }
        }

        /// <summary>
        /// Compares the raw slot to null without casting, so unlike the getter it cannot throw when
        /// the slot holds a non-string value.
        /// </summary>
        public virtual bool IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }

        /// <summary>
        /// The || short-circuits, so a null slot returns true before the cast runs. For "" the cast
        /// succeeds and the ordinal comparison returns true; for " " it returns false, because
        /// whitespace is not trimmed. A non-null, non-string value throws InvalidCastException at
        /// the cast.
        /// </summary>
        public virtual bool IsLicenseeIdEmtpy()
        {
            return _entity["LicenseeId"] == null || (string) _entity["LicenseeId"] == string.Empty;
        }

		/// <summary>
		/// Same cast rules as LicenseeId: null passes through, and a non-string value throws
		/// InvalidCastException on read.
		/// </summary>
		public virtual string CompanyName {
            get {
				return (string)_entity["CompanyName"];
            }
            set {
				_entity["CompanyName"] = value;
            }
        }

        /// <summary>
        /// Checks the raw slot only, so it reports true for a missing value and never throws,
        /// whatever type is stored.
        /// </summary>
        public virtual bool IsCompanyNameNull()
        {
            return _entity["CompanyName"] == null;
        }

        /// <summary>
        /// Null or exactly string.Empty gives true. Any other string, including whitespace, gives
        /// false.
        /// </summary>
        public virtual bool IsCompanyNameEmtpy()
        {
            return _entity["CompanyName"] == null || (string) _entity["CompanyName"] == string.Empty;
        }

		/// <summary>
		/// Stored and returned verbatim. This class does not check the code's format or length, so
		/// any string, including an empty one, round-trips unchanged.
		/// </summary>
		public virtual string LanguageCode {
            get {
				return (string)_entity["LanguageCode"];
            }
            set {
				_entity["LanguageCode"] = value;
            }
        }

        /// <summary>
        /// Distinguishes an absent code from an empty one. IsLanguageCodeEmtpy returns true for
        /// both.
        /// </summary>
        public virtual bool IsLanguageCodeNull()
        {
            return _entity["LanguageCode"] == null;
        }

        /// <summary>
        /// The null test must come first: casting a null object to string is allowed, but the order
        /// also keeps the cast from running on a missing value.
        /// </summary>
        public virtual bool IsLanguageCodeEmtpy()
        {
            return _entity["LanguageCode"] == null || (string) _entity["LanguageCode"] == string.Empty;
        }

		/// <summary>
		/// Held as an opaque string. Nothing in this class computes, compares or verifies it, so
		/// any consistency between it and other fields is up to callers.
		/// </summary>
		public virtual string SignatureHash {
            get {
				return (string)_entity["SignatureHash"];
            }
            set {
				_entity["SignatureHash"] = value;
            }
        }

        /// <summary>
        /// A raw null check with no cast, so it never throws.
        /// </summary>
        public virtual bool IsSignatureHashNull()
        {
            return _entity["SignatureHash"] == null;
        }

        /// <summary>
        /// Returns true for null or an exact empty string. A whitespace-only value counts as
        /// non-empty.
        /// </summary>
        public virtual bool IsSignatureHashEmtpy()
        {
            return _entity["SignatureHash"] == null || (string) _entity["SignatureHash"] == string.Empty;
        }

		/// <summary>
		/// The getter tolerates two stored forms, a boxed bool or anything whose ToString parses as
		/// a bool, and falls back to false for null. The setter always stores a boxed bool, so
		/// values written through this wrapper take the first branch on later reads.
		/// </summary>
		public virtual bool HasValidLicense {
            get {
			    // Starts at false, so a null slot returns false without reaching either branch
			    // below.
			    bool ret = default(bool);
				object temp = _entity["HasValidLicense"];
                // Fast path for a slot that already holds a boxed bool: it is unboxed with no
                // string conversion.
                if (temp is bool) {
                    ret = (bool)temp; 
                } else if (temp != null) {                
                    ret = bool.Parse(temp.ToString());
                }
				return ret;
            }
            set {
				// Stores a boxed bool, so later reads skip the parsing branch and never throw.
				_entity["HasValidLicense"] = value;
            }
        }

        /// <summary>
        /// The only way to tell a missing value from a stored false, because the getter returns
        /// false in both cases.
        /// </summary>
        public virtual bool IsHasValidLicenseNull()
        {
            return _entity["HasValidLicense"] == null;
        }

		/// <summary>
		/// Same direct-cast behavior as the other string fields: null reads as null, and a
		/// non-string value throws InvalidCastException.
		/// </summary>
		public virtual string LicenseStatusSignature {
            get {
				return (string)_entity["LicenseStatusSignature"];
            }
            set {
				_entity["LicenseStatusSignature"] = value;
            }
        }

        /// <summary>
        /// Checks the raw slot and never throws.
        /// </summary>
        public virtual bool IsLicenseStatusSignatureNull()
        {
            return _entity["LicenseStatusSignature"] == null;
        }

        /// <summary>
        /// True when the slot is null or holds exactly string.Empty, with no trimming.
        /// </summary>
        public virtual bool IsLicenseStatusSignatureEmtpy()
        {
            return _entity["LicenseStatusSignature"] == null || (string) _entity["LicenseStatusSignature"] == string.Empty;
        }

		/// <summary>
		/// Convert.ToDateTime returns DateTime.MinValue for null and returns a stored DateTime
		/// unchanged. A stored string is parsed with the current culture and throws FormatException
		/// if it cannot be parsed; other non-convertible types throw InvalidCastException. A
		/// missing timestamp therefore reads as MinValue, not as an error.
		/// </summary>
		public virtual System.DateTime LicenseStatusTimeStamp {
            get {
			    return System.Convert.ToDateTime(_entity["LicenseStatusTimeStamp"]);
            }
            set {
				// Stores the DateTime boxed and unchanged, including its Kind, so reading it back
				// takes Convert's direct path.
				_entity["LicenseStatusTimeStamp"] = value;
            }
        }

        /// <summary>
        /// The way to tell a missing timestamp from a stored DateTime.MinValue, since the getter
        /// returns MinValue for both.
        /// </summary>
        public virtual bool IsLicenseStatusTimeStampNull()
        {
            return _entity["LicenseStatusTimeStamp"] == null;
        }

		/// <summary>
		/// Direct cast: null reads as null, and a non-string value throws InvalidCastException. The
		/// setter accepts any string, including null.
		/// </summary>
		public virtual string LicenseStatusReason {
            get {
				return (string)_entity["LicenseStatusReason"];
            }
            set {
				_entity["LicenseStatusReason"] = value;
            }
        }

        /// <summary>
        /// A raw null check with no cast, so it never throws.
        /// </summary>
        public virtual bool IsLicenseStatusReasonNull()
        {
            return _entity["LicenseStatusReason"] == null;
        }

        /// <summary>
        /// Null or exactly "" gives true. Whitespace-only text gives false.
        /// </summary>
        public virtual bool IsLicenseStatusReasonEmtpy()
        {
            return _entity["LicenseStatusReason"] == null || (string) _entity["LicenseStatusReason"] == string.Empty;
        }

        /// <summary>
        /// Each collection accessor does one indexer read and a direct cast. A null slot returns
        /// null rather than an empty collection, and a slot holding anything other than an
        /// IEntityCollection throws InvalidCastException. There is no setter, so the wrapper never
        /// replaces the collection.
        /// </summary>
        public virtual IEntityCollection ImBatchLogDetail {
            get {
                return (IEntityCollection) _entity["ImBatchLogDetail.LicenseeId"];
            }
        }

        /// <summary>
        /// The property name and the key prefix match here, as in the other accessors, but only the
        /// key string decides which slot is read. Renaming the property leaves the lookup
        /// unchanged; editing the key changes it.
        /// </summary>
        public virtual IEntityCollection FiEvacuationClient {
            get {
                return (IEntityCollection) _entity["FiEvacuationClient.LicenseeId"];
            }
        }

        public virtual IEntityCollection FiEvacuationClientStatus {
            get {
                return (IEntityCollection) _entity["FiEvacuationClientStatus.LicenseeId"];
            }
        }

        public virtual IEntityCollection FiEvacClientLastUpdateStatus {
            get {
                return (IEntityCollection) _entity["FiEvacClientLastUpdateStatus.LicenseeId"];
            }
        }

        public virtual IEntityCollection FiEvacuationClientZone {
            get {
                return (IEntityCollection) _entity["FiEvacuationClientZone.LicenseeId"];
            }
        }

        /// <summary>
        /// The accessors are not in name order: this one follows its Detail counterpart. Lookup
        /// goes by key, so position in the class has no effect.
        /// </summary>
        public virtual IEntityCollection ImBatchLog {
            get {
                return (IEntityCollection) _entity["ImBatchLog.LicenseeId"];
            }
        }

        /// <summary>
        /// Like every collection accessor, it keeps no copy. Each call reads the entity again and
        /// returns whatever it holds at that moment.
        /// </summary>
        public virtual IEntityCollection SyEventLog {
            get {
                return (IEntityCollection) _entity["SyEventLog.LicenseeId"];
            }
        }

        public virtual IEntityCollection SyPreparedReport {
            get {
                return (IEntityCollection) _entity["SyPreparedReport.LicenseeId"];
            }
        }

        /// <summary>
        /// This is the first of the accessors whose keys share the Ac prefix. Each still needs the
        /// ".LicenseeId" suffix to reach the same slot as before.
        /// </summary>
        public virtual IEntityCollection AcAntipassBackWizardCondition {
            get {
                return (IEntityCollection) _entity["AcAntipassBackWizardCondition.LicenseeId"];
            }
        }

        public virtual IEntityCollection AcAppliedSchedule {
            get {
                return (IEntityCollection) _entity["AcAppliedSchedule.LicenseeId"];
            }
        }

        public virtual IEntityCollection AcEmployeeProperties {
            get {
                return (IEntityCollection) _entity["AcEmployeeProperties.LicenseeId"];
            }
        }

        public virtual IEntityCollection AcEmployeeZone {
            get {
                return (IEntityCollection) _entity["AcEmployeeZone.LicenseeId"];
            }
        }

        public virtual IEntityCollection AcKeyCode {
            get {
                return (IEntityCollection) _entity["AcKeyCode.LicenseeId"];
            }
        }

        public virtual IEntityCollection AcKeyCodeReader {
            get {
                return (IEntityCollection) _entity["AcKeyCodeReader.LicenseeId"];
            }
        }

        public virtual IEntityCollection AcOpenWindow {
            get {
                return (IEntityCollection) _entity["AcOpenWindow.LicenseeId"];
            }
        }

        /// <summary>
        /// The result can be null, so callers that enumerate it have to check before iterating.
        /// </summary>
        public virtual IEntityCollection AcPunch {
            get {
                return (IEntityCollection) _entity["AcPunch.LicenseeId"];
            }
        }

        public virtual IEntityCollection AcRule {
            get {
                return (IEntityCollection) _entity["AcRule.LicenseeId"];
            }
        }

        public virtual IEntityCollection AcRuleEmployee {
            get {
                return (IEntityCollection) _entity["AcRuleEmployee.LicenseeId"];
            }
        }

        public virtual IEntityCollection AcRuleGroup {
            get {
                return (IEntityCollection) _entity["AcRuleGroup.LicenseeId"];
            }
        }

        public virtual IEntityCollection AcRuleReader {
            get {
                return (IEntityCollection) _entity["AcRuleReader.LicenseeId"];
            }
        }

        public virtual IEntityCollection AcRuleRole {
            get {
                return (IEntityCollection) _entity["AcRuleRole.LicenseeId"];
            }
        }

        public virtual IEntityCollection AcSchedule {
            get {
                return (IEntityCollection) _entity["AcSchedule.LicenseeId"];
            }
        }

        public virtual IEntityCollection AcWindow {
            get {
                return (IEntityCollection) _entity["AcWindow.LicenseeId"];
            }
        }

        public virtual IEntityCollection AcWizardResult {
            get {
                return (IEntityCollection) _entity["AcWizardResult.LicenseeId"];
            }
        }

        public virtual IEntityCollection AcZone {
            get {
                return (IEntityCollection) _entity["AcZone.LicenseeId"];
            }
        }

        /// <summary>
        /// CaCounter comes before the CaAbsence accessors here, and more Ca accessors appear near
        /// the end of the class; their order has no effect on lookup.
        /// </summary>
        public virtual IEntityCollection CaCounter {
            get {
                return (IEntityCollection) _entity["CaCounter.LicenseeId"];
            }
        }

        public virtual IEntityCollection CaAbsenceRequest {
            get {
                return (IEntityCollection) _entity["CaAbsenceRequest.LicenseeId"];
            }
        }

        public virtual IEntityCollection CaAbsenceRqstGp {
            get {
                return (IEntityCollection) _entity["CaAbsenceRqstGp.LicenseeId"];
            }
        }

        public virtual IEntityCollection CaAbsenceRqstGpCounter {
            get {
                return (IEntityCollection) _entity["CaAbsenceRqstGpCounter.LicenseeId"];
            }
        }

        public virtual IEntityCollection CaAbsenceRqstGpBenefitCode {
            get {
                return (IEntityCollection) _entity["CaAbsenceRqstGpBenefitCode.LicenseeId"];
            }
        }

        public virtual IEntityCollection CaAbsenceRqstGpGroup {
            get {
                return (IEntityCollection) _entity["CaAbsenceRqstGpGroup.LicenseeId"];
            }
        }

        public virtual IEntityCollection CaAbsenceRqstGpRole {
            get {
                return (IEntityCollection) _entity["CaAbsenceRqstGpRole.LicenseeId"];
            }
        }

        public virtual IEntityCollection CaBenefitCode {
            get {
                return (IEntityCollection) _entity["CaBenefitCode.LicenseeId"];
            }
        }

        public virtual IEntityCollection CaPlanningCode {
            get {
                return (IEntityCollection) _entity["CaPlanningCode.LicenseeId"];
            }
        }

        /// <summary>
        /// A wrongly typed value in this slot surfaces as InvalidCastException only when the
        /// property is read, not when the wrapper is built.
        /// </summary>
        public virtual IEntityCollection CoBase {
            get {
                return (IEntityCollection) _entity["CoBase.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoBusinessHours {
            get {
                return (IEntityCollection) _entity["CoBusinessHours.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoConfigurationItem {
            get {
                return (IEntityCollection) _entity["CoConfigurationItem.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoCountry {
            get {
                return (IEntityCollection) _entity["CoCountry.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoDocumentTemplate {
            get {
                return (IEntityCollection) _entity["CoDocumentTemplate.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEmailAlert {
            get {
                return (IEntityCollection) _entity["CoEmailAlert.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEmergencyContact {
            get {
                return (IEntityCollection) _entity["CoEmergencyContact.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEmployee {
            get {
                return (IEntityCollection) _entity["CoEmployee.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEmployeeBadge {
            get {
                return (IEntityCollection) _entity["CoEmployeeBadge.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEmployeeContract {
            get {
                return (IEntityCollection) _entity["CoEmployeeContract.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEmployeePhone {
            get {
                return (IEntityCollection) _entity["CoEmployeePhone.LicenseeId"];
            }
        }

        /// <summary>
        /// CoEntity, CoEntityCopy, CoEntityDetail and the others that follow use separate keys.
        /// Matching is by the whole key, so a shared prefix does not link their slots.
        /// </summary>
        public virtual IEntityCollection CoEntity {
            get {
                return (IEntityCollection) _entity["CoEntity.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEntityCopy {
            get {
                return (IEntityCollection) _entity["CoEntityCopy.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEntityDetail {
            get {
                return (IEntityCollection) _entity["CoEntityDetail.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEntityDetailConditionalOp {
            get {
                return (IEntityCollection) _entity["CoEntityDetailConditionalOp.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEntityDetailRelation {
            get {
                return (IEntityCollection) _entity["CoEntityDetailRelation.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEntityDetailRole {
            get {
                return (IEntityCollection) _entity["CoEntityDetailRole.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEntityDetailScreen {
            get {
                return (IEntityCollection) _entity["CoEntityDetailScreen.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEntityDetailTypeOperation {
            get {
                return (IEntityCollection) _entity["CoEntityDetailTypeOperation.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEntityFieldRight {
            get {
                return (IEntityCollection) _entity["CoEntityFieldRight.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEntityList {
            get {
                return (IEntityCollection) _entity["CoEntityList.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEntityListCondition {
            get {
                return (IEntityCollection) _entity["CoEntityListCondition.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEntityListField {
            get {
                return (IEntityCollection) _entity["CoEntityListField.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEntityListRole {
            get {
                return (IEntityCollection) _entity["CoEntityListRole.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEntityListScreen {
            get {
                return (IEntityCollection) _entity["CoEntityListScreen.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEntityListScreenAction {
            get {
                return (IEntityCollection) _entity["CoEntityListScreenAction.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEntityListScreenOperation {
            get {
                return (IEntityCollection) _entity["CoEntityListScreenOperation.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEntityOperation {
            get {
                return (IEntityCollection) _entity["CoEntityOperation.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEntityRelation {
            get {
                return (IEntityCollection) _entity["CoEntityRelation.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEntityRight {
            get {
                return (IEntityCollection) _entity["CoEntityRight.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEntityTypeOperation {
            get {
                return (IEntityCollection) _entity["CoEntityTypeOperation.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoEntityValueRight {
            get {
                return (IEntityCollection) _entity["CoEntityValueRight.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoField {
            get {
                return (IEntityCollection) _entity["CoField.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoFieldOperation {
            get {
                return (IEntityCollection) _entity["CoFieldOperation.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoFormLayout {
            get {
                return (IEntityCollection) _entity["CoFormLayout.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoFormLayoutSection {
            get {
                return (IEntityCollection) _entity["CoFormLayoutSection.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoFormLayoutSectionField {
            get {
                return (IEntityCollection) _entity["CoFormLayoutSectionField.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoFormLayoutWebPart {
            get {
                return (IEntityCollection) _entity["CoFormLayoutWebPart.LicenseeId"];
            }
        }

        /// <summary>
        /// Read-only like the rest. To replace this collection, a caller has to assign through the
        /// IEntity indexer with the same key.
        /// </summary>
        public virtual IEntityCollection CoGroup {
            get {
                return (IEntityCollection) _entity["CoGroup.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoGroupRole {
            get {
                return (IEntityCollection) _entity["CoGroupRole.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoGroupRoleDelegate {
            get {
                return (IEntityCollection) _entity["CoGroupRoleDelegate.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoGroupRoleEntityValue {
            get {
                return (IEntityCollection) _entity["CoGroupRoleEntityValue.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoGroupWorkFlow {
            get {
                return (IEntityCollection) _entity["CoGroupWorkFlow.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoHoliday {
            get {
                return (IEntityCollection) _entity["CoHoliday.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoHomePage {
            get {
                return (IEntityCollection) _entity["CoHomePage.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoHomePageRole {
            get {
                return (IEntityCollection) _entity["CoHomePageRole.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoHomePageSection {
            get {
                return (IEntityCollection) _entity["CoHomePageSection.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoHomePageSectionReport {
            get {
                return (IEntityCollection) _entity["CoHomePageSectionReport.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoHomePageSectionTask {
            get {
                return (IEntityCollection) _entity["CoHomePageSectionTask.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoLogonConfiguration {
            get {
                return (IEntityCollection) _entity["CoLogonConfiguration.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoLogonLink {
            get {
                return (IEntityCollection) _entity["CoLogonLink.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoLogonText {
            get {
                return (IEntityCollection) _entity["CoLogonText.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoMailConfiguration {
            get {
                return (IEntityCollection) _entity["CoMailConfiguration.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoMailLetterhead {
            get {
                return (IEntityCollection) _entity["CoMailLetterhead.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoMailTemplate {
            get {
                return (IEntityCollection) _entity["CoMailTemplate.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoMenuPage {
            get {
                return (IEntityCollection) _entity["CoMenuPage.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoMenuPageReport {
            get {
                return (IEntityCollection) _entity["CoMenuPageReport.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoMenuPageTask {
            get {
                return (IEntityCollection) _entity["CoMenuPageTask.LicenseeId"];
            }
        }

        /// <summary>
        /// If the slot holds null, the result is null, not an empty collection.
        /// </summary>
        public virtual IEntityCollection CoPermission {
            get {
                return (IEntityCollection) _entity["CoPermission.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoPermissionCategory {
            get {
                return (IEntityCollection) _entity["CoPermissionCategory.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoPermissionDependency {
            get {
                return (IEntityCollection) _entity["CoPermissionDependency.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoPermissionEntity {
            get {
                return (IEntityCollection) _entity["CoPermissionEntity.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoPermissionGroup {
            get {
                return (IEntityCollection) _entity["CoPermissionGroup.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoPermissionRole {
            get {
                return (IEntityCollection) _entity["CoPermissionRole.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoPermissionTask {
            get {
                return (IEntityCollection) _entity["CoPermissionTask.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoPhoneType {
            get {
                return (IEntityCollection) _entity["CoPhoneType.LicenseeId"];
            }
        }

        /// <summary>
        /// The CoReport accessors that follow each read their own key. None of them derives from or
        /// filters another's result.
        /// </summary>
        public virtual IEntityCollection CoReport {
            get {
                return (IEntityCollection) _entity["CoReport.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoReportAggregate {
            get {
                return (IEntityCollection) _entity["CoReportAggregate.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoReportCondition {
            get {
                return (IEntityCollection) _entity["CoReportCondition.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoReportDrillDown {
            get {
                return (IEntityCollection) _entity["CoReportDrillDown.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoReportEntity {
            get {
                return (IEntityCollection) _entity["CoReportEntity.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoReportField {
            get {
                return (IEntityCollection) _entity["CoReportField.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoReportFolder {
            get {
                return (IEntityCollection) _entity["CoReportFolder.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoReportFolderRole {
            get {
                return (IEntityCollection) _entity["CoReportFolderRole.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoReportHighlight {
            get {
                return (IEntityCollection) _entity["CoReportHighlight.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoRole {
            get {
                return (IEntityCollection) _entity["CoRole.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoSortingGrouping {
            get {
                return (IEntityCollection) _entity["CoSortingGrouping.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoTab {
            get {
                return (IEntityCollection) _entity["CoTab.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoTabRole {
            get {
                return (IEntityCollection) _entity["CoTabRole.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoTask {
            get {
                return (IEntityCollection) _entity["CoTask.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoTaskCommonTask {
            get {
                return (IEntityCollection) _entity["CoTaskCommonTask.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoTaskOtherTask {
            get {
                return (IEntityCollection) _entity["CoTaskOtherTask.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoTaskWebPart {
            get {
                return (IEntityCollection) _entity["CoTaskWebPart.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoUser {
            get {
                return (IEntityCollection) _entity["CoUser.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoUserLogon {
            get {
                return (IEntityCollection) _entity["CoUserLogon.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoUserRole {
            get {
                return (IEntityCollection) _entity["CoUserRole.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoWebLink {
            get {
                return (IEntityCollection) _entity["CoWebLink.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoWebPart {
            get {
                return (IEntityCollection) _entity["CoWebPart.LicenseeId"];
            }
        }

        /// <summary>
        /// The accessors with the Hw prefix begin here. HwAccessPunchCode, further down, uses the
        /// same pattern even though it sits apart from this run.
        /// </summary>
        public virtual IEntityCollection HwAction {
            get {
                return (IEntityCollection) _entity["HwAction.LicenseeId"];
            }
        }

        public virtual IEntityCollection HwActivity {
            get {
                return (IEntityCollection) _entity["HwActivity.LicenseeId"];
            }
        }

        public virtual IEntityCollection HwBadgeLayout {
            get {
                return (IEntityCollection) _entity["HwBadgeLayout.LicenseeId"];
            }
        }

        public virtual IEntityCollection HwCommon {
            get {
                return (IEntityCollection) _entity["HwCommon.LicenseeId"];
            }
        }

        public virtual IEntityCollection HwDaylightSaving {
            get {
                return (IEntityCollection) _entity["HwDaylightSaving.LicenseeId"];
            }
        }

        public virtual IEntityCollection HwIntelligentUnit {
            get {
                return (IEntityCollection) _entity["HwIntelligentUnit.LicenseeId"];
            }
        }

        public virtual IEntityCollection HwIntelligentUnitAction {
            get {
                return (IEntityCollection) _entity["HwIntelligentUnitAction.LicenseeId"];
            }
        }

        public virtual IEntityCollection HwIntelligentUnitBell {
            get {
                return (IEntityCollection) _entity["HwIntelligentUnitBell.LicenseeId"];
            }
        }

        public virtual IEntityCollection HwIntelligentUnitDoor {
            get {
                return (IEntityCollection) _entity["HwIntelligentUnitDoor.LicenseeId"];
            }
        }

        public virtual IEntityCollection HwIntelligentUnitDoorAction {
            get {
                return (IEntityCollection) _entity["HwIntelligentUnitDoorAction.LicenseeId"];
            }
        }

        public virtual IEntityCollection HwIntelligentUnitDoorReader {
            get {
                return (IEntityCollection) _entity["HwIntelligentUnitDoorReader.LicenseeId"];
            }
        }

        /// <summary>
        /// HwIUUpdateSchedule and HwUpdateSchedule below use distinct keys, so they read separate
        /// slots even though their names overlap.
        /// </summary>
        public virtual IEntityCollection HwIUUpdateSchedule {
            get {
                return (IEntityCollection) _entity["HwIUUpdateSchedule.LicenseeId"];
            }
        }

        public virtual IEntityCollection HwIUDoorReaderAction {
            get {
                return (IEntityCollection) _entity["HwIUDoorReaderAction.LicenseeId"];
            }
        }

        public virtual IEntityCollection HwPollingStation {
            get {
                return (IEntityCollection) _entity["HwPollingStation.LicenseeId"];
            }
        }

        public virtual IEntityCollection HwSlaveUnit {
            get {
                return (IEntityCollection) _entity["HwSlaveUnit.LicenseeId"];
            }
        }

        public virtual IEntityCollection HwUpdateSchedule {
            get {
                return (IEntityCollection) _entity["HwUpdateSchedule.LicenseeId"];
            }
        }

        /// <summary>
        /// Each read is a fresh indexer lookup. Holding the returned reference is the only way to
        /// keep working with the same object across later changes to the entity.
        /// </summary>
        public virtual IEntityCollection SuChangedData {
            get {
                return (IEntityCollection) _entity["SuChangedData.LicenseeId"];
            }
        }

        public virtual IEntityCollection SuNotification {
            get {
                return (IEntityCollection) _entity["SuNotification.LicenseeId"];
            }
        }

        public virtual IEntityCollection SuSubscriber {
            get {
                return (IEntityCollection) _entity["SuSubscriber.LicenseeId"];
            }
        }

        public virtual IEntityCollection SuSubscription {
            get {
                return (IEntityCollection) _entity["SuSubscription.LicenseeId"];
            }
        }

        /// <summary>
        /// SyDatabaseQueue and SyDatabaseQueueParameter read separate keys. Nothing here ties one
        /// to the other.
        /// </summary>
        public virtual IEntityCollection SyDatabaseQueue {
            get {
                return (IEntityCollection) _entity["SyDatabaseQueue.LicenseeId"];
            }
        }

        public virtual IEntityCollection SyDatabaseQueueParameter {
            get {
                return (IEntityCollection) _entity["SyDatabaseQueueParameter.LicenseeId"];
            }
        }

        public virtual IEntityCollection SySearch {
            get {
                return (IEntityCollection) _entity["SySearch.LicenseeId"];
            }
        }

        /// <summary>
        /// The Wf accessors start here and follow the same cast-only pattern, returning null when
        /// the slot holds null.
        /// </summary>
        public virtual IEntityCollection WfFieldAssignment {
            get {
                return (IEntityCollection) _entity["WfFieldAssignment.LicenseeId"];
            }
        }

        public virtual IEntityCollection WfInstance {
            get {
                return (IEntityCollection) _entity["WfInstance.LicenseeId"];
            }
        }

        public virtual IEntityCollection WfReportTrigger {
            get {
                return (IEntityCollection) _entity["WfReportTrigger.LicenseeId"];
            }
        }

        public virtual IEntityCollection WfRoleCondition {
            get {
                return (IEntityCollection) _entity["WfRoleCondition.LicenseeId"];
            }
        }

        public virtual IEntityCollection WfStep {
            get {
                return (IEntityCollection) _entity["WfStep.LicenseeId"];
            }
        }

        public virtual IEntityCollection WfStepCondition {
            get {
                return (IEntityCollection) _entity["WfStepCondition.LicenseeId"];
            }
        }

        public virtual IEntityCollection WfToken {
            get {
                return (IEntityCollection) _entity["WfToken.LicenseeId"];
            }
        }

        public virtual IEntityCollection WfTrigger {
            get {
                return (IEntityCollection) _entity["WfTrigger.LicenseeId"];
            }
        }

        public virtual IEntityCollection WfTriggerCondition {
            get {
                return (IEntityCollection) _entity["WfTriggerCondition.LicenseeId"];
            }
        }

        public virtual IEntityCollection WfWorkFlow {
            get {
                return (IEntityCollection) _entity["WfWorkFlow.LicenseeId"];
            }
        }

        /// <summary>
        /// The Ca accessors resume here after the Wf run. Lookup goes by key, so splitting them
        /// across the class changes nothing.
        /// </summary>
        public virtual IEntityCollection CaResultGroup {
            get {
                return (IEntityCollection) _entity["CaResultGroup.LicenseeId"];
            }
        }

        public virtual IEntityCollection CaResultGroupCounter {
            get {
                return (IEntityCollection) _entity["CaResultGroupCounter.LicenseeId"];
            }
        }

        public virtual IEntityCollection CaResultGroupGroup {
            get {
                return (IEntityCollection) _entity["CaResultGroupGroup.LicenseeId"];
            }
        }

        public virtual IEntityCollection CaResultGroupRole {
            get {
                return (IEntityCollection) _entity["CaResultGroupRole.LicenseeId"];
            }
        }

        /// <summary>
        /// Read-only; a value in this slot that is not an IEntityCollection throws
        /// InvalidCastException at read time.
        /// </summary>
        public virtual IEntityCollection CoDashboard {
            get {
                return (IEntityCollection) _entity["CoDashboard.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoDashboardSection {
            get {
                return (IEntityCollection) _entity["CoDashboardSection.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoDashboardSectionReport {
            get {
                return (IEntityCollection) _entity["CoDashboardSectionReport.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoDashboardRole {
            get {
                return (IEntityCollection) _entity["CoDashboardRole.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoExtension {
            get {
                return (IEntityCollection) _entity["CoExtension.LicenseeId"];
            }
        }

        public virtual IEntityCollection CoMailTemplateReportAttachment {
            get {
                return (IEntityCollection) _entity["CoMailTemplateReportAttachment.LicenseeId"];
            }
        }

        /// <summary>
        /// Stands apart from the other Hw accessors but behaves the same: one keyed read and a
        /// direct cast.
        /// </summary>
        public virtual IEntityCollection HwAccessPunchCode {
            get {
                return (IEntityCollection) _entity["HwAccessPunchCode.LicenseeId"];
            }
        }

        /// <summary>
        /// The result may be null. Nothing here builds an empty collection as a fallback.
        /// </summary>
        public virtual IEntityCollection SyIntelligentUnitDoorState {
            get {
                return (IEntityCollection) _entity["SyIntelligentUnitDoorState.LicenseeId"];
            }
        }

        public virtual IEntityCollection SyLoginLog {
            get {
                return (IEntityCollection) _entity["SyLoginLog.LicenseeId"];
            }
        }

        /// <summary>
        /// Unlike the collection accessors, this reads a bare key with no ".LicenseeId" suffix and
        /// returns a single wrapped record. A stored wrapper is returned as is; a plain IEntity
        /// gets a new wrapper on every call, which is not stored back, so two reads give two
        /// wrapper objects over the same entity. Anything else, including null, gives null with no
        /// exception.
        /// </summary>
        public virtual  Calrenix.Model.Core.CoLicenseeSettingWrapper CoLicenseeSetting {
            get {
                object temp = _entity["CoLicenseeSetting"]; 
                // Checked first so an existing wrapper is reused rather than wrapped a second
                // time.
                if (temp is Calrenix.Model.Core.CoLicenseeSettingWrapper) {
                    return (Calrenix.Model.Core.CoLicenseeSettingWrapper)temp;
                } else if (temp is IEntity) {
                    return new Calrenix.Model.Core.CoLicenseeSettingWrapper((IEntity)temp);
                } else {
                    return null; 
                }
            }
        }

        /// <summary>
        /// These visitor accessors come after CoLicenseeSetting but still use the "Name.LicenseeId"
        /// key and the direct cast.
        /// </summary>
        public virtual IEntityCollection AcVisitor {
            get {
                return (IEntityCollection) _entity["AcVisitor.LicenseeId"];
            }
        }

        public virtual IEntityCollection AcVisitorProperties {
            get {
                return (IEntityCollection) _entity["AcVisitorProperties.LicenseeId"];
            }
        }

        public virtual IEntityCollection AcRuleVisitor {
            get {
                return (IEntityCollection) _entity["AcRuleVisitor.LicenseeId"];
            }
        }

        /// <summary>
        /// The only collection accessor whose key has no ".LicenseeId" suffix, so it reads a
        /// different slot than the "Name.LicenseeId" pattern would. The direct cast still returns
        /// null for a null slot and throws InvalidCastException for any other non-collection value.
        /// </summary>
        public virtual IEntityCollection CoLicenseeEntity {
            get {
                return (IEntityCollection) _entity["CoLicenseeEntity"];
            }
        }
    }
}
