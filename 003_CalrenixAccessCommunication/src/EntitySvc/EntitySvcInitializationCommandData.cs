using System.Xml.Serialization;

namespace Calrenix.Access.Communication.EntitySvc {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class InitializationCommandData_IntelligentUnitData : AbstractIntelligentUnitData {
    
    private AppliedScheduleCommandData_BadgeData[] badgesField;
    
    private InitializationCommandData_ActionData[] actionsField;
    
    private InitializationCommandData_EventData[] eventsField;
    
    private DaylightSavingTimeCommandData_DaylightSavingTimeData daylightSavingTimeField;
    
    private BellSignalCommandData_IntelligentUnitBellSignalData[] bellSignalListField;
    
    private OpenWindowCommandData_OpenWindowData[] openWindowListField;
    
    private KeyCodeCommandData_KeyCodeData[] keyCodeListField;
    
    private InitializationCommandData_DoorData[] doorListField;
    
    private AccessScheduleCommandData_ScheduleData[] scheduleListField;
    
    private InitializationCommandData_BadgeLayoutData badgeLayoutField;
    
    private InitializationCommandData_CommonSettingsData commonSettingsField;
    
    private int maxEmployeesField;
    
    private int deltaField;
    
    private InitializationCommandData_InputConfigurationData inputConfigurationsField;
    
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
    public InitializationCommandData_ActionData[] Actions {
        get {
            return this.actionsField;
        }
        set {
            this.actionsField = value;
        }
    }
    
    /// <remarks/>
    public InitializationCommandData_EventData[] Events {
        get {
            return this.eventsField;
        }
        set {
            this.eventsField = value;
        }
    }
    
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
    public BellSignalCommandData_IntelligentUnitBellSignalData[] BellSignalList {
        get {
            return this.bellSignalListField;
        }
        set {
            this.bellSignalListField = value;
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
    public KeyCodeCommandData_KeyCodeData[] KeyCodeList {
        get {
            return this.keyCodeListField;
        }
        set {
            this.keyCodeListField = value;
        }
    }
    
    /// <remarks/>
    public InitializationCommandData_DoorData[] DoorList {
        get {
            return this.doorListField;
        }
        set {
            this.doorListField = value;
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
    public InitializationCommandData_BadgeLayoutData BadgeLayout {
        get {
            return this.badgeLayoutField;
        }
        set {
            this.badgeLayoutField = value;
        }
    }
    
    /// <remarks/>
    public InitializationCommandData_CommonSettingsData CommonSettings {
        get {
            return this.commonSettingsField;
        }
        set {
            this.commonSettingsField = value;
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
    public InitializationCommandData_InputConfigurationData InputConfigurations {
        get {
            return this.inputConfigurationsField;
        }
        set {
            this.inputConfigurationsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class InitializationCommandData_ActionData {
    
    private InitializationCommandData_EventData eventField;
    
    private string actionCounterField;
    
    private string activityCountInHexField;

    private InitializationCommandData_ActivityData[] activityListField;

    private bool whileDoorClosedField;

    private bool whileDoorOpenField;

    private bool whileDoorForcedField;

    private bool whileDoorOpenTooLongField;

    private bool whileDoorBlockedField;

    private bool whileDoorInKeepField;

    private bool whileDoorClosedOverrideField;

    private bool whileDoorOpenOverrideField;

    private bool whileOpenZoneField;

    private bool whileAlarmTwoOnField;

    private bool whileAlarmTwoOffField;

    private bool whileAlarmOneOnField;

    private bool whileAlarmOneOffField;

    private bool whileOnlineField;

    private bool whileOfflineField;

    private bool andWhileDoorClosedField;

    private bool andWhileDoorOpenField;

    private bool andWhileDoorForcedField;

    private bool andWhileDoorOpenTooLongField;

    private bool andWhileDoorBlockedField;

    private bool andWhileDoorInKeepField;

    private bool andWhileDoorClosedOverrideField;

    private bool andWhileDoorOpenOverrideField;

    private bool andWhileOpenZoneField;

    private bool andWhileAlarmTwoOnField;

    private bool andWhileAlarmTwoOffField;

    private bool andWhileAlarmOneOnField;

    private bool andWhileAlarmOneOffField;

    private bool andWhileOnlineField;

    private bool andWhileOfflineField;
    
    /// <remarks/>
    public InitializationCommandData_EventData Event {
        get {
            return this.eventField;
        }
        set {
            this.eventField = value;
        }
    }
    
    /// <remarks/>
    public string ActionCounter {
        get {
            return this.actionCounterField;
        }
        set {
            this.actionCounterField = value;
        }
    }
    
    /// <remarks/>
    public string ActivityCountInHex {
        get {
            return this.activityCountInHexField;
        }
        set {
            this.activityCountInHexField = value;
        }
    }
    
    /// <remarks/>
    public InitializationCommandData_ActivityData[] ActivityList {
        get {
            return this.activityListField;
        }
        set {
            this.activityListField = value;
        }
    }
    
    /// <remarks/>
    public bool WhileDoorClosed {
        get {
            return this.whileDoorClosedField;
        }
        set {
            this.whileDoorClosedField = value;
        }
    }
    
    /// <remarks/>
    public bool WhileDoorOpen {
        get {
            return this.whileDoorOpenField;
        }
        set {
            this.whileDoorOpenField = value;
        }
    }
    
    /// <remarks/>
    public bool WhileDoorForced {
        get {
            return this.whileDoorForcedField;
        }
        set {
            this.whileDoorForcedField = value;
        }
    }
    
    /// <remarks/>
    public bool WhileDoorOpenTooLong {
        get {
            return this.whileDoorOpenTooLongField;
        }
        set {
            this.whileDoorOpenTooLongField = value;
        }
    }
    
    /// <remarks/>
    public bool WhileDoorBlocked {
        get {
            return this.whileDoorBlockedField;
        }
        set {
            this.whileDoorBlockedField = value;
        }
    }
    
    /// <remarks/>
    public bool WhileDoorInKeep {
        get {
            return this.whileDoorInKeepField;
        }
        set {
            this.whileDoorInKeepField = value;
        }
    }
    
    /// <remarks/>
    public bool WhileDoorClosedOverride {
        get {
            return this.whileDoorClosedOverrideField;
        }
        set {
            this.whileDoorClosedOverrideField = value;
        }
    }
    
    /// <remarks/>
    public bool WhileDoorOpenOverride {
        get {
            return this.whileDoorOpenOverrideField;
        }
        set {
            this.whileDoorOpenOverrideField = value;
        }
    }
    
    /// <remarks/>
    public bool WhileOpenZone {
        get {
            return this.whileOpenZoneField;
        }
        set {
            this.whileOpenZoneField = value;
        }
    }
    
    /// <remarks/>
    public bool WhileAlarmTwoOn {
        get {
            return this.whileAlarmTwoOnField;
        }
        set {
            this.whileAlarmTwoOnField = value;
        }
    }
    
    /// <remarks/>
    public bool WhileAlarmTwoOff {
        get {
            return this.whileAlarmTwoOffField;
        }
        set {
            this.whileAlarmTwoOffField = value;
        }
    }
    
    /// <remarks/>
    public bool WhileAlarmOneOn {
        get {
            return this.whileAlarmOneOnField;
        }
        set {
            this.whileAlarmOneOnField = value;
        }
    }
    
    /// <remarks/>
    public bool WhileAlarmOneOff {
        get {
            return this.whileAlarmOneOffField;
        }
        set {
            this.whileAlarmOneOffField = value;
        }
    }
    
    /// <remarks/>
    public bool WhileOnline {
        get {
            return this.whileOnlineField;
        }
        set {
            this.whileOnlineField = value;
        }
    }
    
    /// <remarks/>
    public bool WhileOffline {
        get {
            return this.whileOfflineField;
        }
        set {
            this.whileOfflineField = value;
        }
    }
    
    /// <remarks/>
    public bool AndWhileDoorClosed {
        get {
            return this.andWhileDoorClosedField;
        }
        set {
            this.andWhileDoorClosedField = value;
        }
    }
    
    /// <remarks/>
    public bool AndWhileDoorOpen {
        get {
            return this.andWhileDoorOpenField;
        }
        set {
            this.andWhileDoorOpenField = value;
        }
    }
    
    /// <remarks/>
    public bool AndWhileDoorForced {
        get {
            return this.andWhileDoorForcedField;
        }
        set {
            this.andWhileDoorForcedField = value;
        }
    }
    
    /// <remarks/>
    public bool AndWhileDoorOpenTooLong {
        get {
            return this.andWhileDoorOpenTooLongField;
        }
        set {
            this.andWhileDoorOpenTooLongField = value;
        }
    }
    
    /// <remarks/>
    public bool AndWhileDoorBlocked {
        get {
            return this.andWhileDoorBlockedField;
        }
        set {
            this.andWhileDoorBlockedField = value;
        }
    }
    
    /// <remarks/>
    public bool AndWhileDoorInKeep {
        get {
            return this.andWhileDoorInKeepField;
        }
        set {
            this.andWhileDoorInKeepField = value;
        }
    }
    
    /// <remarks/>
    public bool AndWhileDoorClosedOverride {
        get {
            return this.andWhileDoorClosedOverrideField;
        }
        set {
            this.andWhileDoorClosedOverrideField = value;
        }
    }
    
    /// <remarks/>
    public bool AndWhileDoorOpenOverride {
        get {
            return this.andWhileDoorOpenOverrideField;
        }
        set {
            this.andWhileDoorOpenOverrideField = value;
        }
    }
    
    /// <remarks/>
    public bool AndWhileOpenZone {
        get {
            return this.andWhileOpenZoneField;
        }
        set {
            this.andWhileOpenZoneField = value;
        }
    }
    
    /// <remarks/>
    public bool AndWhileAlarmTwoOn {
        get {
            return this.andWhileAlarmTwoOnField;
        }
        set {
            this.andWhileAlarmTwoOnField = value;
        }
    }
    
    /// <remarks/>
    public bool AndWhileAlarmTwoOff {
        get {
            return this.andWhileAlarmTwoOffField;
        }
        set {
            this.andWhileAlarmTwoOffField = value;
        }
    }
    
    /// <remarks/>
    public bool AndWhileAlarmOneOn {
        get {
            return this.andWhileAlarmOneOnField;
        }
        set {
            this.andWhileAlarmOneOnField = value;
        }
    }
    
    /// <remarks/>
    public bool AndWhileAlarmOneOff {
        get {
            return this.andWhileAlarmOneOffField;
        }
        set {
            this.andWhileAlarmOneOffField = value;
        }
    }
    
    /// <remarks/>
    public bool AndWhileOnline {
        get {
            return this.andWhileOnlineField;
        }
        set {
            this.andWhileOnlineField = value;
        }
    }
    
    /// <remarks/>
    public bool AndWhileOffline {
        get {
            return this.andWhileOfflineField;
        }
        set {
            this.andWhileOfflineField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class InitializationCommandData_EventData {
    
    private string eventIdField;
    
    private int eventCounterField;
    
    private string eventOriginField;
    
    /// <remarks/>
    public string EventId {
        get {
            return this.eventIdField;
        }
        set {
            this.eventIdField = value;
        }
    }
    
    /// <remarks/>
    public int EventCounter {
        get {
            return this.eventCounterField;
        }
        set {
            this.eventCounterField = value;
        }
    }
    
    /// <remarks/>
    public string EventOrigin {
        get {
            return this.eventOriginField;
        }
        set {
            this.eventOriginField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class InitializationCommandData_ActivityData {
    
    private string param1Field;
    
    private string param2Field;
    
    private string param3Field;
    
    private string param4Field;
    
    private string activityIdField;
    
    /// <remarks/>
    public string Param1 {
        get {
            return this.param1Field;
        }
        set {
            this.param1Field = value;
        }
    }
    
    /// <remarks/>
    public string Param2 {
        get {
            return this.param2Field;
        }
        set {
            this.param2Field = value;
        }
    }
    
    /// <remarks/>
    public string Param3 {
        get {
            return this.param3Field;
        }
        set {
            this.param3Field = value;
        }
    }
    
    /// <remarks/>
    public string Param4 {
        get {
            return this.param4Field;
        }
        set {
            this.param4Field = value;
        }
    }
    
    /// <remarks/>
    public string ActivityId {
        get {
            return this.activityIdField;
        }
        set {
            this.activityIdField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class DaylightSavingTimeCommandData_DaylightSavingTimeData {
    
    private DaylightSavingTimeCommandData_DaylightSavingTimeMomentData startField;
    
    private DaylightSavingTimeCommandData_DaylightSavingTimeMomentData endField;
    
    /// <remarks/>
    public DaylightSavingTimeCommandData_DaylightSavingTimeMomentData Start {
        get {
            return this.startField;
        }
        set {
            this.startField = value;
        }
    }
    
    /// <remarks/>
    public DaylightSavingTimeCommandData_DaylightSavingTimeMomentData End {
        get {
            return this.endField;
        }
        set {
            this.endField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class DaylightSavingTimeCommandData_DaylightSavingTimeMomentData {
    
    private DaylightSavingTimeCommandData_FirstLast firstOrLastDayOfWeekInMonthField;
    
    private DaylightSavingTimeCommandData_DayOfWeek dayOfWeekField;
    
    private DaylightSavingTimeCommandData_MonthOfYear monthField;
    
    private int hourField;
    
    /// <remarks/>
    public DaylightSavingTimeCommandData_FirstLast FirstOrLastDayOfWeekInMonth {
        get {
            return this.firstOrLastDayOfWeekInMonthField;
        }
        set {
            this.firstOrLastDayOfWeekInMonthField = value;
        }
    }
    
    /// <remarks/>
    public DaylightSavingTimeCommandData_DayOfWeek DayOfWeek {
        get {
            return this.dayOfWeekField;
        }
        set {
            this.dayOfWeekField = value;
        }
    }
    
    /// <remarks/>
    public DaylightSavingTimeCommandData_MonthOfYear Month {
        get {
            return this.monthField;
        }
        set {
            this.monthField = value;
        }
    }
    
    /// <remarks/>
    public int Hour {
        get {
            return this.hourField;
        }
        set {
            this.hourField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class InitializationCommandData_DoorData {
    
    private InitializationCommandData_ReaderData[] readerListField;
    
    private int doorNumberField;
    
    private bool pulseField;
    
    private bool stopOnOpenField;
    
    private bool stopOnClosedField;
    
    private int doorOutputField;
    
    private int keepOutputField;
    
    private int openTimeField;
    
    private int openToLongField;
    
    private int inputField;
    
    private int sluicePartnerField;
    
    private int alarmOneInputField;
    
    private int alarmOneOutputField;
    
    private int alarmTwoInputField;
    
    private int alarmTwoOutputField;
    
    /// <remarks/>
    public InitializationCommandData_ReaderData[] ReaderList {
        get {
            return this.readerListField;
        }
        set {
            this.readerListField = value;
        }
    }
    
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
    public bool Pulse {
        get {
            return this.pulseField;
        }
        set {
            this.pulseField = value;
        }
    }
    
    /// <remarks/>
    public bool StopOnOpen {
        get {
            return this.stopOnOpenField;
        }
        set {
            this.stopOnOpenField = value;
        }
    }
    
    /// <remarks/>
    public bool StopOnClosed {
        get {
            return this.stopOnClosedField;
        }
        set {
            this.stopOnClosedField = value;
        }
    }
    
    /// <remarks/>
    public int DoorOutput {
        get {
            return this.doorOutputField;
        }
        set {
            this.doorOutputField = value;
        }
    }
    
    /// <remarks/>
    public int KeepOutput {
        get {
            return this.keepOutputField;
        }
        set {
            this.keepOutputField = value;
        }
    }
    
    /// <remarks/>
    public int OpenTime {
        get {
            return this.openTimeField;
        }
        set {
            this.openTimeField = value;
        }
    }
    
    /// <remarks/>
    public int OpenToLong {
        get {
            return this.openToLongField;
        }
        set {
            this.openToLongField = value;
        }
    }
    
    /// <remarks/>
    public int Input {
        get {
            return this.inputField;
        }
        set {
            this.inputField = value;
        }
    }
    
    /// <remarks/>
    public int SluicePartner {
        get {
            return this.sluicePartnerField;
        }
        set {
            this.sluicePartnerField = value;
        }
    }
    
    /// <remarks/>
    public int AlarmOneInput {
        get {
            return this.alarmOneInputField;
        }
        set {
            this.alarmOneInputField = value;
        }
    }
    
    /// <remarks/>
    public int AlarmOneOutput {
        get {
            return this.alarmOneOutputField;
        }
        set {
            this.alarmOneOutputField = value;
        }
    }
    
    /// <remarks/>
    public int AlarmTwoInput {
        get {
            return this.alarmTwoInputField;
        }
        set {
            this.alarmTwoInputField = value;
        }
    }
    
    /// <remarks/>
    public int AlarmTwoOutput {
        get {
            return this.alarmTwoOutputField;
        }
        set {
            this.alarmTwoOutputField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class InitializationCommandData_ReaderData {
    
    private int doorNumberField;
    
    private InitializationCommandData_ZoneData targetZoneField;
    
    private InitializationCommandData_ScheduleData alternativeScheduleField;
    
    private int readerNumberField;
    
    private bool normalAcceptBadgeField;
    
    private bool normalBadgePinField;
    
    private bool normalShortIdField;
    
    private bool normalShortIdPinField;
    
    private bool normalFreeCodeField;
    
    private bool normalButtonField;
    
    private bool normalGuideField;
    
    private bool zoneAwareField;
    
    private bool alternateAcceptBadgeField;
    
    private bool alternateBadgePinField;
    
    private bool alternateShortIdField;
    
    private bool alternateShortIdPinField;
    
    private bool alternateFreecodeField;
    
    private bool alternateButtonField;
    
    private bool alternateGuideField;
    
    private bool altZoneAwareField;
    
    private int redrawOutputField;
    
    private int buttonInputField;
    
    private int keepInputField;
    
    private int returnOutputField;
    
    private int[] knownZonesField;
    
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
    public InitializationCommandData_ZoneData TargetZone {
        get {
            return this.targetZoneField;
        }
        set {
            this.targetZoneField = value;
        }
    }
    
    /// <remarks/>
    public InitializationCommandData_ScheduleData AlternativeSchedule {
        get {
            return this.alternativeScheduleField;
        }
        set {
            this.alternativeScheduleField = value;
        }
    }
    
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
    public bool NormalAcceptBadge {
        get {
            return this.normalAcceptBadgeField;
        }
        set {
            this.normalAcceptBadgeField = value;
        }
    }
    
    /// <remarks/>
    public bool NormalBadgePin {
        get {
            return this.normalBadgePinField;
        }
        set {
            this.normalBadgePinField = value;
        }
    }
    
    /// <remarks/>
    public bool NormalShortId {
        get {
            return this.normalShortIdField;
        }
        set {
            this.normalShortIdField = value;
        }
    }
    
    /// <remarks/>
    public bool NormalShortIdPin {
        get {
            return this.normalShortIdPinField;
        }
        set {
            this.normalShortIdPinField = value;
        }
    }
    
    /// <remarks/>
    public bool NormalFreeCode {
        get {
            return this.normalFreeCodeField;
        }
        set {
            this.normalFreeCodeField = value;
        }
    }
    
    /// <remarks/>
    public bool NormalButton {
        get {
            return this.normalButtonField;
        }
        set {
            this.normalButtonField = value;
        }
    }
    
    /// <remarks/>
    public bool NormalGuide {
        get {
            return this.normalGuideField;
        }
        set {
            this.normalGuideField = value;
        }
    }
    
    /// <remarks/>
    public bool ZoneAware {
        get {
            return this.zoneAwareField;
        }
        set {
            this.zoneAwareField = value;
        }
    }
    
    /// <remarks/>
    public bool AlternateAcceptBadge {
        get {
            return this.alternateAcceptBadgeField;
        }
        set {
            this.alternateAcceptBadgeField = value;
        }
    }
    
    /// <remarks/>
    public bool AlternateBadgePin {
        get {
            return this.alternateBadgePinField;
        }
        set {
            this.alternateBadgePinField = value;
        }
    }
    
    /// <remarks/>
    public bool AlternateShortId {
        get {
            return this.alternateShortIdField;
        }
        set {
            this.alternateShortIdField = value;
        }
    }
    
    /// <remarks/>
    public bool AlternateShortIdPin {
        get {
            return this.alternateShortIdPinField;
        }
        set {
            this.alternateShortIdPinField = value;
        }
    }
    
    /// <remarks/>
    public bool AlternateFreecode {
        get {
            return this.alternateFreecodeField;
        }
        set {
            this.alternateFreecodeField = value;
        }
    }
    
    /// <remarks/>
    public bool AlternateButton {
        get {
            return this.alternateButtonField;
        }
        set {
            this.alternateButtonField = value;
        }
    }
    
    /// <remarks/>
    public bool AlternateGuide {
        get {
            return this.alternateGuideField;
        }
        set {
            this.alternateGuideField = value;
        }
    }
    
    /// <remarks/>
    public bool AltZoneAware {
        get {
            return this.altZoneAwareField;
        }
        set {
            this.altZoneAwareField = value;
        }
    }
    
    /// <remarks/>
    public int RedrawOutput {
        get {
            return this.redrawOutputField;
        }
        set {
            this.redrawOutputField = value;
        }
    }
    
    /// <remarks/>
    public int ButtonInput {
        get {
            return this.buttonInputField;
        }
        set {
            this.buttonInputField = value;
        }
    }
    
    /// <remarks/>
    public int KeepInput {
        get {
            return this.keepInputField;
        }
        set {
            this.keepInputField = value;
        }
    }
    
    /// <remarks/>
    public int ReturnOutput {
        get {
            return this.returnOutputField;
        }
        set {
            this.returnOutputField = value;
        }
    }
    
    /// <remarks/>
    public int[] KnownZones {
        get {
            return this.knownZonesField;
        }
        set {
            this.knownZonesField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class InitializationCommandData_ZoneData {
    
    private bool highProtectionLevelField;
    
    private int idNumberField;

    private AntiPassback antiPassbackField;

    private int antiPassbackTimeOutInHoursField;
    
    /// <remarks/>
    public bool HighProtectionLevel {
        get {
            return this.highProtectionLevelField;
        }
        set {
            this.highProtectionLevelField = value;
        }
    }
    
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
    public AntiPassback AntiPassback {
        get {
            return this.antiPassbackField;
        }
        set {
            this.antiPassbackField = value;
        }
    }
    
    /// <remarks/>
    public int AntiPassbackTimeOutInHours {
        get {
            return this.antiPassbackTimeOutInHoursField;
        }
        set {
            this.antiPassbackTimeOutInHoursField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class InitializationCommandData_ScheduleData {
    
    private int mondayField;
    
    private int tuesdayField;
    
    private int wednesdayField;
    
    private int thursdayField;
    
    private int fridayField;
    
    private int saturdayField;
    
    private int sundayField;
    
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
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class InitializationCommandData_BadgeLayoutData {
    
    private int pinLengthField;
    
    private int badgeStartPositionField;
    
    private int badgeEndPositionField;
    
    /// <remarks/>
    public int PinLength {
        get {
            return this.pinLengthField;
        }
        set {
            this.pinLengthField = value;
        }
    }
    
    /// <remarks/>
    public int BadgeStartPosition {
        get {
            return this.badgeStartPositionField;
        }
        set {
            this.badgeStartPositionField = value;
        }
    }
    
    /// <remarks/>
    public int BadgeEndPosition {
        get {
            return this.badgeEndPositionField;
        }
        set {
            this.badgeEndPositionField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class InitializationCommandData_CommonSettingsData {
    
    private int maxActionField;
    
    private int maxFreeCodeField;
    
    private int maxDayScheduleField;
    
    private int avgWindowsField;
    
    private int maxEventField;
    
    private int avgActivityField;
    
    private int maxBellField;
    
    private int keyTimeoutField;
    
    private int verificationTimeoutField;
    
    private int doubleTimeoutField;
    
    private int pinTimeoutField;
    
    private int shortIdLengthField;
    
    private int maxZonePerReaderField;
    
    /// <remarks/>
    public int MaxAction {
        get {
            return this.maxActionField;
        }
        set {
            this.maxActionField = value;
        }
    }
    
    /// <remarks/>
    public int MaxFreeCode {
        get {
            return this.maxFreeCodeField;
        }
        set {
            this.maxFreeCodeField = value;
        }
    }
    
    /// <remarks/>
    public int MaxDaySchedule {
        get {
            return this.maxDayScheduleField;
        }
        set {
            this.maxDayScheduleField = value;
        }
    }
    
    /// <remarks/>
    public int AvgWindows {
        get {
            return this.avgWindowsField;
        }
        set {
            this.avgWindowsField = value;
        }
    }
    
    /// <remarks/>
    public int MaxEvent {
        get {
            return this.maxEventField;
        }
        set {
            this.maxEventField = value;
        }
    }
    
    /// <remarks/>
    public int AvgActivity {
        get {
            return this.avgActivityField;
        }
        set {
            this.avgActivityField = value;
        }
    }
    
    /// <remarks/>
    public int MaxBell {
        get {
            return this.maxBellField;
        }
        set {
            this.maxBellField = value;
        }
    }
    
    /// <remarks/>
    public int KeyTimeout {
        get {
            return this.keyTimeoutField;
        }
        set {
            this.keyTimeoutField = value;
        }
    }
    
    /// <remarks/>
    public int VerificationTimeout {
        get {
            return this.verificationTimeoutField;
        }
        set {
            this.verificationTimeoutField = value;
        }
    }
    
    /// <remarks/>
    public int DoubleTimeout {
        get {
            return this.doubleTimeoutField;
        }
        set {
            this.doubleTimeoutField = value;
        }
    }
    
    /// <remarks/>
    public int PinTimeout {
        get {
            return this.pinTimeoutField;
        }
        set {
            this.pinTimeoutField = value;
        }
    }
    
    /// <remarks/>
    public int ShortIdLength {
        get {
            return this.shortIdLengthField;
        }
        set {
            this.shortIdLengthField = value;
        }
    }
    
    /// <remarks/>
    public int MaxZonePerReader {
        get {
            return this.maxZonePerReaderField;
        }
        set {
            this.maxZonePerReaderField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class InitializationCommandData_InputConfigurationData {
    
    private InitializationCommandData_SlaveUnitInputConfigurationData[] inputConfigurationsField;
    
    /// <remarks/>
    public InitializationCommandData_SlaveUnitInputConfigurationData[] InputConfigurations {
        get {
            return this.inputConfigurationsField;
        }
        set {
            this.inputConfigurationsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class InitializationCommandData_SlaveUnitInputConfigurationData {
    
    private bool invertInput1Field;
    
    private bool invertInput2Field;
    
    private bool invertInput3Field;
    
    private bool invertInput4Field;
    
    private bool invertInput5Field;
    
    private int slaveField;
    
    /// <remarks/>
    public bool InvertInput1 {
        get {
            return this.invertInput1Field;
        }
        set {
            this.invertInput1Field = value;
        }
    }
    
    /// <remarks/>
    public bool InvertInput2 {
        get {
            return this.invertInput2Field;
        }
        set {
            this.invertInput2Field = value;
        }
    }
    
    /// <remarks/>
    public bool InvertInput3 {
        get {
            return this.invertInput3Field;
        }
        set {
            this.invertInput3Field = value;
        }
    }
    
    /// <remarks/>
    public bool InvertInput4 {
        get {
            return this.invertInput4Field;
        }
        set {
            this.invertInput4Field = value;
        }
    }
    
    /// <remarks/>
    public bool InvertInput5 {
        get {
            return this.invertInput5Field;
        }
        set {
            this.invertInput5Field = value;
        }
    }
    
    /// <remarks/>
    public int Slave {
        get {
            return this.slaveField;
        }
        set {
            this.slaveField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class AppliedScheduleCommandData_IntelligentUnitData : AbstractIntelligentUnitData {
    
    private int deltaField;
    
    private int maxEmployeesField;
    
    private AppliedScheduleCommandData_BadgeData[] badgesField;
    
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
    public int MaxEmployees {
        get {
            return this.maxEmployeesField;
        }
        set {
            this.maxEmployeesField = value;
        }
    }
    
    /// <remarks/>
    public AppliedScheduleCommandData_BadgeData[] Badges {
        get {
            return this.badgesField;
        }
        set {
            this.badgesField = value;
        }
    }
}

}
