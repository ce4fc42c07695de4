namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AgreementInformation", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class AgreementInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hostPartnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hostProfileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string guestPartnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string guestProfileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string protocolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hostQualifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hostQualifierValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string guestQualifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string guestQualifierValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableNRRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIX12ProtocolSettings receiveProtocolSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIX12ProtocolSettings senderProtocolSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIFACTEDIProtocolSettings ediFACTReceiveProtocolSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIFACTEDIProtocolSettings ediFACTSenderProtocolSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIAS2ProtocolSettings as2ReceiveProtocolSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIAS2ProtocolSettings as2SendProtocolSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hostProtocolSetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string guestProtocolSetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableAgreementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agreementEndOptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agreementStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agreementEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdditionalInfoList additionalInfoDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agreementText1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agreementText2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableLogErrorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableLogWarningsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableReportingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableStoreMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdditionalInfoList agreementResolversField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string hostPartner {
            get {
                return this.hostPartnerField;
            }
            set {
                if ((object.ReferenceEquals(this.hostPartnerField, value) != true)) {
                    this.hostPartnerField = value;
                    this.RaisePropertyChanged("hostPartner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string hostProfile {
            get {
                return this.hostProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.hostProfileField, value) != true)) {
                    this.hostProfileField = value;
                    this.RaisePropertyChanged("hostProfile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string guestPartner {
            get {
                return this.guestPartnerField;
            }
            set {
                if ((object.ReferenceEquals(this.guestPartnerField, value) != true)) {
                    this.guestPartnerField = value;
                    this.RaisePropertyChanged("guestPartner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string guestProfile {
            get {
                return this.guestProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.guestProfileField, value) != true)) {
                    this.guestProfileField = value;
                    this.RaisePropertyChanged("guestProfile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string protocol {
            get {
                return this.protocolField;
            }
            set {
                if ((object.ReferenceEquals(this.protocolField, value) != true)) {
                    this.protocolField = value;
                    this.RaisePropertyChanged("protocol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string hostQualifier {
            get {
                return this.hostQualifierField;
            }
            set {
                if ((object.ReferenceEquals(this.hostQualifierField, value) != true)) {
                    this.hostQualifierField = value;
                    this.RaisePropertyChanged("hostQualifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string hostQualifierValue {
            get {
                return this.hostQualifierValueField;
            }
            set {
                if ((object.ReferenceEquals(this.hostQualifierValueField, value) != true)) {
                    this.hostQualifierValueField = value;
                    this.RaisePropertyChanged("hostQualifierValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string guestQualifier {
            get {
                return this.guestQualifierField;
            }
            set {
                if ((object.ReferenceEquals(this.guestQualifierField, value) != true)) {
                    this.guestQualifierField = value;
                    this.RaisePropertyChanged("guestQualifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string guestQualifierValue {
            get {
                return this.guestQualifierValueField;
            }
            set {
                if ((object.ReferenceEquals(this.guestQualifierValueField, value) != true)) {
                    this.guestQualifierValueField = value;
                    this.RaisePropertyChanged("guestQualifierValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool enableNRR {
            get {
                return this.enableNRRField;
            }
            set {
                if ((this.enableNRRField.Equals(value) != true)) {
                    this.enableNRRField = value;
                    this.RaisePropertyChanged("enableNRR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public EDIX12ProtocolSettings receiveProtocolSettings {
            get {
                return this.receiveProtocolSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.receiveProtocolSettingsField, value) != true)) {
                    this.receiveProtocolSettingsField = value;
                    this.RaisePropertyChanged("receiveProtocolSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public EDIX12ProtocolSettings senderProtocolSettings {
            get {
                return this.senderProtocolSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.senderProtocolSettingsField, value) != true)) {
                    this.senderProtocolSettingsField = value;
                    this.RaisePropertyChanged("senderProtocolSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public EDIFACTEDIProtocolSettings ediFACTReceiveProtocolSettings {
            get {
                return this.ediFACTReceiveProtocolSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.ediFACTReceiveProtocolSettingsField, value) != true)) {
                    this.ediFACTReceiveProtocolSettingsField = value;
                    this.RaisePropertyChanged("ediFACTReceiveProtocolSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public EDIFACTEDIProtocolSettings ediFACTSenderProtocolSettings {
            get {
                return this.ediFACTSenderProtocolSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.ediFACTSenderProtocolSettingsField, value) != true)) {
                    this.ediFACTSenderProtocolSettingsField = value;
                    this.RaisePropertyChanged("ediFACTSenderProtocolSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public EDIAS2ProtocolSettings as2ReceiveProtocolSettings {
            get {
                return this.as2ReceiveProtocolSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.as2ReceiveProtocolSettingsField, value) != true)) {
                    this.as2ReceiveProtocolSettingsField = value;
                    this.RaisePropertyChanged("as2ReceiveProtocolSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public EDIAS2ProtocolSettings as2SendProtocolSettings {
            get {
                return this.as2SendProtocolSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.as2SendProtocolSettingsField, value) != true)) {
                    this.as2SendProtocolSettingsField = value;
                    this.RaisePropertyChanged("as2SendProtocolSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string hostProtocolSet {
            get {
                return this.hostProtocolSetField;
            }
            set {
                if ((object.ReferenceEquals(this.hostProtocolSetField, value) != true)) {
                    this.hostProtocolSetField = value;
                    this.RaisePropertyChanged("hostProtocolSet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string guestProtocolSet {
            get {
                return this.guestProtocolSetField;
            }
            set {
                if ((object.ReferenceEquals(this.guestProtocolSetField, value) != true)) {
                    this.guestProtocolSetField = value;
                    this.RaisePropertyChanged("guestProtocolSet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool enableAgreement {
            get {
                return this.enableAgreementField;
            }
            set {
                if ((this.enableAgreementField.Equals(value) != true)) {
                    this.enableAgreementField = value;
                    this.RaisePropertyChanged("enableAgreement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string agreementEndOption {
            get {
                return this.agreementEndOptionField;
            }
            set {
                if ((object.ReferenceEquals(this.agreementEndOptionField, value) != true)) {
                    this.agreementEndOptionField = value;
                    this.RaisePropertyChanged("agreementEndOption");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string agreementStartDate {
            get {
                return this.agreementStartDateField;
            }
            set {
                if ((object.ReferenceEquals(this.agreementStartDateField, value) != true)) {
                    this.agreementStartDateField = value;
                    this.RaisePropertyChanged("agreementStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string agreementEndDate {
            get {
                return this.agreementEndDateField;
            }
            set {
                if ((object.ReferenceEquals(this.agreementEndDateField, value) != true)) {
                    this.agreementEndDateField = value;
                    this.RaisePropertyChanged("agreementEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public AdditionalInfoList additionalInfoData {
            get {
                return this.additionalInfoDataField;
            }
            set {
                if ((object.ReferenceEquals(this.additionalInfoDataField, value) != true)) {
                    this.additionalInfoDataField = value;
                    this.RaisePropertyChanged("additionalInfoData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string agreementText1 {
            get {
                return this.agreementText1Field;
            }
            set {
                if ((object.ReferenceEquals(this.agreementText1Field, value) != true)) {
                    this.agreementText1Field = value;
                    this.RaisePropertyChanged("agreementText1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string agreementText2 {
            get {
                return this.agreementText2Field;
            }
            set {
                if ((object.ReferenceEquals(this.agreementText2Field, value) != true)) {
                    this.agreementText2Field = value;
                    this.RaisePropertyChanged("agreementText2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public bool enableLogErrors {
            get {
                return this.enableLogErrorsField;
            }
            set {
                if ((this.enableLogErrorsField.Equals(value) != true)) {
                    this.enableLogErrorsField = value;
                    this.RaisePropertyChanged("enableLogErrors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public bool enableLogWarnings {
            get {
                return this.enableLogWarningsField;
            }
            set {
                if ((this.enableLogWarningsField.Equals(value) != true)) {
                    this.enableLogWarningsField = value;
                    this.RaisePropertyChanged("enableLogWarnings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public bool enableReporting {
            get {
                return this.enableReportingField;
            }
            set {
                if ((this.enableReportingField.Equals(value) != true)) {
                    this.enableReportingField = value;
                    this.RaisePropertyChanged("enableReporting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public bool enableStoreMessage {
            get {
                return this.enableStoreMessageField;
            }
            set {
                if ((this.enableStoreMessageField.Equals(value) != true)) {
                    this.enableStoreMessageField = value;
                    this.RaisePropertyChanged("enableStoreMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public AdditionalInfoList agreementResolvers {
            get {
                return this.agreementResolversField;
            }
            set {
                if ((object.ReferenceEquals(this.agreementResolversField, value) != true)) {
                    this.agreementResolversField = value;
                    this.RaisePropertyChanged("agreementResolvers");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIX12ProtocolSettings", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class EDIX12ProtocolSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BasicSettingsInfo basicSettingsDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AcknowledgeSettingsInfo acknowledgeSettingsDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SchemaSettingsInfoList schemaSettingsDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdvancedSettingsInfo advancedSettingsDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InterchangeLocalHostSettings interchangeLocalHostSettingDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransactionSetListSettings transactionSetListSettingDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.SendPortInfoList sendPortInfoDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.BatchConfigurationInfoList batchConfigurationDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BasicSettingsInfo basicSettingsData {
            get {
                return this.basicSettingsDataField;
            }
            set {
                if ((object.ReferenceEquals(this.basicSettingsDataField, value) != true)) {
                    this.basicSettingsDataField = value;
                    this.RaisePropertyChanged("basicSettingsData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public AcknowledgeSettingsInfo acknowledgeSettingsData {
            get {
                return this.acknowledgeSettingsDataField;
            }
            set {
                if ((object.ReferenceEquals(this.acknowledgeSettingsDataField, value) != true)) {
                    this.acknowledgeSettingsDataField = value;
                    this.RaisePropertyChanged("acknowledgeSettingsData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SchemaSettingsInfoList schemaSettingsData {
            get {
                return this.schemaSettingsDataField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaSettingsDataField, value) != true)) {
                    this.schemaSettingsDataField = value;
                    this.RaisePropertyChanged("schemaSettingsData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public AdvancedSettingsInfo advancedSettingsData {
            get {
                return this.advancedSettingsDataField;
            }
            set {
                if ((object.ReferenceEquals(this.advancedSettingsDataField, value) != true)) {
                    this.advancedSettingsDataField = value;
                    this.RaisePropertyChanged("advancedSettingsData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public InterchangeLocalHostSettings interchangeLocalHostSettingData {
            get {
                return this.interchangeLocalHostSettingDataField;
            }
            set {
                if ((object.ReferenceEquals(this.interchangeLocalHostSettingDataField, value) != true)) {
                    this.interchangeLocalHostSettingDataField = value;
                    this.RaisePropertyChanged("interchangeLocalHostSettingData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public TransactionSetListSettings transactionSetListSettingData {
            get {
                return this.transactionSetListSettingDataField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionSetListSettingDataField, value) != true)) {
                    this.transactionSetListSettingDataField = value;
                    this.RaisePropertyChanged("transactionSetListSettingData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public PrilaDex.BT360Deploy.AdminServiceReference.SendPortInfoList sendPortInfoData {
            get {
                return this.sendPortInfoDataField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPortInfoDataField, value) != true)) {
                    this.sendPortInfoDataField = value;
                    this.RaisePropertyChanged("sendPortInfoData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public PrilaDex.BT360Deploy.AdminServiceReference.BatchConfigurationInfoList batchConfigurationData {
            get {
                return this.batchConfigurationDataField;
            }
            set {
                if ((object.ReferenceEquals(this.batchConfigurationDataField, value) != true)) {
                    this.batchConfigurationDataField = value;
                    this.RaisePropertyChanged("batchConfigurationData");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIFACTEDIProtocolSettings", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class EDIFACTEDIProtocolSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.EDIFACTBasicSettingsInfo basicSettingsDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.EDIFACTAcknowledgeSettingsInfo acknowledgeSettingsDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdvancedSettingsInfo advancedSettingsDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.EDIFACTSchemaSettingsInfoList schemaSettingsDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.SendPortInfoList sendPortInfoDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransactionSetListSettings transactionSetListSettingDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.BatchConfigurationInfoList batchConfigurationDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InterchangeLocalHostSettings interchangeLocalHostSettingDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.EDIFACTBasicSettingsInfo basicSettingsData {
            get {
                return this.basicSettingsDataField;
            }
            set {
                if ((object.ReferenceEquals(this.basicSettingsDataField, value) != true)) {
                    this.basicSettingsDataField = value;
                    this.RaisePropertyChanged("basicSettingsData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PrilaDex.BT360Deploy.AdminServiceReference.EDIFACTAcknowledgeSettingsInfo acknowledgeSettingsData {
            get {
                return this.acknowledgeSettingsDataField;
            }
            set {
                if ((object.ReferenceEquals(this.acknowledgeSettingsDataField, value) != true)) {
                    this.acknowledgeSettingsDataField = value;
                    this.RaisePropertyChanged("acknowledgeSettingsData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public AdvancedSettingsInfo advancedSettingsData {
            get {
                return this.advancedSettingsDataField;
            }
            set {
                if ((object.ReferenceEquals(this.advancedSettingsDataField, value) != true)) {
                    this.advancedSettingsDataField = value;
                    this.RaisePropertyChanged("advancedSettingsData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public PrilaDex.BT360Deploy.AdminServiceReference.EDIFACTSchemaSettingsInfoList schemaSettingsData {
            get {
                return this.schemaSettingsDataField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaSettingsDataField, value) != true)) {
                    this.schemaSettingsDataField = value;
                    this.RaisePropertyChanged("schemaSettingsData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public PrilaDex.BT360Deploy.AdminServiceReference.SendPortInfoList sendPortInfoData {
            get {
                return this.sendPortInfoDataField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPortInfoDataField, value) != true)) {
                    this.sendPortInfoDataField = value;
                    this.RaisePropertyChanged("sendPortInfoData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public TransactionSetListSettings transactionSetListSettingData {
            get {
                return this.transactionSetListSettingDataField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionSetListSettingDataField, value) != true)) {
                    this.transactionSetListSettingDataField = value;
                    this.RaisePropertyChanged("transactionSetListSettingData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public PrilaDex.BT360Deploy.AdminServiceReference.BatchConfigurationInfoList batchConfigurationData {
            get {
                return this.batchConfigurationDataField;
            }
            set {
                if ((object.ReferenceEquals(this.batchConfigurationDataField, value) != true)) {
                    this.batchConfigurationDataField = value;
                    this.RaisePropertyChanged("batchConfigurationData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public InterchangeLocalHostSettings interchangeLocalHostSettingData {
            get {
                return this.interchangeLocalHostSettingDataField;
            }
            set {
                if ((object.ReferenceEquals(this.interchangeLocalHostSettingDataField, value) != true)) {
                    this.interchangeLocalHostSettingDataField = value;
                    this.RaisePropertyChanged("interchangeLocalHostSettingData");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
