	using System.Xml.Serialization;

    [System.Serializable]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VoiceMailBox))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VoiceMailBoxList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(WebLicensing))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Error))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ACCSInfoList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationTableList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(WebServicesList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SCEPLinkAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityInfoList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeServerInfoList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SSLVPNAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EmbeddedServiceList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(StorageAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VoiceMailInfoList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(WebLicensingList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseErrorAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseErrorList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PLDSFileAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidLicenseAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseInfoList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DuplicateEntriesList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DirectoryInfoList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtensionList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SIPDECTInfoList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceChangeList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtensionGroupList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrunkStatsTableList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrunkUtilizationCacheList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CallsByCategoryList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LoopbackAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrunkChannelList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrunkGroupList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmTestAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TestAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MOHSourceAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LostAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ClockSourceAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CongestionAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DownAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdownHistoryList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericAlarmInfoList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientRAMAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CCRUnsupportedAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LogStampedAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PortRangeAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SystemInfoList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IPDECTList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AppsProcessorList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VoIpGroupList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LoadableModuleList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InternalModuleList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpansionModuleList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SwitchList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SSLVPNAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ACCSAgent))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ACCSAgentList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ACCSAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ACCSAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ACCSInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Location))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationTable))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(WebServiceAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(WebServiceAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(WebServices))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmTestAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TestAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(BlacklistedItem))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(BlacklistedItemList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SCEPLinkAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SRTPAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SRTPAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TLSAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TLSAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OEMCardSlotAlarmList))]

    [System.ComponentModel.DesignerCategoryAttribute("code")]

	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeServerAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeServerInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CallQoSAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CallQoSAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CallAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CallAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(UniqueCallList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EmbeddedService))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(StorageAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VoiceMailInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DirectorySource))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DirectorySourceList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ConflictingSource))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ConflictingSourceList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DuplicateEntry))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DuplicateEntryList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DuplicateEntries))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscoveredSCNPeer))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscoveredSCNPeerList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DirectoryEntry))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DirectoryEntryList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DirectoryInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(WebLicensingAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(WebLicensingAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseErrorAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ErrorAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ErrorAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseError))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PLDSFileAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NoLicenseAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NoLicenseAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidLicenseAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Instance))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InstanceList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InstalledLicenseType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InstalledLicenseTypeList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Alarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpirationAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpirationAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientRAMAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CCRUnsupportedAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NonSelectAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NonSelectAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LogStampedAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TCPCongestionAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TCPCongestionAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(HardDriveAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(HardDriveAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PlatformResourceStatusAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PlatformResourceStatusAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DialEmergencyAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DialEmergencyAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PortRangeAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CodecAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CodecAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(HardwareAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(HardwareAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OEMCardSlotAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeServerAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MOHSourceAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(HoldMusicSource))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(HoldMusicSourceList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ClockSourceAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OEMCardSlot))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OEMCardSlotList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LostAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OGFullAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OGFullAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthenticationAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthenticationAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CongestionAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SystemResource))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SystemResourceList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SystemInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DownAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdownHistory))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Handset))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(HandsetList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SIPDECTInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceChange))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Extension))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtensionEntry))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtensionEntryList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtensionGroup))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DigitalTrunk))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DigitalTrunkList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrunkCodecInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrunkCodecInfoList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LoopbackPresent))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LoopbackPresentList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LoopbackAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrunkGroupAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrunkGroupAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ErrorRow))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ErrorRowList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrunkStatsTable))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrunkChannelAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrunkChannelAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrunkUtilizationCache))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CallsByCategory))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrunkChannel))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ChannelInfoEntry))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ChannelInfoEntryList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrunkGroup))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IPDECTAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IPDECTAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IPDECT))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VoIpGroup))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericAlarmInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessorAlarm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessorAlarmList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AppsProcessor))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InternalModule))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LoadableModule))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpansionModule))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PortGroup))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PortGroupList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Switch))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
 
	public partial class SSIObject
	{
		private string cIDField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string CID
		{
			get
			{
				return this.cIDField;
			}
			set
			{
				this.cIDField = value;
			}
		}
	}

	[System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
 

	public partial class ACCSAgent : SSIObject
	{
		private string agentInfoField;
		public string AgentInfo
		{
			get
			{
				return this.agentInfoField;
			}
			set
			{
				this.agentInfoField = value;
			}
		}
	}

	[System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
 

	public partial class Error : SSIObject
	{
		private int error_codeField;
		private string error_descField;
		public int error_code {
			get {
				return this.error_codeField;
			}
			set {
				this.error_codeField = value;
			}
		}
		public string error_desc {
			get {
				return this.error_descField;
			}
			set {
				this.error_descField = value;
			}
		}
	}

	[System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
 
	public partial class ACCSInfoList : SSIObject
	{
		private ACCSInfo[] aCCSInfoField;
		[System.Xml.Serialization.XmlElementAttribute("ACCSInfo")]
		public ACCSInfo[] ACCSInfo
		{
			get
			{
				return this.aCCSInfoField;
			}
			set
			{
				this.aCCSInfoField = value;
			}
		}
	}

	[System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
 

	public partial class ACCSInfo : SSIObject
	{
		private long incomingCallsField;
		private long outgoingCallsField;
		private string lastSyncTimeField;
		private int syncStatusField;
		private ACCSAlarmList aCCSAlarmsField;
		private ACCSAgentList aCCSAgentsField;

		public ACCSInfo()
		{
			this.incomingCallsField = -1L;
			this.outgoingCallsField = -1L;
		}
		public long IncomingCalls
		{
			get
			{
				return this.incomingCallsField;
			}
			set
			{
				this.incomingCallsField = value;
			}
		}
		public long OutgoingCalls
		{
			get
			{
				return this.outgoingCallsField;
			}
			set
			{
				this.outgoingCallsField = value;
			}
		}
		public string LastSyncTime
		{
			get
			{
				return this.lastSyncTimeField;
			}
			set
			{
				this.lastSyncTimeField = value;
			}
		}
		public int SyncStatus
		{
			get
			{
				return this.syncStatusField;
			}
			set
			{
				this.syncStatusField = value;
			}
		}
		public ACCSAlarmList ACCSAlarms
		{
			get
			{
				return this.aCCSAlarmsField;
			}
			set
			{
				this.aCCSAlarmsField = value;
			}
		}
		public ACCSAgentList ACCSAgents
		{
			get
			{
				return this.aCCSAgentsField;
			}
			set
			{
				this.aCCSAgentsField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Serializable()]
 
	public partial class ACCSAlarmList : SSIObject
	{
		private ACCSAlarm[] aCCSAlarmField;
		[System.Xml.Serialization.XmlElementAttribute("ACCSAlarm")]
		public ACCSAlarm[] ACCSAlarm
		{
			get
			{
				return this.aCCSAlarmField;
			}
			set
			{
				this.aCCSAlarmField = value;
			}
		}
	}

	[System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
 

	public partial class ACCSAlarm : SSIObject
	{
		private GenericAlarmInfo genericInfoField;
		private int typeField;
		private string hostNameField;
		public GenericAlarmInfo GenericInfo
		{
			get
			{
				return this.genericInfoField;
			}
			set
			{
				this.genericInfoField = value;
			}
		}
		public int Type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
			}
		}
		public string HostName
		{
			get
			{
				return this.hostNameField;
			}
			set
			{
				this.hostNameField = value;
			}
		}
	}

	[System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
 

	public partial class GenericAlarmInfo : SSIObject
	{
		private string lastOccurrenceTimeField;
		private long numberOfOccurrencesField;
		private bool currentField;

		public GenericAlarmInfo()
		{
			this.numberOfOccurrencesField = -1L;
		}
		public string LastOccurrenceTime
		{
			get
			{
				return this.lastOccurrenceTimeField;
			}
			set
			{
				this.lastOccurrenceTimeField = value;
			}
		}
		public long NumberOfOccurrences
		{
			get
			{
				return this.numberOfOccurrencesField;
			}
			set
			{
				this.numberOfOccurrencesField = value;
			}
		}
		public bool Current
		{
			get
			{
				return this.currentField;
			}
			set
			{
				this.currentField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Serializable()]
 
	public partial class ACCSAgentList : SSIObject
	{
		private ACCSAgent[] aCCSAgentField;
		[System.Xml.Serialization.XmlElementAttribute("ACCSAgent")]
		public ACCSAgent[] ACCSAgent
		{
			get
			{
				return this.aCCSAgentField;
			}
			set
			{
				this.aCCSAgentField = value;
			}
		}
	}

	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.Serializable()]
 
	public partial class LocationTableList : SSIObject
	{
		
		private LocationTable[] locationTableField;
		[System.Xml.Serialization.XmlElementAttribute("LocationTable")]
		public LocationTable[] LocationTable
		{
			get
			{
				return this.locationTableField;
			}
			set
			{
				this.locationTableField = value;
			}
		}
	}

	[System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
 

	public partial class LocationTable : SSIObject
	{
		private LocationList locationsField;
		public LocationList Locations
		{
			get
			{
				return this.locationsField;
			}
			set
			{
				this.locationsField = value;
			}
		}
	}

	[System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
 
	public partial class LocationList : SSIObject
	{
		private Location[] locationField;
		[System.Xml.Serialization.XmlElementAttribute("Location")]
		public Location[] Location
		{
			get
			{
				return this.locationField;
			}
			set
			{
				this.locationField = value;
			}
		}
	}

	[System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
 

	public partial class Location : SSIObject
	{
		private string nameField;
		private string subnetAddressField;
		private string subnetMaskField;
		private string parentLocationField;
		private long maxCallsField;
		private long currentCallsField;

		private LocationAlarmList locationAlarmsField;

		private long maxExternalCallsField;
		private long externalCallsField;
		private long maxInternalCallsField;
		private long internalCallsField;

		public Location()
		{
			this.maxCallsField = -1L;
			this.currentCallsField = -1L;
			this.maxExternalCallsField = -1L;
			this.externalCallsField = -1L;
			this.maxInternalCallsField = -1L;
			this.internalCallsField = -1L;
		}
		public string Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}
		public string SubnetAddress
		{
			get
			{
				return this.subnetAddressField;
			}
			set
			{
				this.subnetAddressField = value;
			}
		}
		public string SubnetMask
		{
			get
			{
				return this.subnetMaskField;
			}
			set
			{
				this.subnetMaskField = value;
			}
		}
		public string ParentLocation
		{
			get
			{
				return this.parentLocationField;
			}
			set
			{
				this.parentLocationField = value;
			}
		}
		public long MaxCalls
		{
			get
			{
				return this.maxCallsField;
			}
			set
			{
				this.maxCallsField = value;
			}
		}
		public long CurrentCalls
		{
			get
			{
				return this.currentCallsField;
			}
			set
			{
				this.currentCallsField = value;
			}
		}

		public LocationAlarmList LocationAlarms
		{
			get
			{
				return this.locationAlarmsField;
			}
			set
			{
				this.locationAlarmsField = value;
			}
		}

		public long MaxExternalCalls
		{
			get
			{
				return this.maxExternalCallsField;
			}
			set
			{
				this.maxExternalCallsField = value;
			}
		}
		public long ExternalCalls
		{
			get
			{
				return this.externalCallsField;
			}
			set
			{
				this.externalCallsField = value;
			}
		}
		public long MaxInternalCalls
		{
			get
			{
				return this.maxInternalCallsField;
			}
			set
			{
				this.maxInternalCallsField = value;
			}
		}
		public long InternalCalls
		{
			get
			{
				return this.internalCallsField;
			}
			set
			{
				this.internalCallsField = value;
			}
		}
	}

	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.Serializable()]
 

	public partial class LocationAlarmList : SSIObject
	{
		
		private LocationAlarm[] locationAlarmField;
		[System.Xml.Serialization.XmlElementAttribute("LocationAlarm")]
		public LocationAlarm[] LocationAlarm
		{
			get
			{
				return this.locationAlarmField;
			}
			set
			{
				this.locationAlarmField = value;
			}
		}
	}


	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
 
	public partial class LocationAlarm : SSIObject
	{
		private GenericAlarmInfo genericInfoField;
		private int limitTypeField;
		public GenericAlarmInfo GenericInfo
		{
			get
			{
				return this.genericInfoField;
			}
			set
			{
				this.genericInfoField = value;
			}
		}
		public int LimitType
		{
			get
			{
				return this.limitTypeField;
			}
			set
			{
				this.limitTypeField = value;
			}
		}
	}

	[System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
 
	public partial class WebServicesList : SSIObject
	{
		private WebServices[] webServicesField;
		[System.Xml.Serialization.XmlElementAttribute("WebServices")]
		public WebServices[] WebServices
		{
			get
			{
				return this.webServicesField;
			}
			set
			{
				this.webServicesField = value;
			}
		}
	}

	[System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
 
	public partial class WebServices : SSIObject
	{
		private WebServiceAlarmList webServiceAlarmsField;
		public WebServiceAlarmList WebServiceAlarms
		{
			get
			{
				return this.webServiceAlarmsField;
			}
			set
			{
				this.webServiceAlarmsField = value;
			}
		}
	}

	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.Serializable()]
 

	public partial class WebServiceAlarmList : SSIObject
	{
		
		private WebServiceAlarm[] webServiceAlarmField;
		[System.Xml.Serialization.XmlElementAttribute("WebServiceAlarm")]
		public WebServiceAlarm[] WebServiceAlarm
		{
			get
			{
				return this.webServiceAlarmField;
			}
			set
			{
				this.webServiceAlarmField = value;
			}
		}
	}

	[System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
 

	public partial class WebServiceAlarm : SSIObject
	{
		private GenericAlarmInfo genericInfoField;
		private int typeField;
		private int codeField;
		public GenericAlarmInfo GenericInfo
		{
			get
			{
				return this.genericInfoField;
			}
			set
			{
				this.genericInfoField = value;
			}
		}
		public int Type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
			}
		}
		public int Code
		{
			get
			{
				return this.codeField;
			}
			set
			{
				this.codeField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Serializable()]
 

	public partial class SCEPLinkAlarmList : SSIObject
	{
		private SCEPLinkAlarm[] sCEPLinkAlarmField;
		[System.Xml.Serialization.XmlElementAttribute("SCEPLinkAlarm")]
		public SCEPLinkAlarm[] SCEPLinkAlarm
		{
			get
			{
				return this.sCEPLinkAlarmField;
			}
			set
			{
				this.sCEPLinkAlarmField = value;
			}
		}
	}

	[System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
 

	public partial class SCEPLinkAlarm : SSIObject
	{
		private GenericAlarmInfo genericInfoField;
		private string iPAddressField;
		private long portField;

		public SCEPLinkAlarm()
		{
			this.portField = -1L;
		}
		public GenericAlarmInfo GenericInfo
		{
			get
			{
				return this.genericInfoField;
			}
			set
			{
				this.genericInfoField = value;
			}
		}
		public string IPAddress
		{
			get
			{
				return this.iPAddressField;
			}
			set
			{
				this.iPAddressField = value;
			}
		}
		public long Port
		{
			get
			{
				return this.portField;
			}
			set
			{
				this.portField = value;
			}
		}
	}

