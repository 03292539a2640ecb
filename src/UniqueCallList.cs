[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class UniqueCallList : SSIObject {
    
    private CallAlarmList callAlarmsField;
    
    private CallQoSAlarmList callQoSAlarmsField;
    
    private long uniqueCallCountField;

    public UniqueCallList() {
        this.uniqueCallCountField = -1L;
    }

    public CallAlarmList CallAlarms {
        get {
            return this.callAlarmsField;
        }
        set {
            this.callAlarmsField = value;
        }
    }

    public CallQoSAlarmList CallQoSAlarms {
        get {
            return this.callQoSAlarmsField;
        }
        set {
            this.callQoSAlarmsField = value;
        }
    }
    public long UniqueCallCount {
        get {
            return this.uniqueCallCountField;
        }
        set {
            this.uniqueCallCountField = value;
        }
    }
}
