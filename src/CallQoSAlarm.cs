[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CallQoSAlarm : SSIObject {
    
    private GenericAlarmInfo genericInfoField;
    
    private long callIdField;
    
    private string addressField;
    
    private string peerAddressField;
    
    private string extensionNumberField;
    
    private string lineNumberField;
    
    private long jitterField;
    
    private long roundTripDelayField;
    
    private long packetLossField;

    public CallQoSAlarm() {
        this.callIdField = -1L;
        this.jitterField = -1L;
        this.roundTripDelayField = -1L;
        this.packetLossField = -1L;
    }
    public GenericAlarmInfo GenericInfo {
        get {
            return this.genericInfoField;
        }
        set {
            this.genericInfoField = value;
        }
    }
    public long CallId {
        get {
            return this.callIdField;
        }
        set {
            this.callIdField = value;
        }
    }
    public string Address {
        get {
            return this.addressField;
        }
        set {
            this.addressField = value;
        }
    }
    public string PeerAddress {
        get {
            return this.peerAddressField;
        }
        set {
            this.peerAddressField = value;
        }
    }
    public string ExtensionNumber {
        get {
            return this.extensionNumberField;
        }
        set {
            this.extensionNumberField = value;
        }
    }
    public string LineNumber {
        get {
            return this.lineNumberField;
        }
        set {
            this.lineNumberField = value;
        }
    }
    public long Jitter {
        get {
            return this.jitterField;
        }
        set {
            this.jitterField = value;
        }
    }
    public long RoundTripDelay {
        get {
            return this.roundTripDelayField;
        }
        set {
            this.roundTripDelayField = value;
        }
    }
    public long PacketLoss {
        get {
            return this.packetLossField;
        }
        set {
            this.packetLossField = value;
        }
    }
}
