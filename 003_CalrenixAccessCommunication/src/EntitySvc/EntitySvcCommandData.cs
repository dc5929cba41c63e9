using System.Xml.Serialization;

namespace Calrenix.Access.Communication.EntitySvc {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(InitializationCommandData))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DailyUpdateCommandData))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeSyncCommandData))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DaylightSavingTimeCommandData))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessScheduleCommandData))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(BellSignalCommandData))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyCodeCommandData))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(OpenWindowCommandData))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(EmployeeZoneCommandData))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ClearPunchBufferCommandData))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AppliedScheduleCommandData))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(WizardResultCommandData))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RetroActivePollingCommandData))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IntelligentUnitCommandData))]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public abstract partial class BaseCommandData {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class InitializationCommandData : BaseCommandData {
    
    private InitializationCommandData_IntelligentUnitData[] unitsField;
    
    /// <remarks/>
    public InitializationCommandData_IntelligentUnitData[] Units {
        get {
            return this.unitsField;
        }
        set {
            this.unitsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class DailyUpdateCommandData : BaseCommandData {
    
    private DailyUpdateCommandData_IntelligentUnitData[] unitsField;
    
    /// <remarks/>
    public DailyUpdateCommandData_IntelligentUnitData[] Units {
        get {
            return this.unitsField;
        }
        set {
            this.unitsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class TimeSyncCommandData : BaseCommandData {
    
    private TimeSyncCommandData_IntelligentUnitData[] unitsField;
    
    /// <remarks/>
    public TimeSyncCommandData_IntelligentUnitData[] Units {
        get {
            return this.unitsField;
        }
        set {
            this.unitsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class DaylightSavingTimeCommandData : BaseCommandData {
    
    private DaylightSavingTimeCommandData_IntelligentUnitData[] unitsField;
    
    /// <remarks/>
    public DaylightSavingTimeCommandData_IntelligentUnitData[] Units {
        get {
            return this.unitsField;
        }
        set {
            this.unitsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class AccessScheduleCommandData : BaseCommandData {
    
    private AccessScheduleCommandData_IntelligentUnitData[] unitsField;
    
    /// <remarks/>
    public AccessScheduleCommandData_IntelligentUnitData[] Units {
        get {
            return this.unitsField;
        }
        set {
            this.unitsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class BellSignalCommandData : BaseCommandData {
    
    private BellSignalCommandData_IntelligentUnitData[] unitsField;
    
    /// <remarks/>
    public BellSignalCommandData_IntelligentUnitData[] Units {
        get {
            return this.unitsField;
        }
        set {
            this.unitsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class KeyCodeCommandData : BaseCommandData {
    
    private KeyCodeCommandData_IntelligentUnitData[] unitsField;
    
    /// <remarks/>
    public KeyCodeCommandData_IntelligentUnitData[] Units {
        get {
            return this.unitsField;
        }
        set {
            this.unitsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class OpenWindowCommandData : BaseCommandData {
    
    private OpenWindowCommandData_IntelligentUnitData[] unitsField;
    
    /// <remarks/>
    public OpenWindowCommandData_IntelligentUnitData[] Units {
        get {
            return this.unitsField;
        }
        set {
            this.unitsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class EmployeeZoneCommandData : BaseCommandData {
    
    private EmployeeZoneCommandData_IntelligentUnitData[] unitsField;
    
    /// <remarks/>
    public EmployeeZoneCommandData_IntelligentUnitData[] Units {
        get {
            return this.unitsField;
        }
        set {
            this.unitsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class ClearPunchBufferCommandData : BaseCommandData {
    
    private ClearPunchBufferCommandData_IntelligentUnitData[] unitsField;
    
    /// <remarks/>
    public ClearPunchBufferCommandData_IntelligentUnitData[] Units {
        get {
            return this.unitsField;
        }
        set {
            this.unitsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class AppliedScheduleCommandData : BaseCommandData {
    
    private AppliedScheduleCommandData_IntelligentUnitData[] unitsField;
    
    /// <remarks/>
    public AppliedScheduleCommandData_IntelligentUnitData[] Units {
        get {
            return this.unitsField;
        }
        set {
            this.unitsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class WizardResultCommandData : BaseCommandData {
    
    private WizardResultCommandData_IntelligentUnitData unitField;
    
    /// <remarks/>
    public WizardResultCommandData_IntelligentUnitData Unit {
        get {
            return this.unitField;
        }
        set {
            this.unitField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class RetroActivePollingCommandData : BaseCommandData {
    
    private RetroActivePollingCommandData_IntelligentUnitData[] unitsField;
    
    /// <remarks/>
    public RetroActivePollingCommandData_IntelligentUnitData[] Units {
        get {
            return this.unitsField;
        }
        set {
            this.unitsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class IntelligentUnitCommandData : BaseCommandData {
    
    private IntelligentUnitCommandData_IntelligentUnitData unitDataField;
    
    /// <remarks/>
    public IntelligentUnitCommandData_IntelligentUnitData UnitData {
        get {
            return this.unitDataField;
        }
        set {
            this.unitDataField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public abstract partial class AbstractIntelligentUnitData {
    
    private string idField;
    
    private string ipAddressField;
    
    /// <remarks/>
    public string Id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    /// <remarks/>
    public string IpAddress {
        get {
            return this.ipAddressField;
        }
        set {
            this.ipAddressField = value;
        }
    }
}

public partial class InitializationCommandData_IntelligentUnitData {
    
    private int utcDeltaSecondsField;
    
    private bool isDSTField;
    
    /// <remarks/>
    public int UtcDeltaSeconds {
        get {
            return this.utcDeltaSecondsField;
        }
        set {
            this.utcDeltaSecondsField = value;
        }
    }
    
    /// <remarks/>
    public bool IsDST {
        get {
            return this.isDSTField;
        }
        set {
            this.isDSTField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class DailyUpdateCommandData_IntelligentUnitData : AbstractIntelligentUnitData {
    
    private AppliedScheduleCommandData_BadgeData[] badgesField;
    
    private OpenWindowCommandData_OpenWindowData[] openWindowListField;
    
    private KeyCodeCommandData_KeyCodeData[] keyCodesField;
    
    private AccessScheduleCommandData_ScheduleData[] scheduleListField;
    
    private int maxEmployeesField;
    
    private int deltaField;
    
    private int utcDeltaSecondsField;
    
    private bool isDSTField;
    
    /// <remarks/>
    public AppliedScheduleCommandData_BadgeData[] Badges {
        get {
            return this.badgesField;
        }
        set {
            this.badgesField = value;
        }
    }
    
    /// <remarks/>
    public OpenWindowCommandData_OpenWindowData[] OpenWindowList {
        get {
            return this.openWindowListField;
        }
        set {
            this.openWindowListField = value;
        }
    }
    
    /// <remarks/>
    public KeyCodeCommandData_KeyCodeData[] KeyCodes {
        get {
            return this.keyCodesField;
        }
        set {
            this.keyCodesField = value;
        }
    }
    
    /// <remarks/>
    public AccessScheduleCommandData_ScheduleData[] ScheduleList {
        get {
            return this.scheduleListField;
        }
        set {
            this.scheduleListField = value;
        }
    }
    
    /// <remarks/>
    public int MaxEmployees {
        get {
            return this.maxEmployeesField;
        }
        set {
            this.maxEmployeesField = value;
        }
    }
    
    /// <remarks/>
    public int Delta {
        get {
            return this.deltaField;
        }
        set {
            this.deltaField = value;
        }
    }
    
    /// <remarks/>
    public int UtcDeltaSeconds {
        get {
            return this.utcDeltaSecondsField;
        }
        set {
            this.utcDeltaSecondsField = value;
        }
    }
    
    /// <remarks/>
    public bool IsDST {
        get {
            return this.isDSTField;
        }
        set {
            this.isDSTField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class TimeSyncCommandData_IntelligentUnitData : AbstractIntelligentUnitData {
    
    private int deltaField;
    
    private int utcDeltaSecondsField;
    
    private bool isDSTField;
    
    private DaylightSavingTimeCommandData_DaylightSavingTimeData daylightSavingField;
    
    /// <remarks/>
    public int Delta {
        get {
            return this.deltaField;
        }
        set {
            this.deltaField = value;
        }
    }
    
    /// <remarks/>
    public int UtcDeltaSeconds {
        get {
            return this.utcDeltaSecondsField;
        }
        set {
            this.utcDeltaSecondsField = value;
        }
    }
    
    /// <remarks/>
    public bool IsDST {
        get {
            return this.isDSTField;
        }
        set {
            this.isDSTField = value;
        }
    }
    
    /// <remarks/>
    public DaylightSavingTimeCommandData_DaylightSavingTimeData DaylightSaving {
        get {
            return this.daylightSavingField;
        }
        set {
            this.daylightSavingField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class DaylightSavingTimeCommandData_IntelligentUnitData : AbstractIntelligentUnitData {
    
    private DaylightSavingTimeCommandData_DaylightSavingTimeData daylightSavingTimeField;
    
    private bool isDSTField;
    
    /// <remarks/>
    public DaylightSavingTimeCommandData_DaylightSavingTimeData DaylightSavingTime {
        get {
            return this.daylightSavingTimeField;
        }
        set {
            this.daylightSavingTimeField = value;
        }
    }
    
    /// <remarks/>
    public bool IsDST {
        get {
            return this.isDSTField;
        }
        set {
            this.isDSTField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public enum DaylightSavingTimeCommandData_FirstLast {
    
    /// <remarks/>
    First,
    
    /// <remarks/>
    Last,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public enum DaylightSavingTimeCommandData_DayOfWeek {
    
    /// <remarks/>
    Monday,
    
    /// <remarks/>
    Tuesday,
    
    /// <remarks/>
    Wednesday,
    
    /// <remarks/>
    Thursday,
    
    /// <remarks/>
    Friday,
    
    /// <remarks/>
    Saturday,
    
    /// <remarks/>
    Sunday,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public enum DaylightSavingTimeCommandData_MonthOfYear {
    
    /// <remarks/>
    January,
    
    /// <remarks/>
    February,
    
    /// <remarks/>
    March,
    
    /// <remarks/>
    April,
    
    /// <remarks/>
    May,
    
    /// <remarks/>
    June,
    
    /// <remarks/>
    July,
    
    /// <remarks/>
    August,
    
    /// <remarks/>
    September,
    
    /// <remarks/>
    October,
    
    /// <remarks/>
    November,
    
    /// <remarks/>
    December,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class AccessScheduleCommandData_IntelligentUnitData : AbstractIntelligentUnitData {
    
    private AccessScheduleCommandData_ScheduleData[] schedulesField;
    
    /// <remarks/>
    public AccessScheduleCommandData_ScheduleData[] Schedules {
        get {
            return this.schedulesField;
        }
        set {
            this.schedulesField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class AccessScheduleCommandData_ScheduleData {
    
    private int idNumberField;
    
    private AccessScheduleCommandData_WindowData[] windowsField;
    
    /// <remarks/>
    public int IdNumber {
        get {
            return this.idNumberField;
        }
        set {
            this.idNumberField = value;
        }
    }
    
    /// <remarks/>
    public AccessScheduleCommandData_WindowData[] Windows {
        get {
            return this.windowsField;
        }
        set {
            this.windowsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class AccessScheduleCommandData_WindowData {
    
    private int startTimeField;
    
    private int endTimeField;
    
    /// <remarks/>
    public int StartTime {
        get {
            return this.startTimeField;
        }
        set {
            this.startTimeField = value;
        }
    }
    
    /// <remarks/>
    public int EndTime {
        get {
            return this.endTimeField;
        }
        set {
            this.endTimeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class BellSignalCommandData_IntelligentUnitData : AbstractIntelligentUnitData {
    
    private BellSignalCommandData_IntelligentUnitBellSignalData[] bellSignalsField;
    
    /// <remarks/>
    public BellSignalCommandData_IntelligentUnitBellSignalData[] BellSignals {
        get {
            return this.bellSignalsField;
        }
        set {
            this.bellSignalsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class BellSignalCommandData_IntelligentUnitBellSignalData {
    
    private int startTimeField;
    
    private int durationField;
    
    private int outputField;
    
    private bool mondayField;
    
    private bool tuesdayField;
    
    private bool wednesdayField;
    
    private bool thursdayField;
    
    private bool fridayField;
    
    private bool saturdayField;
    
    private bool sundayField;
    
    /// <remarks/>
    public int StartTime {
        get {
            return this.startTimeField;
        }
        set {
            this.startTimeField = value;
        }
    }
    
    /// <remarks/>
    public int Duration {
        get {
            return this.durationField;
        }
        set {
            this.durationField = value;
        }
    }
    
    /// <remarks/>
    public int Output {
        get {
            return this.outputField;
        }
        set {
            this.outputField = value;
        }
    }
    
    /// <remarks/>
    public bool Monday {
        get {
            return this.mondayField;
        }
        set {
            this.mondayField = value;
        }
    }
    
    /// <remarks/>
    public bool Tuesday {
        get {
            return this.tuesdayField;
        }
        set {
            this.tuesdayField = value;
        }
    }
    
    /// <remarks/>
    public bool Wednesday {
        get {
            return this.wednesdayField;
        }
        set {
            this.wednesdayField = value;
        }
    }
    
    /// <remarks/>
    public bool Thursday {
        get {
            return this.thursdayField;
        }
        set {
            this.thursdayField = value;
        }
    }
    
    /// <remarks/>
    public bool Friday {
        get {
            return this.fridayField;
        }
        set {
            this.fridayField = value;
        }
    }
    
    /// <remarks/>
    public bool Saturday {
        get {
            return this.saturdayField;
        }
        set {
            this.saturdayField = value;
        }
    }
    
    /// <remarks/>
    public bool Sunday {
        get {
            return this.sundayField;
        }
        set {
            this.sundayField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class KeyCodeCommandData_IntelligentUnitData : AbstractIntelligentUnitData {
    
    private KeyCodeCommandData_KeyCodeData[] keyCodesField;
    
    /// <remarks/>
    public KeyCodeCommandData_KeyCodeData[] KeyCodes {
        get {
            return this.keyCodesField;
        }
        set {
            this.keyCodesField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class KeyCodeCommandData_KeyCodeData {
    
    private string codeField;
    
    private KeyCodeCommandData_IntelligentUnitDoorReaderData[] readersField;
    
    private KeyCodeCommandData_ScheduleData[] schedulesField;
    
    /// <remarks/>
    public string Code {
        get {
            return this.codeField;
        }
        set {
            this.codeField = value;
        }
    }
    
    /// <remarks/>
    public KeyCodeCommandData_IntelligentUnitDoorReaderData[] Readers {
        get {
            return this.readersField;
        }
        set {
            this.readersField = value;
        }
    }
    
    /// <remarks/>
    public KeyCodeCommandData_ScheduleData[] Schedules {
        get {
            return this.schedulesField;
        }
        set {
            this.schedulesField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class KeyCodeCommandData_IntelligentUnitDoorReaderData {
    
    private int readerNumberField;
    
    /// <remarks/>
    public int ReaderNumber {
        get {
            return this.readerNumberField;
        }
        set {
            this.readerNumberField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class KeyCodeCommandData_ScheduleData {
    
    private DayOfWeek dayField;
    
    private string idNumberField;
    
    /// <remarks/>
    public DayOfWeek Day {
        get {
            return this.dayField;
        }
        set {
            this.dayField = value;
        }
    }
    
    /// <remarks/>
    public string IdNumber {
        get {
            return this.idNumberField;
        }
        set {
            this.idNumberField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class OpenWindowCommandData_IntelligentUnitData : AbstractIntelligentUnitData {
    
    private OpenWindowCommandData_OpenWindowData[] openWindowsField;
    
    /// <remarks/>
    public OpenWindowCommandData_OpenWindowData[] OpenWindows {
        get {
            return this.openWindowsField;
        }
        set {
            this.openWindowsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class OpenWindowCommandData_OpenWindowData {
    
    private int doorNumberField;
    
    private bool isPhysicalField;
    
    private int mondayField;
    
    private int tuesdayField;
    
    private int wednesdayField;
    
    private int thursdayField;
    
    private int fridayField;
    
    private int saturdayField;
    
    private int sundayField;
    
    private bool useHolidayField;
    
    private int holidayField;
    
    /// <remarks/>
    public int DoorNumber {
        get {
            return this.doorNumberField;
        }
        set {
            this.doorNumberField = value;
        }
    }
    
    /// <remarks/>
    public bool IsPhysical {
        get {
            return this.isPhysicalField;
        }
        set {
            this.isPhysicalField = value;
        }
    }
    
    /// <remarks/>
    public int Monday {
        get {
            return this.mondayField;
        }
        set {
            this.mondayField = value;
        }
    }
    
    /// <remarks/>
    public int Tuesday {
        get {
            return this.tuesdayField;
        }
        set {
            this.tuesdayField = value;
        }
    }
    
    /// <remarks/>
    public int Wednesday {
        get {
            return this.wednesdayField;
        }
        set {
            this.wednesdayField = value;
        }
    }
    
    /// <remarks/>
    public int Thursday {
        get {
            return this.thursdayField;
        }
        set {
            this.thursdayField = value;
        }
    }
    
    /// <remarks/>
    public int Friday {
        get {
            return this.fridayField;
        }
        set {
            this.fridayField = value;
        }
    }
    
    /// <remarks/>
    public int Saturday {
        get {
            return this.saturdayField;
        }
        set {
            this.saturdayField = value;
        }
    }
    
    /// <remarks/>
    public int Sunday {
        get {
            return this.sundayField;
        }
        set {
            this.sundayField = value;
        }
    }
    
    /// <remarks/>
    public bool UseHoliday {
        get {
            return this.useHolidayField;
        }
        set {
            this.useHolidayField = value;
        }
    }
    
    /// <remarks/>
    public int Holiday {
        get {
            return this.holidayField;
        }
        set {
            this.holidayField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class EmployeeZoneCommandData_IntelligentUnitData : AbstractIntelligentUnitData {
    
    private EmployeeZoneCommandData_EmployeeZone[] personZonesField;
    
    /// <remarks/>
    public EmployeeZoneCommandData_EmployeeZone[] PersonZones {
        get {
            return this.personZonesField;
        }
        set {
            this.personZonesField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class EmployeeZoneCommandData_EmployeeZone {
    
    private string badgeField;
    
    private string shortIdField;
    
    private string zoneNumberField;
    
    /// <remarks/>
    public string Badge {
        get {
            return this.badgeField;
        }
        set {
            this.badgeField = value;
        }
    }
    
    /// <remarks/>
    public string ShortId {
        get {
            return this.shortIdField;
        }
        set {
            this.shortIdField = value;
        }
    }
    
    /// <remarks/>
    public string ZoneNumber {
        get {
            return this.zoneNumberField;
        }
        set {
            this.zoneNumberField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class ClearPunchBufferCommandData_IntelligentUnitData : AbstractIntelligentUnitData {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class AppliedScheduleCommandData_BadgeData {
    
    private AppliedScheduleCommandData_ChangeTypes changeTypeField;
    
    private string badgeField;
    
    private string shortIdField;
    
    private string pinField;
    
    private AppliedScheduleCommandData_ScheduleData[] schedulesField;
    
    /// <remarks/>
    public AppliedScheduleCommandData_ChangeTypes ChangeType {
        get {
            return this.changeTypeField;
        }
        set {
            this.changeTypeField = value;
        }
    }
    
    /// <remarks/>
    public string Badge {
        get {
            return this.badgeField;
        }
        set {
            this.badgeField = value;
        }
    }
    
    /// <remarks/>
    public string ShortId {
        get {
            return this.shortIdField;
        }
        set {
            this.shortIdField = value;
        }
    }
    
    /// <remarks/>
    public string Pin {
        get {
            return this.pinField;
        }
        set {
            this.pinField = value;
        }
    }
    
    /// <remarks/>
    public AppliedScheduleCommandData_ScheduleData[] Schedules {
        get {
            return this.schedulesField;
        }
        set {
            this.schedulesField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class AppliedScheduleCommandData_ScheduleData {
    
    private int readerNumberField;
    
    private string scheduleNumberField;
    
    /// <remarks/>
    public int ReaderNumber {
        get {
            return this.readerNumberField;
        }
        set {
            this.readerNumberField = value;
        }
    }
    
    /// <remarks/>
    public string ScheduleNumber {
        get {
            return this.scheduleNumberField;
        }
        set {
            this.scheduleNumberField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public enum AppliedScheduleCommandData_ChangeTypes {
    
    /// <remarks/>
    Created,
    
    /// <remarks/>
    Updated,
    
    /// <remarks/>
    Deleted,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class WizardResultCommandData_IntelligentUnitData : AbstractIntelligentUnitData {
    
    private InteractiveCommand interactiveCommandField;
    
    private int doornumberField;
    
    /// <remarks/>
    public InteractiveCommand InteractiveCommand {
        get {
            return this.interactiveCommandField;
        }
        set {
            this.interactiveCommandField = value;
        }
    }
    
    /// <remarks/>
    public int Doornumber {
        get {
            return this.doornumberField;
        }
        set {
            this.doornumberField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class RetroActivePollingCommandData_IntelligentUnitData : AbstractIntelligentUnitData {
    
    private System.DateTime dateTimeField;
    
    /// <remarks/>
    public System.DateTime DateTime {
        get {
            return this.dateTimeField;
        }
        set {
            this.dateTimeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class IntelligentUnitCommandData_IntelligentUnitData : AbstractIntelligentUnitData {
    
    private string actionField;
    
    private bool isEnabledField;
    
    private string pollingStationField;
    
    private int portNumberField;
    
    /// <remarks/>
    public string Action {
        get {
            return this.actionField;
        }
        set {
            this.actionField = value;
        }
    }
    
    /// <remarks/>
    public bool IsEnabled {
        get {
            return this.isEnabledField;
        }
        set {
            this.isEnabledField = value;
        }
    }
    
    /// <remarks/>
    public string PollingStation {
        get {
            return this.pollingStationField;
        }
        set {
            this.pollingStationField = value;
        }
    }
    
    /// <remarks/>
    public int PortNumber {
        get {
            return this.portNumberField;
        }
        set {
            this.portNumberField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class UpdateScheduleLastProcessedForDate {
    
    private string updateScheduleIdField;
    
    private System.DateTime lastProcessedForDateField;
    
    /// <remarks/>
    public string UpdateScheduleId {
        get {
            return this.updateScheduleIdField;
        }
        set {
            this.updateScheduleIdField = value;
        }
    }
    
    /// <remarks/>
    public System.DateTime LastProcessedForDate {
        get {
            return this.lastProcessedForDateField;
        }
        set {
            this.lastProcessedForDateField = value;
        }
    }
}

}
