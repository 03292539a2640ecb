[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Alarm : SSIObject {
    private string configAlarmField;
    private string serviceAlarmField;
    private string trunkAlarmField;
    private string linkAlarmField;
    private string callQoSAlarmField;
    private string securityAlarmField;
    private SSIGenericObject referencedAlarmField;

    public string ConfigAlarm {
        get {
            return this.configAlarmField;
        }
        set {
            this.configAlarmField = value;
        }
    }
    public string ServiceAlarm {
        get {
            return this.serviceAlarmField;
        }
        set {
            this.serviceAlarmField = value;
        }
    }
    public string TrunkAlarm {
        get {
            return this.trunkAlarmField;
        }
        set {
            this.trunkAlarmField = value;
        }
    }
    public string LinkAlarm {
        get {
            return this.linkAlarmField;
        }
        set {
            this.linkAlarmField = value;
        }
    }
    public string CallQoSAlarm {
        get {
            return this.callQoSAlarmField;
        }
        set {
            this.callQoSAlarmField = value;
        }
    }
    public string SecurityAlarm {
        get {
            return this.securityAlarmField;
        }
        set {
            this.securityAlarmField = value;
        }
    }
    public SSIGenericObject ReferencedAlarm {
        get {
            return this.referencedAlarmField;
        }
        set {
            this.referencedAlarmField = value;
        }
    }
}
