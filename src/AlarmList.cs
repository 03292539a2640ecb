[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AlarmList : SSIObject {
    private Alarm[] alarmField;

    [System.Xml.Serialization.XmlElementAttribute("Alarm")]
    public Alarm[] Alarm {
        get {
            return this.alarmField;
        }
        set {
            this.alarmField = value;
        }
    }
}
