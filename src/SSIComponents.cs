[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AlarmTestAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AlarmTestAlarmList : SSIObject {
    
    private AlarmTestAlarm[] alarmTestAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("AlarmTestAlarm")]
    public AlarmTestAlarm[] AlarmTestAlarm {
        get {
            return this.alarmTestAlarmField;
        }
        set {
            this.alarmTestAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AuthenticationAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AuthenticationAlarmList : SSIObject {
    
    private AuthenticationAlarm[] authenticationAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("AuthenticationAlarm")]
    public AuthenticationAlarm[] AuthenticationAlarm {
        get {
            return this.authenticationAlarmField;
        }
        set {
            this.authenticationAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class BlacklistedItem : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class BlacklistedItemList : SSIObject {
    
    private BlacklistedItem[] blacklistedItemField;
    
    [System.Xml.Serialization.XmlElementAttribute("BlacklistedItem")]
    public BlacklistedItem[] BlacklistedItem {
        get {
            return this.blacklistedItemField;
        }
        set {
            this.blacklistedItemField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CCRUnsupportedAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CCRUnsupportedAlarmList : SSIObject {
    
    private CCRUnsupportedAlarm[] cCRUnsupportedAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("CCRUnsupportedAlarm")]
    public CCRUnsupportedAlarm[] CCRUnsupportedAlarm {
        get {
            return this.cCRUnsupportedAlarmField;
        }
        set {
            this.cCRUnsupportedAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CallsByCategory : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CallsByCategoryList : SSIObject {
    
    private CallsByCategory[] callsByCategoryField;
    
    [System.Xml.Serialization.XmlElementAttribute("CallsByCategory")]
    public CallsByCategory[] CallsByCategory {
        get {
            return this.callsByCategoryField;
        }
        set {
            this.callsByCategoryField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ChannelInfoEntry : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ChannelInfoEntryList : SSIObject {
    
    private ChannelInfoEntry[] channelInfoEntryField;
    
    [System.Xml.Serialization.XmlElementAttribute("ChannelInfoEntry")]
    public ChannelInfoEntry[] ChannelInfoEntry {
        get {
            return this.channelInfoEntryField;
        }
        set {
            this.channelInfoEntryField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ClockSourceAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ClockSourceAlarmList : SSIObject {
    
    private ClockSourceAlarm[] clockSourceAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("ClockSourceAlarm")]
    public ClockSourceAlarm[] ClockSourceAlarm {
        get {
            return this.clockSourceAlarmField;
        }
        set {
            this.clockSourceAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ConflictingSource : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ConflictingSourceList : SSIObject {
    
    private ConflictingSource[] conflictingSourceField;
    
    [System.Xml.Serialization.XmlElementAttribute("ConflictingSource")]
    public ConflictingSource[] ConflictingSource {
        get {
            return this.conflictingSourceField;
        }
        set {
            this.conflictingSourceField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CongestionAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CongestionAlarmList : SSIObject {
    
    private CongestionAlarm[] congestionAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("CongestionAlarm")]
    public CongestionAlarm[] CongestionAlarm {
        get {
            return this.congestionAlarmField;
        }
        set {
            this.congestionAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DeviceChange : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DeviceChangeList : SSIObject {
    
    private DeviceChange[] deviceChangeField;
    
    [System.Xml.Serialization.XmlElementAttribute("DeviceChange")]
    public DeviceChange[] DeviceChange {
        get {
            return this.deviceChangeField;
        }
        set {
            this.deviceChangeField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DirectoryEntry : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DirectoryEntryList : SSIObject {
    
    private DirectoryEntry[] directoryEntryField;
    
    [System.Xml.Serialization.XmlElementAttribute("DirectoryEntry")]
    public DirectoryEntry[] DirectoryEntry {
        get {
            return this.directoryEntryField;
        }
        set {
            this.directoryEntryField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DirectoryInfo : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DirectoryInfoList : SSIObject {
    
    private DirectoryInfo[] directoryInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("DirectoryInfo")]
    public DirectoryInfo[] DirectoryInfo {
        get {
            return this.directoryInfoField;
        }
        set {
            this.directoryInfoField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DirectorySource : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DirectorySourceList : SSIObject {
    
    private DirectorySource[] directorySourceField;
    
    [System.Xml.Serialization.XmlElementAttribute("DirectorySource")]
    public DirectorySource[] DirectorySource {
        get {
            return this.directorySourceField;
        }
        set {
            this.directorySourceField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DiscoveredSCNPeer : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DiscoveredSCNPeerList : SSIObject {
    
    private DiscoveredSCNPeer[] discoveredSCNPeerField;
    
    [System.Xml.Serialization.XmlElementAttribute("DiscoveredSCNPeer")]
    public DiscoveredSCNPeer[] DiscoveredSCNPeer {
        get {
            return this.discoveredSCNPeerField;
        }
        set {
            this.discoveredSCNPeerField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DownAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DownAlarmList : SSIObject {
    
    private DownAlarm[] downAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("DownAlarm")]
    public DownAlarm[] DownAlarm {
        get {
            return this.downAlarmField;
        }
        set {
            this.downAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DuplicateEntries : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DuplicateEntriesList : SSIObject {
    
    private DuplicateEntries[] duplicateEntriesField;
    
    [System.Xml.Serialization.XmlElementAttribute("DuplicateEntries")]
    public DuplicateEntries[] DuplicateEntries {
        get {
            return this.duplicateEntriesField;
        }
        set {
            this.duplicateEntriesField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DuplicateEntry : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DuplicateEntryList : SSIObject {
    
    private DuplicateEntry[] duplicateEntryField;
    
    [System.Xml.Serialization.XmlElementAttribute("DuplicateEntry")]
    public DuplicateEntry[] DuplicateEntry {
        get {
            return this.duplicateEntryField;
        }
        set {
            this.duplicateEntryField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class EmbeddedService : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class EmbeddedServiceList : SSIObject {
    
    private EmbeddedService[] embeddedServiceField;
    
    [System.Xml.Serialization.XmlElementAttribute("EmbeddedService")]
    public EmbeddedService[] EmbeddedService {
        get {
            return this.embeddedServiceField;
        }
        set {
            this.embeddedServiceField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ErrorAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ErrorAlarmList : SSIObject {
    
    private ErrorAlarm[] errorAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("ErrorAlarm")]
    public ErrorAlarm[] ErrorAlarm {
        get {
            return this.errorAlarmField;
        }
        set {
            this.errorAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ErrorRow : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ErrorRowList : SSIObject {
    
    private ErrorRow[] errorRowField;
    
    [System.Xml.Serialization.XmlElementAttribute("ErrorRow")]
    public ErrorRow[] ErrorRow {
        get {
            return this.errorRowField;
        }
        set {
            this.errorRowField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Extension : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ExtensionList : SSIObject {
    
    private Extension[] extensionField;
    
    [System.Xml.Serialization.XmlElementAttribute("Extension")]
    public Extension[] Extension {
        get {
            return this.extensionField;
        }
        set {
            this.extensionField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ExtensionEntry : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ExtensionEntryList : SSIObject {
    
    private ExtensionEntry[] extensionEntryField;
    
    [System.Xml.Serialization.XmlElementAttribute("ExtensionEntry")]
    public ExtensionEntry[] ExtensionEntry {
        get {
            return this.extensionEntryField;
        }
        set {
            this.extensionEntryField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ExtensionGroup : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ExtensionGroupList : SSIObject {
    
    private ExtensionGroup[] extensionGroupField;
    
    [System.Xml.Serialization.XmlElementAttribute("ExtensionGroup")]
    public ExtensionGroup[] ExtensionGroup {
        get {
            return this.extensionGroupField;
        }
        set {
            this.extensionGroupField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GeneralAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GeneralAlarmList : SSIObject {
    
    private GeneralAlarm[] generalAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("GeneralAlarm")]
    public GeneralAlarm[] GeneralAlarm {
        get {
            return this.generalAlarmField;
        }
        set {
            this.generalAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Handset : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class HandsetList : SSIObject {
    
    private Handset[] handsetField;
    
    [System.Xml.Serialization.XmlElementAttribute("Handset")]
    public Handset[] Handset {
        get {
            return this.handsetField;
        }
        set {
            this.handsetField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class HoldMusicSource : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class HoldMusicSourceList : SSIObject {
    
    private HoldMusicSource[] holdMusicSourceField;
    
    [System.Xml.Serialization.XmlElementAttribute("HoldMusicSource")]
    public HoldMusicSource[] HoldMusicSource {
        get {
            return this.holdMusicSourceField;
        }
        set {
            this.holdMusicSourceField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class IPDECT : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class IPDECTAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class IPDECTAlarmList : SSIObject {
    
    private IPDECTAlarm[] iPDECTAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("IPDECTAlarm")]
    public IPDECTAlarm[] IPDECTAlarm {
        get {
            return this.iPDECTAlarmField;
        }
        set {
            this.iPDECTAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class InstalledLicenseType : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class InstalledLicenseTypeList : SSIObject {
    
    private InstalledLicenseType[] installedLicenseTypeField;
    
    [System.Xml.Serialization.XmlElementAttribute("InstalledLicenseType")]
    public InstalledLicenseType[] InstalledLicenseType {
        get {
            return this.installedLicenseTypeField;
        }
        set {
            this.installedLicenseTypeField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Instance : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class InstanceList : SSIObject {
    
    private Instance[] instanceField;
    
    [System.Xml.Serialization.XmlElementAttribute("Instance")]
    public Instance[] Instance {
        get {
            return this.instanceField;
        }
        set {
            this.instanceField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class InsufficientRAMAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class InsufficientRAMAlarmList : SSIObject {
    
    private InsufficientRAMAlarm[] insufficientRAMAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("InsufficientRAMAlarm")]
    public InsufficientRAMAlarm[] InsufficientRAMAlarm {
        get {
            return this.insufficientRAMAlarmField;
        }
        set {
            this.insufficientRAMAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class LicenseError : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class LicenseErrorList : SSIObject {
    
    private LicenseError[] licenseErrorField;
    
    [System.Xml.Serialization.XmlElementAttribute("LicenseError")]
    public LicenseError[] LicenseError {
        get {
            return this.licenseErrorField;
        }
        set {
            this.licenseErrorField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class LicenseErrorAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class LicenseErrorAlarmList : SSIObject {
    
    private LicenseErrorAlarm[] licenseErrorAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("LicenseErrorAlarm")]
    public LicenseErrorAlarm[] LicenseErrorAlarm {
        get {
            return this.licenseErrorAlarmField;
        }
        set {
            this.licenseErrorAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class LicenseInfo : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class LicenseInfoList : SSIObject {
    
    private LicenseInfo[] licenseInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("LicenseInfo")]
    public LicenseInfo[] LicenseInfo {
        get {
            return this.licenseInfoField;
        }
        set {
            this.licenseInfoField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class LogStampedAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class LogStampedAlarmList : SSIObject {
    
    private LogStampedAlarm[] logStampedAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("LogStampedAlarm")]
    public LogStampedAlarm[] LogStampedAlarm {
        get {
            return this.logStampedAlarmField;
        }
        set {
            this.logStampedAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class LoopbackAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class LoopbackAlarmList : SSIObject {
    
    private LoopbackAlarm[] loopbackAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("LoopbackAlarm")]
    public LoopbackAlarm[] LoopbackAlarm {
        get {
            return this.loopbackAlarmField;
        }
        set {
            this.loopbackAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class LoopbackPresent : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class LoopbackPresentList : SSIObject {
    
    private LoopbackPresent[] loopbackPresentField;
    
    [System.Xml.Serialization.XmlElementAttribute("LoopbackPresent")]
    public LoopbackPresent[] LoopbackPresent {
        get {
            return this.loopbackPresentField;
        }
        set {
            this.loopbackPresentField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class LostAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class LostAlarmList : SSIObject {
    
    private LostAlarm[] lostAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("LostAlarm")]
    public LostAlarm[] LostAlarm {
        get {
            return this.lostAlarmField;
        }
        set {
            this.lostAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class MOHSourceAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class MOHSourceAlarmList : SSIObject {
    
    private MOHSourceAlarm[] mOHSourceAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("MOHSourceAlarm")]
    public MOHSourceAlarm[] MOHSourceAlarm {
        get {
            return this.mOHSourceAlarmField;
        }
        set {
            this.mOHSourceAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class NoLicenseAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class NoLicenseAlarmList : SSIObject {
    
    private NoLicenseAlarm[] noLicenseAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("NoLicenseAlarm")]
    public NoLicenseAlarm[] NoLicenseAlarm {
        get {
            return this.noLicenseAlarmField;
        }
        set {
            this.noLicenseAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class OEMCardSlot : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class OEMCardSlotList : SSIObject {
    
    private OEMCardSlot[] oEMCardSlotField;
    
    [System.Xml.Serialization.XmlElementAttribute("OEMCardSlot")]
    public OEMCardSlot[] OEMCardSlot {
        get {
            return this.oEMCardSlotField;
        }
        set {
            this.oEMCardSlotField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class OEMCardSlotAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class OEMCardSlotAlarmList : SSIObject {
    
    private OEMCardSlotAlarm[] oEMCardSlotAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("OEMCardSlotAlarm")]
    public OEMCardSlotAlarm[] OEMCardSlotAlarm {
        get {
            return this.oEMCardSlotAlarmField;
        }
        set {
            this.oEMCardSlotAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class OGFullAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class OGFullAlarmList : SSIObject {
    
    private OGFullAlarm[] oGFullAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("OGFullAlarm")]
    public OGFullAlarm[] OGFullAlarm {
        get {
            return this.oGFullAlarmField;
        }
        set {
            this.oGFullAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class PLDSFileAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class PLDSFileAlarmList : SSIObject {
    
    private PLDSFileAlarm[] pLDSFileAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("PLDSFileAlarm")]
    public PLDSFileAlarm[] PLDSFileAlarm {
        get {
            return this.pLDSFileAlarmField;
        }
        set {
            this.pLDSFileAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class PortRangeAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class PortRangeAlarmList : SSIObject {
    
    private PortRangeAlarm[] portRangeAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("PortRangeAlarm")]
    public PortRangeAlarm[] PortRangeAlarm {
        get {
            return this.portRangeAlarmField;
        }
        set {
            this.portRangeAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class SIPDECTInfo : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class SIPDECTInfoList : SSIObject {
    
    private SIPDECTInfo[] sIPDECTInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("SIPDECTInfo")]
    public SIPDECTInfo[] SIPDECTInfo {
        get {
            return this.sIPDECTInfoField;
        }
        set {
            this.sIPDECTInfoField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class SRTPAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class SRTPAlarmList : SSIObject {
    
    private SRTPAlarm[] sRTPAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("SRTPAlarm")]
    public SRTPAlarm[] SRTPAlarm {
        get {
            return this.sRTPAlarmField;
        }
        set {
            this.sRTPAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class SSLVPNAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class SSLVPNAlarmList : SSIObject {
    
    private SSLVPNAlarm[] sSLVPNAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("SSLVPNAlarm")]
    public SSLVPNAlarm[] SSLVPNAlarm {
        get {
            return this.sSLVPNAlarmField;
        }
        set {
            this.sSLVPNAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class SecurityInfo : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class SecurityInfoList : SSIObject {
    
    private SecurityInfo[] securityInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("SecurityInfo")]
    public SecurityInfo[] SecurityInfo {
        get {
            return this.securityInfoField;
        }
        set {
            this.securityInfoField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class StorageAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class StorageAlarmList : SSIObject {
    
    private StorageAlarm[] storageAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("StorageAlarm")]
    public StorageAlarm[] StorageAlarm {
        get {
            return this.storageAlarmField;
        }
        set {
            this.storageAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class SystemInfo : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class SystemInfoList : SSIObject {
    
    private SystemInfo[] systemInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("SystemInfo")]
    public SystemInfo[] SystemInfo {
        get {
            return this.systemInfoField;
        }
        set {
            this.systemInfoField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class SystemResource : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class SystemResourceList : SSIObject {
    
    private SystemResource[] systemResourceField;
    
    [System.Xml.Serialization.XmlElementAttribute("SystemResource")]
    public SystemResource[] SystemResource {
        get {
            return this.systemResourceField;
        }
        set {
            this.systemResourceField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TLSAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TLSAlarmList : SSIObject {
    
    private TLSAlarm[] tLSAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("TLSAlarm")]
    public TLSAlarm[] TLSAlarm {
        get {
            return this.tLSAlarmField;
        }
        set {
            this.tLSAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TestAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TestAlarmList : SSIObject {
    
    private TestAlarm[] testAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("TestAlarm")]
    public TestAlarm[] TestAlarm {
        get {
            return this.testAlarmField;
        }
        set {
            this.testAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TimeServerAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TimeServerAlarmList : SSIObject {
    
    private TimeServerAlarm[] timeServerAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("TimeServerAlarm")]
    public TimeServerAlarm[] TimeServerAlarm {
        get {
            return this.timeServerAlarmField;
        }
        set {
            this.timeServerAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TimeServerInfo : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TimeServerInfoList : SSIObject {
    
    private TimeServerInfo[] timeServerInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("TimeServerInfo")]
    public TimeServerInfo[] TimeServerInfo {
        get {
            return this.timeServerInfoField;
        }
        set {
            this.timeServerInfoField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TrunkChannel : SSIObject {
    
    private long channelNumberField;
    
    private int stateField;
    
    private string stateChangeTimeField;
    
    public TrunkChannel() {
        this.channelNumberField = -1L;
    }
    
    public long ChannelNumber {
        get {
            return this.channelNumberField;
        }
        set {
            this.channelNumberField = value;
        }
    }
    
    public int State {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
        }
    }
    
    public string StateChangeTime {
        get {
            return this.stateChangeTimeField;
        }
        set {
            this.stateChangeTimeField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TrunkChannelList : SSIObject {
    
    private TrunkChannel[] trunkChannelField;
    
    [System.Xml.Serialization.XmlElementAttribute("TrunkChannel")]
    public TrunkChannel[] TrunkChannel {
        get {
            return this.trunkChannelField;
        }
        set {
            this.trunkChannelField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TrunkChannelAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TrunkChannelAlarmList : SSIObject {
    
    private TrunkChannelAlarm[] trunkChannelAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("TrunkChannelAlarm")]
    public TrunkChannelAlarm[] TrunkChannelAlarm {
        get {
            return this.trunkChannelAlarmField;
        }
        set {
            this.trunkChannelAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TrunkCodecInfo : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TrunkCodecInfoList : SSIObject {
    
    private TrunkCodecInfo[] trunkCodecInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("TrunkCodecInfo")]
    public TrunkCodecInfo[] TrunkCodecInfo {
        get {
            return this.trunkCodecInfoField;
        }
        set {
            this.trunkCodecInfoField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TrunkGroup : SSIObject {
    
    private long trunkNumberField;
    
    private TrunkChannelList trunkChannelsField;
    
    public TrunkGroup() {
        this.trunkNumberField = -1L;
    }
    
    public long TrunkNumber {
        get {
            return this.trunkNumberField;
        }
        set {
            this.trunkNumberField = value;
        }
    }
    
    public TrunkChannelList TrunkChannels {
        get {
            return this.trunkChannelsField;
        }
        set {
            this.trunkChannelsField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TrunkGroupList : SSIObject {
    
    private TrunkGroup[] trunkGroupField;
    
    [System.Xml.Serialization.XmlElementAttribute("TrunkGroup")]
    public TrunkGroup[] TrunkGroup {
        get {
            return this.trunkGroupField;
        }
        set {
            this.trunkGroupField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TrunkGroupAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TrunkGroupAlarmList : SSIObject {
    
    private TrunkGroupAlarm[] trunkGroupAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("TrunkGroupAlarm")]
    public TrunkGroupAlarm[] TrunkGroupAlarm {
        get {
            return this.trunkGroupAlarmField;
        }
        set {
            this.trunkGroupAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TrunkStatsTable : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TrunkStatsTableList : SSIObject {
    
    private TrunkStatsTable[] trunkStatsTableField;
    
    [System.Xml.Serialization.XmlElementAttribute("TrunkStatsTable")]
    public TrunkStatsTable[] TrunkStatsTable {
        get {
            return this.trunkStatsTableField;
        }
        set {
            this.trunkStatsTableField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TrunkUtilizationCache : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TrunkUtilizationCacheList : SSIObject {
    
    private TrunkUtilizationCache[] trunkUtilizationCacheField;
    
    [System.Xml.Serialization.XmlElementAttribute("TrunkUtilizationCache")]
    public TrunkUtilizationCache[] TrunkUtilizationCache {
        get {
            return this.trunkUtilizationCacheField;
        }
        set {
            this.trunkUtilizationCacheField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class UpdownHistory : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class UpdownHistoryList : SSIObject {
    
    private UpdownHistory[] updownHistoryField;
    
    [System.Xml.Serialization.XmlElementAttribute("UpdownHistory")]
    public UpdownHistory[] UpdownHistory {
        get {
            return this.updownHistoryField;
        }
        set {
            this.updownHistoryField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ValidLicenseAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ValidLicenseAlarmList : SSIObject {
    
    private ValidLicenseAlarm[] validLicenseAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("ValidLicenseAlarm")]
    public ValidLicenseAlarm[] ValidLicenseAlarm {
        get {
            return this.validLicenseAlarmField;
        }
        set {
            this.validLicenseAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class VoIpGroup : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class VoiceMailBox : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class VoiceMailBoxList : SSIObject {
    
    private VoiceMailBox[] voiceMailBoxField;
    
    [System.Xml.Serialization.XmlElementAttribute("VoiceMailBox")]
    public VoiceMailBox[] VoiceMailBox {
        get {
            return this.voiceMailBoxField;
        }
        set {
            this.voiceMailBoxField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class VoiceMailInfo : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class VoiceMailInfoList : SSIObject {
    
    private VoiceMailInfo[] voiceMailInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("VoiceMailInfo")]
    public VoiceMailInfo[] VoiceMailInfo {
        get {
            return this.voiceMailInfoField;
        }
        set {
            this.voiceMailInfoField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class WebLicensing : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class WebLicensingList : SSIObject {
    
    private WebLicensing[] webLicensingField;
    
    [System.Xml.Serialization.XmlElementAttribute("WebLicensing")]
    public WebLicensing[] WebLicensing {
        get {
            return this.webLicensingField;
        }
        set {
            this.webLicensingField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class WebLicensingAlarm : SSIObject {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class WebLicensingAlarmList : SSIObject {
    
    private WebLicensingAlarm[] webLicensingAlarmField;
    
    [System.Xml.Serialization.XmlElementAttribute("WebLicensingAlarm")]
    public WebLicensingAlarm[] WebLicensingAlarm {
        get {
            return this.webLicensingAlarmField;
        }
        set {
            this.webLicensingAlarmField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GenericAlarmInfoList : SSIObject {
    
    private GenericAlarmInfo[] genericAlarmInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("GenericAlarmInfo")]
    public GenericAlarmInfo[] GenericAlarmInfo {
        get {
            return this.genericAlarmInfoField;
        }
        set {
            this.genericAlarmInfoField = value;
        }
    }
}
