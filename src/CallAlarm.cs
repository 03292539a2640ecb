[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CallAlarm : SSIObject {
    
    private GenericAlarmInfo genericInfoField;
    
    private int typeField;

    public GenericAlarmInfo GenericInfo {
        get {
            return this.genericInfoField;
        }
        set {
            this.genericInfoField = value;
        }
    }
    public int Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
}
