using System;
using System.Xml;
using System.Xml.Serialization;

namespace Calrenix.Access.Communication.EntitySvc
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChangeDefaultUserRoleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPermissionCriteriaForUserRoleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCurrentUserRoleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WriteEventLogRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetEmployeeZoneRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateClientVersionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetLastUpdateStatusRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HasPermissionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPermissionCriteriaRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPermissionReportPopulationCriteriaRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HasPermissionForEmployeeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUsableCountersRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HasE4ReportRightRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveE4ReportTitleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SyncAccessGroupRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SyncAccessOverrideRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImportEmployeeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveTimeSheetStatusRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveExceptionCorrectionStatusRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveBlockTransferStatusRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveAbsenceRequestRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteAbsenceRequestRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelAbsenceRequestRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HasPermissionGroupedRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFilterListRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RunFilterRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HasPermissionForUserRoleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPermissionReportPopulationCriteriaForUserRoleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HasE4ReportRightForUserRoleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SyncPatternOverrideRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveCurrentEmployeeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HasPermissionForEmployeeGroupedRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAvailableRoleForCurrentUserRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteEntityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateEntityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsertEntityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetEntitiesTypeNamePairRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetEntityDefinitionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetEntityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetEntitiesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUpdateScheduleCommandsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetImmediateCommandsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SavePunchRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsPunchAlreadyHandledRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveFirmwareVersionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HandleEndOfBookingsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUserContextFieldsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveVariableRequest))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class BaseRequest {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
    public class ChangeDefaultUserRoleRequest : BaseRequest {
        private string roleIdField;

        /// <remarks/>
        public string RoleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
    public class GetPermissionCriteriaForUserRoleRequest : BaseRequest {
        private int currentEff4UserIdField;
        private string currentUrlField;
        private bool readWriteField;
        private string userRoleField;

        /// <remarks/>
        public int CurrentEff4UserId {
            get {
                return this.currentEff4UserIdField;
            }
            set {
                this.currentEff4UserIdField = value;
            }
        }

        /// <remarks/>
        public string CurrentUrl {
            get {
                return this.currentUrlField;
            }
            set {
                this.currentUrlField = value;
            }
        }

        /// <remarks/>
        public bool ReadWrite {
            get {
                return this.readWriteField;
            }
            set {
                this.readWriteField = value;
            }
        }

        /// <remarks/>
        public string UserRole {
            get {
                return this.userRoleField;
            }
            set {
                this.userRoleField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
    public class GetCurrentUserRoleRequest : BaseRequest {
        private int currentEff4UserIdField;

        /// <remarks/>
        public int CurrentEff4UserId {
            get {
                return this.currentEff4UserIdField;
            }
            set {
                this.currentEff4UserIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
    public class WriteEventLogRequest : BaseRequest {
        private string activityField;
        private string infoField;
        private LogLevel logLevelField;
        private string parameterField;

        /// <remarks/>
        public string Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
            }
        }

        /// <remarks/>
        public string Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }

        /// <remarks/>
        public LogLevel LogLevel {
            get {
                return this.logLevelField;
            }
            set {
                this.logLevelField = value;
            }
        }

        /// <remarks/>
        public string Parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
    public class GetEmployeeZoneRequest : BaseRequest {
        private string evacuationClientNameField;
        private System.DateTime sinceDateTimeField;

        /// <remarks/>
        public string EvacuationClientName {
            get {
                return this.evacuationClientNameField;
            }
            set {
                this.evacuationClientNameField = value;
            }
        }

        /// <remarks/>
        public System.DateTime SinceDateTime {
            get {
                return this.sinceDateTimeField;
            }
            set {
                this.sinceDateTimeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
    public class ValidateClientVersionRequest : BaseRequest {
        private int majorField;
        private int minorField;
        private int revisionField;
        private int buildField;

        /// <remarks/>
        public int Major {
            get {
                return this.majorField;
            }
            set {
                this.majorField = value;
            }
        }

        /// <remarks/>
        public int Minor {
            get {
                return this.minorField;
            }
            set {
                this.minorField = value;
            }
        }

        /// <remarks/>
        public int Revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
            }
        }

        /// <remarks/>
        public int Build {
            get {
                return this.buildField;
            }
            set {
                this.buildField = value;
            }
        }
    }
}
