using System.Xml.Serialization;

namespace Calrenix.Access.Communication.EntitySvc {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class EfficientObject {
    
    private string entityTypeField;
    
    private Field[] fieldField;
    
    private Relation[] relationField;
    
    /// <remarks/>
    public string EntityType {
        get {
            return this.entityTypeField;
        }
        set {
            this.entityTypeField = value;
        }
    }
    
    /// <remarks/>
    public Field[] Field {
        get {
            return this.fieldField;
        }
        set {
            this.fieldField = value;
        }
    }
    
    /// <remarks/>
    public Relation[] Relation {
        get {
            return this.relationField;
        }
        set {
            this.relationField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class Field {
    
    private string nameField;
    
    private string valueField;
    
    /// <remarks/>
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class Relation {
    
    private string nameField;
    
    private EfficientObject[] objectsField;
    
    /// <remarks/>
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    public EfficientObject[] Objects {
        get {
            return this.objectsField;
        }
        set {
            this.objectsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class ConditionGroup {
    
    private object[] conditionsField;
    
    private Calrenix.Model.Query.ConditionGroupOperation operationField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("ComparisonCondition", typeof(ComparisonCondition))]
    public object[] Conditions {
        get {
            return this.conditionsField;
        }
        set {
            this.conditionsField = value;
        }
    }
    
    /// <remarks/>
    public Calrenix.Model.Query.ConditionGroupOperation Operation {
        get {
            return this.operationField;
        }
        set {
            this.operationField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public partial class ComparisonCondition {
    
    private string fieldDotField;
    
    private object valueField;
    
    /// <remarks/>
    public string FieldDot {
        get {
            return this.fieldDotField;
        }
        set {
            this.fieldDotField = value;
        }
    }
    
    /// <remarks/>
    public object Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public enum LogLevel {
    
    /// <remarks/>
    Info,
    
    /// <remarks/>
    Warning,
    
    /// <remarks/>
    Error,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public enum AntiPassback {
    
    /// <remarks/>
    None,
    
    /// <remarks/>
    Timedlocal,
    
    /// <remarks/>
    Logical,
    
    /// <remarks/>
    Timedlogical,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://captor.com/entityservice/")]
public enum DayOfWeek {
    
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
public enum InteractiveCommand {
    
    /// <remarks/>
    Openpermanently,
    
    /// <remarks/>
    Close,
    
    /// <remarks/>
    Openonce,
    
    /// <remarks/>
    Setburglaralarm,
    
    /// <remarks/>
    Clearburglaralarm,
    
    /// <remarks/>
    Setfirealarm,
    
    /// <remarks/>
    Clearfirealarm,
    
    /// <remarks/>
    Startopenwindow,
    
    /// <remarks/>
    Endopenwindow,
    
    /// <remarks/>
    Init,
    
    /// <remarks/>
    Dailyupdate,
    
    /// <remarks/>
    Processandinit,
    
    /// <remarks/>
    Processanddailyupdate,
    
    /// <remarks/>
    Clearpunchbuffer,
    
    /// <remarks/>
    Retroactivepolling,
}

}
