[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class HardwareAlarmList : SSIObject {
    
    private HardwareAlarm[] hardwareAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("HardwareAlarm")]
    public HardwareAlarm[] HardwareAlarm {
        get {
            return this.hardwareAlarmField;
        }
        set {
            this.hardwareAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class HardwareAlarm : SSIObject {
    
    private GenericAlarmInfo genericInfoField;
    
    private int hardwareTypeField;
    
    private int failureTypeField;
    
    private long slotField;
    
    public HardwareAlarm() {
        this.slotField = -1L;
    }
    
    public GenericAlarmInfo GenericInfo {
        get {
            return this.genericInfoField;
        }
        set {
            this.genericInfoField = value;
        }
    }
    
    public int HardwareType {
        get {
            return this.hardwareTypeField;
        }
        set {
            this.hardwareTypeField = value;
        }
    }
    
    public int FailureType {
        get {
            return this.failureTypeField;
        }
        set {
            this.failureTypeField = value;
        }
    }
    
    public long Slot {
        get {
            return this.slotField;
        }
        set {
            this.slotField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CodecAlarmList : SSIObject {
    
    private CodecAlarm[] codecAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("CodecAlarm")]
    public CodecAlarm[] CodecAlarm {
        get {
            return this.codecAlarmField;
        }
        set {
            this.codecAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CodecAlarm : SSIObject {
    
    private GenericAlarmInfo genericInfoField;
    
    private long lineNumberField;
    
    private long extnNumberField;
    
    public CodecAlarm() {
        this.lineNumberField = -1L;
        this.extnNumberField = -1L;
    }
    
    public GenericAlarmInfo GenericInfo {
        get {
            return this.genericInfoField;
        }
        set {
            this.genericInfoField = value;
        }
    }
    
    public long LineNumber {
        get {
            return this.lineNumberField;
        }
        set {
            this.lineNumberField = value;
        }
    }
    
    public long ExtnNumber {
        get {
            return this.extnNumberField;
        }
        set {
            this.extnNumberField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DialEmergencyAlarmList : SSIObject {
    
    private DialEmergencyAlarm[] dialEmergencyAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("DialEmergencyAlarm")]
    public DialEmergencyAlarm[] DialEmergencyAlarm {
        get {
            return this.dialEmergencyAlarmField;
        }
        set {
            this.dialEmergencyAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DialEmergencyAlarm : SSIObject {
    
    private GenericAlarmInfo genericInfoField;
    
    private int callerIDTypeField;
    
    private int failureCauseField;
    
    private string dialledNumberField;
    
    private string calledNumberField;
    
    private string callerIdField;
    
    private string userMakingCallNumberField;
    
    private string userMakingCallNameField;
    
    private string baseExtnNumberField;
    
    private long baseExtnIdField;
    
    private long callerCardNumberField;
    
    private long callerModuleNumberField;
    
    private long callerPortNumberField;
    
    private string callerIPAddressField;
    
    private string callerPhoneNumberField;
    
    private long callerLineNumberField;
    
    private string callerLocationField;
    
    private string callerMACAddressField;
    
    private string incomingCallIdField;
    
    public DialEmergencyAlarm() {
        this.baseExtnIdField = -1L;
        this.callerCardNumberField = -1L;
        this.callerModuleNumberField = -1L;
        this.callerPortNumberField = -1L;
        this.callerLineNumberField = -1L;
    }
    
    public GenericAlarmInfo GenericInfo {
        get {
            return this.genericInfoField;
        }
        set {
            this.genericInfoField = value;
        }
    }
    
    public int CallerIDType {
        get {
            return this.callerIDTypeField;
        }
        set {
            this.callerIDTypeField = value;
        }
    }
    
    public int FailureCause {
        get {
            return this.failureCauseField;
        }
        set {
            this.failureCauseField = value;
        }
    }
    
    public string DialledNumber {
        get {
            return this.dialledNumberField;
        }
        set {
            this.dialledNumberField = value;
        }
    }
    
    public string CalledNumber {
        get {
            return this.calledNumberField;
        }
        set {
            this.calledNumberField = value;
        }
    }
    
    public string CallerId {
        get {
            return this.callerIdField;
        }
        set {
            this.callerIdField = value;
        }
    }
    
    public string UserMakingCallNumber {
        get {
            return this.userMakingCallNumberField;
        }
        set {
            this.userMakingCallNumberField = value;
        }
    }
    
    public string UserMakingCallName {
        get {
            return this.userMakingCallNameField;
        }
        set {
            this.userMakingCallNameField = value;
        }
    }
    
    public string BaseExtnNumber {
        get {
            return this.baseExtnNumberField;
        }
        set {
            this.baseExtnNumberField = value;
        }
    }
    
    public long BaseExtnId {
        get {
            return this.baseExtnIdField;
        }
        set {
            this.baseExtnIdField = value;
        }
    }
    
    public long CallerCardNumber {
        get {
            return this.callerCardNumberField;
        }
        set {
            this.callerCardNumberField = value;
        }
    }
    
    public long CallerModuleNumber {
        get {
            return this.callerModuleNumberField;
        }
        set {
            this.callerModuleNumberField = value;
        }
    }
    
    public long CallerPortNumber {
        get {
            return this.callerPortNumberField;
        }
        set {
            this.callerPortNumberField = value;
        }
    }
    
    public string CallerIPAddress {
        get {
            return this.callerIPAddressField;
        }
        set {
            this.callerIPAddressField = value;
        }
    }
    
    public string CallerPhoneNumber {
        get {
            return this.callerPhoneNumberField;
        }
        set {
            this.callerPhoneNumberField = value;
        }
    }
    
    public long CallerLineNumber {
        get {
            return this.callerLineNumberField;
        }
        set {
            this.callerLineNumberField = value;
        }
    }
    
    public string CallerLocation {
        get {
            return this.callerLocationField;
        }
        set {
            this.callerLocationField = value;
        }
    }
    
    public string CallerMACAddress {
        get {
            return this.callerMACAddressField;
        }
        set {
            this.callerMACAddressField = value;
        }
    }
    
    public string IncomingCallId {
        get {
            return this.incomingCallIdField;
        }
        set {
            this.incomingCallIdField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class PlatformResourceStatusAlarmList : SSIObject {
    
    private PlatformResourceStatusAlarm[] platformResourceStatusAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("PlatformResourceStatusAlarm")]
    public PlatformResourceStatusAlarm[] PlatformResourceStatusAlarm {
        get {
            return this.platformResourceStatusAlarmField;
        }
        set {
            this.platformResourceStatusAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class PlatformResourceStatusAlarm : SSIObject {
    
    private GenericAlarmInfo genericInfoField;
    
    private int resourceField;
    
    private int statusField;
    
    public GenericAlarmInfo GenericInfo {
        get {
            return this.genericInfoField;
        }
        set {
            this.genericInfoField = value;
        }
    }
    
    public int Resource {
        get {
            return this.resourceField;
        }
        set {
            this.resourceField = value;
        }
    }
    
    public int Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class HardDriveAlarmList : SSIObject {
    
    private HardDriveAlarm[] hardDriveAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("HardDriveAlarm")]
    public HardDriveAlarm[] HardDriveAlarm {
        get {
            return this.hardDriveAlarmField;
        }
        set {
            this.hardDriveAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class HardDriveAlarm : SSIObject {
    
    private GenericAlarmInfo genericInfoField;
    
    private int hardDriveTypeField;
    
    private int currentStatusField;
    
    public GenericAlarmInfo GenericInfo {
        get {
            return this.genericInfoField;
        }
        set {
            this.genericInfoField = value;
        }
    }
    
    public int HardDriveType {
        get {
            return this.hardDriveTypeField;
        }
        set {
            this.hardDriveTypeField = value;
        }
    }
    
    public int CurrentStatus {
        get {
            return this.currentStatusField;
        }
        set {
            this.currentStatusField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TCPCongestionAlarmList : SSIObject {
    
    private TCPCongestionAlarm[] tCPCongestionAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("TCPCongestionAlarm")]
    public TCPCongestionAlarm[] TCPCongestionAlarm {
        get {
            return this.tCPCongestionAlarmField;
        }
        set {
            this.tCPCongestionAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TCPCongestionAlarm : SSIObject {
    
    private GenericAlarmInfo genericInfoField;
    
    private string iPAddressField;
    
    private long portField;
    
    public TCPCongestionAlarm() {
        this.portField = -1L;
    }
    
    public GenericAlarmInfo GenericInfo {
        get {
            return this.genericInfoField;
        }
        set {
            this.genericInfoField = value;
        }
    }
    
    public string IPAddress {
        get {
            return this.iPAddressField;
        }
        set {
            this.iPAddressField = value;
        }
    }
    
    public long Port {
        get {
            return this.portField;
        }
        set {
            this.portField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class NonSelectAlarmList : SSIObject {
    
    private NonSelectAlarm[] nonSelectAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("NonSelectAlarm")]
    public NonSelectAlarm[] NonSelectAlarm {
        get {
            return this.nonSelectAlarmField;
        }
        set {
            this.nonSelectAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class NonSelectAlarm : SSIObject {
    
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

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ExpirationAlarmList : SSIObject {
    
    private ExpirationAlarm[] expirationAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("ExpirationAlarm")]
    public ExpirationAlarm[] ExpirationAlarm {
        get {
            return this.expirationAlarmField;
        }
        set {
            this.expirationAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ExpirationAlarm : SSIObject {
    
    private GenericAlarmInfo genericInfoField;
    
    private int typeField;
    
    private long valueField;
    
    public ExpirationAlarm() {
        this.valueField = -1L;
    }
    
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
    
    public long Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class IPDECTList : SSIObject {
    
    private IPDECT[] iPDECTField;
    
    [System.Xml.Serialization.XmlElementAttribute("IPDECT")]
    public IPDECT[] IPDECT {
        get {
            return this.iPDECTField;
        }
        set {
            this.iPDECTField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AppsProcessorList : SSIObject {
    
    private AppsProcessor[] appsProcessorField;
    
    [System.Xml.Serialization.XmlElementAttribute("AppsProcessor")]
    public AppsProcessor[] AppsProcessor {
        get {
            return this.appsProcessorField;
        }
        set {
            this.appsProcessorField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AppsProcessor : SSIObject {
    
    private ProcessorAlarmList processorAlarmsField;
    
    public ProcessorAlarmList ProcessorAlarms {
        get {
            return this.processorAlarmsField;
        }
        set {
            this.processorAlarmsField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ProcessorAlarmList : SSIObject {
    
    private ProcessorAlarm[] processorAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("ProcessorAlarm")]
    public ProcessorAlarm[] ProcessorAlarm {
        get {
            return this.processorAlarmField;
        }
        set {
            this.processorAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ProcessorAlarm : SSIObject {
    
    private GenericAlarmInfo genericInfoField;
    
    private int typeField;
    
    private long slotField;
    
    public ProcessorAlarm() {
        this.slotField = -1L;
    }
    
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
    
    public long Slot {
        get {
            return this.slotField;
        }
        set {
            this.slotField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class VoIpGroupList : SSIObject {
    
    private VoIpGroup[] voIpGroupField;
    
    [System.Xml.Serialization.XmlElementAttribute("VoIpGroup")]
    public VoIpGroup[] VoIpGroup {
        get {
            return this.voIpGroupField;
        }
        set {
            this.voIpGroupField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class LoadableModuleList : SSIObject {
    
    private LoadableModule[] loadableModuleField;
    
    [System.Xml.Serialization.XmlElementAttribute("LoadableModule")]
    public LoadableModule[] LoadableModule {
        get {
            return this.loadableModuleField;
        }
        set {
            this.loadableModuleField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class LoadableModule : SSIObject {
    
    private int moduleTypeField;
    
    private long hardwareTypeField;
    
    private long flashTypeField;
    
    private string pCBIdField;
    
    private string chassisIdField;
    
    private string firmwareVersionField;
    
    public LoadableModule() {
        this.hardwareTypeField = -1L;
        this.flashTypeField = -1L;
    }
    
    public int ModuleType {
        get {
            return this.moduleTypeField;
        }
        set {
            this.moduleTypeField = value;
        }
    }
    
    public long HardwareType {
        get {
            return this.hardwareTypeField;
        }
        set {
            this.hardwareTypeField = value;
        }
    }
    
    public long FlashType {
        get {
            return this.flashTypeField;
        }
        set {
            this.flashTypeField = value;
        }
    }
    
    public string PCBId {
        get {
            return this.pCBIdField;
        }
        set {
            this.pCBIdField = value;
        }
    }
    
    public string ChassisId {
        get {
            return this.chassisIdField;
        }
        set {
            this.chassisIdField = value;
        }
    }
    
    public string FirmwareVersion {
        get {
            return this.firmwareVersionField;
        }
        set {
            this.firmwareVersionField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class InternalModuleList : SSIObject {
    
    private InternalModule[] internalModuleField;
    
    [System.Xml.Serialization.XmlElementAttribute("InternalModule")]
    public InternalModule[] InternalModule {
        get {
            return this.internalModuleField;
        }
        set {
            this.internalModuleField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class InternalModule : SSIObject {
    
    private int internalModuleTypeField;
    
    private long internalSlotNumberField;
    
    private int internalCardTypeField;
    
    private long numberOfChannelsField;
    
    private long pCBVersionField;
    
    private long pLDVersionField;
    
    private AppsProcessor appsProcessorInfoField;
    
    private SSIGenericObject groupInfoField;
    
    public InternalModule() {
        this.internalSlotNumberField = -1L;
        this.numberOfChannelsField = -1L;
        this.pCBVersionField = -1L;
        this.pLDVersionField = -1L;
    }
    
    public int InternalModuleType {
        get {
            return this.internalModuleTypeField;
        }
        set {
            this.internalModuleTypeField = value;
        }
    }
    
    public long InternalSlotNumber {
        get {
            return this.internalSlotNumberField;
        }
        set {
            this.internalSlotNumberField = value;
        }
    }
    
    public int InternalCardType {
        get {
            return this.internalCardTypeField;
        }
        set {
            this.internalCardTypeField = value;
        }
    }
    
    public long NumberOfChannels {
        get {
            return this.numberOfChannelsField;
        }
        set {
            this.numberOfChannelsField = value;
        }
    }
    
    public long PCBVersion {
        get {
            return this.pCBVersionField;
        }
        set {
            this.pCBVersionField = value;
        }
    }
    
    public long PLDVersion {
        get {
            return this.pLDVersionField;
        }
        set {
            this.pLDVersionField = value;
        }
    }
    
    public AppsProcessor AppsProcessorInfo {
        get {
            return this.appsProcessorInfoField;
        }
        set {
            this.appsProcessorInfoField = value;
        }
    }
    
    public SSIGenericObject GroupInfo {
        get {
            return this.groupInfoField;
        }
        set {
            this.groupInfoField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ExpansionModuleList : SSIObject {
    
    private ExpansionModule[] expansionModuleField;
    
    [System.Xml.Serialization.XmlElementAttribute("ExpansionModule")]
    public ExpansionModule[] ExpansionModule {
        get {
            return this.expansionModuleField;
        }
        set {
            this.expansionModuleField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ExpansionModule : SSIObject {
    
    private long moduleNumberField;
    
    private LoadableModule loadableModuleInfoField;
    
    private SSIGenericObject groupInfoField;
    
    public ExpansionModule() {
        this.moduleNumberField = -1L;
    }
    
    public long ModuleNumber {
        get {
            return this.moduleNumberField;
        }
        set {
            this.moduleNumberField = value;
        }
    }
    
    public LoadableModule LoadableModuleInfo {
        get {
            return this.loadableModuleInfoField;
        }
        set {
            this.loadableModuleInfoField = value;
        }
    }
    
    public SSIGenericObject GroupInfo {
        get {
            return this.groupInfoField;
        }
        set {
            this.groupInfoField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class SwitchList : SSIObject {
    
    private Switch[] switchField;
    
    [System.Xml.Serialization.XmlElementAttribute("Switch")]
    public Switch[] Switch {
        get {
            return this.switchField;
        }
        set {
            this.switchField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Switch : SSIObject {
    
    private PortGroupList portGroupsField;
    
    private long totalExtensionsField;
    
    private long totalTrunksField;
    
    private LoadableModule baseModuleInfoField;
    
    private string switchNameField;
    
    private string switchAddressField;
    
    private SystemInfo systemInfoField;
    
    private string startTimeField;
    
    private long switchUpTimeField;
    
    private AlarmList alarmsField;
    
    private LicenseInfo licenseInfoField;
    
    private DirectoryInfo directoryInfoField;
    
    private VoiceMailInfo voiceMailInfoField;
    
    private UniqueCallList allCallsField;
    
    private int lastRestartReasonField;
    
    private string restartedByField;
    
    private TimeServerInfo timeServerInfoField;
    
    private SecurityInfo securityInfoField;
    
    private TestAlarm testAlarmField;
    
    private WebServices webServicesInfoField;
    
    private LocationTable locationInfoField;
    
    private ACCSInfo aCCSInfoField;
    
    private IPDECTAlarmList iPDECTAlarmsField;
    
    private int platformTypeField;
    
    private string firmwareVersionField;
    
    private long uniqueCallCountField;
    
    public Switch() {
        this.totalExtensionsField = -1L;
        this.totalTrunksField = -1L;
        this.switchUpTimeField = -1L;
        this.uniqueCallCountField = -1L;
    }
    
    public PortGroupList PortGroups {
        get {
            return this.portGroupsField;
        }
        set {
            this.portGroupsField = value;
        }
    }
    
    public long TotalExtensions {
        get {
            return this.totalExtensionsField;
        }
        set {
            this.totalExtensionsField = value;
        }
    }
    
    public long TotalTrunks {
        get {
            return this.totalTrunksField;
        }
        set {
            this.totalTrunksField = value;
        }
    }
    
    public LoadableModule BaseModuleInfo {
        get {
            return this.baseModuleInfoField;
        }
        set {
            this.baseModuleInfoField = value;
        }
    }
    
    public string SwitchName {
        get {
            return this.switchNameField;
        }
        set {
            this.switchNameField = value;
        }
    }
    
    public string SwitchAddress {
        get {
            return this.switchAddressField;
        }
        set {
            this.switchAddressField = value;
        }
    }
    
    public SystemInfo SystemInfo {
        get {
            return this.systemInfoField;
        }
        set {
            this.systemInfoField = value;
        }
    }
    
    public string StartTime {
        get {
            return this.startTimeField;
        }
        set {
            this.startTimeField = value;
        }
    }
    
    public long SwitchUpTime {
        get {
            return this.switchUpTimeField;
        }
        set {
            this.switchUpTimeField = value;
        }
    }
    
    public AlarmList Alarms {
        get {
            return this.alarmsField;
        }
        set {
            this.alarmsField = value;
        }
    }
    
    public LicenseInfo LicenseInfo {
        get {
            return this.licenseInfoField;
        }
        set {
            this.licenseInfoField = value;
        }
    }
    
    public DirectoryInfo DirectoryInfo {
        get {
            return this.directoryInfoField;
        }
        set {
            this.directoryInfoField = value;
        }
    }
    
    public VoiceMailInfo VoiceMailInfo {
        get {
            return this.voiceMailInfoField;
        }
        set {
            this.voiceMailInfoField = value;
        }
    }
    
    public UniqueCallList AllCalls {
        get {
            return this.allCallsField;
        }
        set {
            this.allCallsField = value;
        }
    }
    
    public int LastRestartReason {
        get {
            return this.lastRestartReasonField;
        }
        set {
            this.lastRestartReasonField = value;
        }
    }
    
    public string RestartedBy {
        get {
            return this.restartedByField;
        }
        set {
            this.restartedByField = value;
        }
    }
    
    public TimeServerInfo TimeServerInfo {
        get {
            return this.timeServerInfoField;
        }
        set {
            this.timeServerInfoField = value;
        }
    }
    
    public SecurityInfo SecurityInfo {
        get {
            return this.securityInfoField;
        }
        set {
            this.securityInfoField = value;
        }
    }
    
    public TestAlarm TestAlarm {
        get {
            return this.testAlarmField;
        }
        set {
            this.testAlarmField = value;
        }
    }
    
    public WebServices WebServicesInfo {
        get {
            return this.webServicesInfoField;
        }
        set {
            this.webServicesInfoField = value;
        }
    }
    
    public LocationTable LocationInfo {
        get {
            return this.locationInfoField;
        }
        set {
            this.locationInfoField = value;
        }
    }
    
    public ACCSInfo ACCSInfo {
        get {
            return this.aCCSInfoField;
        }
        set {
            this.aCCSInfoField = value;
        }
    }
    
    public IPDECTAlarmList IPDECTAlarms {
        get {
            return this.iPDECTAlarmsField;
        }
        set {
            this.iPDECTAlarmsField = value;
        }
    }
    
    public int PlatformType {
        get {
            return this.platformTypeField;
        }
        set {
            this.platformTypeField = value;
        }
    }
    
    public string FirmwareVersion {
        get {
            return this.firmwareVersionField;
        }
        set {
            this.firmwareVersionField = value;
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

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class PortGroupList : SSIObject {
    
    private PortGroup[] portGroupField;
    
    [System.Xml.Serialization.XmlElementAttribute("PortGroup")]
    public PortGroup[] PortGroup {
        get {
            return this.portGroupField;
        }
        set {
            this.portGroupField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class PortGroup : SSIObject {
    
    private ExpansionModule expansionModuleField;
    
    private InternalModule internalModuleField;
    
    private VoIpGroup voIpGroupField;
    
    private bool analogTrunkGroupField;
    
    private TrunkGroup trunkGroupField;
    
    private DigitalTrunkList digitalTrunksField;
    
    private ExtensionGroup extensionGroupField;
    
    private bool virtualExtensionGroupField;
    
    private UpdownHistory moduleFailureInfoField;
    
    public ExpansionModule ExpansionModule {
        get {
            return this.expansionModuleField;
        }
        set {
            this.expansionModuleField = value;
        }
    }
    
    public InternalModule InternalModule {
        get {
            return this.internalModuleField;
        }
        set {
            this.internalModuleField = value;
        }
    }
    
    public VoIpGroup VoIpGroup {
        get {
            return this.voIpGroupField;
        }
        set {
            this.voIpGroupField = value;
        }
    }
    
    public bool AnalogTrunkGroup {
        get {
            return this.analogTrunkGroupField;
        }
        set {
            this.analogTrunkGroupField = value;
        }
    }
    
    public TrunkGroup TrunkGroup {
        get {
            return this.trunkGroupField;
        }
        set {
            this.trunkGroupField = value;
        }
    }
    
    public DigitalTrunkList DigitalTrunks {
        get {
            return this.digitalTrunksField;
        }
        set {
            this.digitalTrunksField = value;
        }
    }
    
    public ExtensionGroup ExtensionGroup {
        get {
            return this.extensionGroupField;
        }
        set {
            this.extensionGroupField = value;
        }
    }
    
    public bool VirtualExtensionGroup {
        get {
            return this.virtualExtensionGroupField;
        }
        set {
            this.virtualExtensionGroupField = value;
        }
    }
    
    public UpdownHistory ModuleFailureInfo {
        get {
            return this.moduleFailureInfoField;
        }
        set {
            this.moduleFailureInfoField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DigitalTrunkList : SSIObject {
    
    private DigitalTrunk[] digitalTrunkField;
    
    [System.Xml.Serialization.XmlElementAttribute("DigitalTrunk")]
    public DigitalTrunk[] DigitalTrunk {
        get {
            return this.digitalTrunkField;
        }
        set {
            this.digitalTrunkField = value;
        }
    }
}
