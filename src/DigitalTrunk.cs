[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DigitalTrunk : SSIObject {
    
    private TrunkGroup trunkGroupField;

    public TrunkGroup TrunkGroup {
        get {
            return this.trunkGroupField;
        }
        set {
            this.trunkGroupField = value;
        }
    }
}
