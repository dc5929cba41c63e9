using System.Xml.Serialization;

namespace Calrenix.Access.Communication.EntitySvc {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUserContextFieldsResponse))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveVariableResponse))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(WriteEventLogResponse))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUpdateScheduleCommandsResponse))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GetImmediateCommandsResponse))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SavePunchResponse))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IsPunchAlreadyHandledResponse))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HandleEndOfBookingsResponse))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveFirmwareVersionResponse))]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public abstract partial class BaseResponse {
    
    private string[] errorMessagesField;
    
    /// <remarks/>
    public string[] ErrorMessages {
        get {
            return this.errorMessagesField;
        }
        set {
            this.errorMessagesField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class GetUserContextFieldsResponse : BaseResponse {
    
    private Calrenix.Model.UserContextData dataField;
    
    /// <remarks/>
    public Calrenix.Model.UserContextData Data {
        get {
            return this.dataField;
        }
        set {
            this.dataField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class SaveVariableResponse : BaseResponse {
    
    private bool isSavedField;
    
    /// <remarks/>
    public bool IsSaved {
        get {
            return this.isSavedField;
        }
        set {
            this.isSavedField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class WriteEventLogResponse : BaseResponse {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class GetUpdateScheduleCommandsResponse : BaseResponse {
    
    private BaseCommandData[] commandsField;
    
    private UpdateScheduleLastProcessedForDate[] lastProcessedDatesField;
    
    /// <remarks/>
    public BaseCommandData[] Commands {
        get {
            return this.commandsField;
        }
        set {
            this.commandsField = value;
        }
    }
    
    /// <remarks/>
    public UpdateScheduleLastProcessedForDate[] LastProcessedDates {
        get {
            return this.lastProcessedDatesField;
        }
        set {
            this.lastProcessedDatesField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class GetImmediateCommandsResponse : BaseResponse {
    
    private BaseCommandData[] commandsField;
    
    /// <remarks/>
    public BaseCommandData[] Commands {
        get {
            return this.commandsField;
        }
        set {
            this.commandsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class SavePunchResponse : BaseResponse {
    
    private BaseCommandData dataField;
    
    /// <remarks/>
    public BaseCommandData Data {
        get {
            return this.dataField;
        }
        set {
            this.dataField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class IsPunchAlreadyHandledResponse : BaseResponse {
    
    private bool isHandledField;
    
    /// <remarks/>
    public bool IsHandled {
        get {
            return this.isHandledField;
        }
        set {
            this.isHandledField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class HandleEndOfBookingsResponse : BaseResponse {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class SaveFirmwareVersionResponse : BaseResponse {
}

}
