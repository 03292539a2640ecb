[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CallAlarmList : SSIObject {
    
    private CallAlarm[] callAlarmField;

    [System.Xml.Serialization.XmlElementAttribute("CallAlarm")]
    public CallAlarm[] CallAlarm {
        get {
            return this.callAlarmField;
        }
        set {
            this.callAlarmField = value;
        }
    }
}
