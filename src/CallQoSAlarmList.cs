[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CallQoSAlarmList : SSIObject {
    
    private CallQoSAlarm[] callQoSAlarmField;

    [System.Xml.Serialization.XmlElementAttribute("CallQoSAlarm")]
    public CallQoSAlarm[] CallQoSAlarm {
        get {
            return this.callQoSAlarmField;
        }
        set {
            this.callQoSAlarmField = value;
        }
    }
}
