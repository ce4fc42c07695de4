#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference {
    /// <summary>
    /// Represents the profile protocol class settings.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProfileProtocolSettings", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    [System.SerializableAttribute()]
    public class ProfileProtocolSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string commonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string protocolTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.EDIAS2ProtocolSettings as2ReceiveProtocolSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.EDIAS2ProtocolSettings as2SendProtocolSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.EDIFACTEDIProtocolSettings ediFACTReceiveProtocolSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.EDIFACTEDIProtocolSettings ediFACTSenderProtocolSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.EDIX12ProtocolSettings receiveProtocolSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.EDIX12ProtocolSettings senderProtocolSettingsField;
        
        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the common name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string commonName {
            get {
                return this.commonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.commonNameField, value) != true)) {
                    this.commonNameField = value;
                    this.RaisePropertyChanged("commonName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the protocol type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string protocolType {
            get {
                return this.protocolTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.protocolTypeField, value) != true)) {
                    this.protocolTypeField = value;
                    this.RaisePropertyChanged("protocolType");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the as2 receive protocol settings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.EDIAS2ProtocolSettings as2ReceiveProtocolSettings {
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
        
        /// <summary>
        /// Gets or sets the as2 send protocol settings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.EDIAS2ProtocolSettings as2SendProtocolSettings {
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
        
        /// <summary>
        /// Gets or sets the edi fact receive protocol settings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.EDIFACTEDIProtocolSettings ediFACTReceiveProtocolSettings {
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
        
        /// <summary>
        /// Gets or sets the edi fact sender protocol settings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.EDIFACTEDIProtocolSettings ediFACTSenderProtocolSettings {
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
        
        /// <summary>
        /// Gets or sets the receive protocol settings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.EDIX12ProtocolSettings receiveProtocolSettings {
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
        
        /// <summary>
        /// Gets or sets the sender protocol settings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.EDIX12ProtocolSettings senderProtocolSettings {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the property changed event.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Represents a list of Interchange Acknowledgement Details.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="EDIInterchangeFunctionalAckList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0", ItemName="detail")]
    [System.SerializableAttribute()]
    public class EDIInterchangeFunctionalAckList : System.Collections.Generic.List<PrilaDex.BT360Deploy.BizTalkGroupServiceReference.EDIInterchangeFunctionalAckDetail> {
    }
    
    /// <summary>
    /// Represents the EDI Interchange Functional Acknowledgement Details.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIInterchangeFunctionalAckDetail", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    [System.SerializableAttribute()]
    public class EDIInterchangeFunctionalAckDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverPartyQualifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverPartyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MissingTableAgreementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FunctionalIDCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TSCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AckInterchangeControlIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AckInterchangeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AckInterchangeTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveredTSCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcceptedTSCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorCode3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorCode4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorCode5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderPartyQualifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderPartyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GroupControlNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeReceivedField;
        
        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the receiver party qualifier.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReceiverPartyQualifier {
            get {
                return this.ReceiverPartyQualifierField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiverPartyQualifierField, value) != true)) {
                    this.ReceiverPartyQualifierField = value;
                    this.RaisePropertyChanged("ReceiverPartyQualifier");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the receiver party ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ReceiverPartyID {
            get {
                return this.ReceiverPartyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiverPartyIDField, value) != true)) {
                    this.ReceiverPartyIDField = value;
                    this.RaisePropertyChanged("ReceiverPartyID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the status code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string StatusCode {
            get {
                return this.StatusCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusCodeField, value) != true)) {
                    this.StatusCodeField = value;
                    this.RaisePropertyChanged("StatusCode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the missing table Agreement name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MissingTableAgreementName {
            get {
                return this.MissingTableAgreementNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MissingTableAgreementNameField, value) != true)) {
                    this.MissingTableAgreementNameField = value;
                    this.RaisePropertyChanged("MissingTableAgreementName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the functional ID code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string FunctionalIDCode {
            get {
                return this.FunctionalIDCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.FunctionalIDCodeField, value) != true)) {
                    this.FunctionalIDCodeField = value;
                    this.RaisePropertyChanged("FunctionalIDCode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the TS count.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string TSCount {
            get {
                return this.TSCountField;
            }
            set {
                if ((object.ReferenceEquals(this.TSCountField, value) != true)) {
                    this.TSCountField = value;
                    this.RaisePropertyChanged("TSCount");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the acknowledgement interchange control ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string AckInterchangeControlID {
            get {
                return this.AckInterchangeControlIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AckInterchangeControlIDField, value) != true)) {
                    this.AckInterchangeControlIDField = value;
                    this.RaisePropertyChanged("AckInterchangeControlID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the acknowledgement interchange date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string AckInterchangeDate {
            get {
                return this.AckInterchangeDateField;
            }
            set {
                if ((object.ReferenceEquals(this.AckInterchangeDateField, value) != true)) {
                    this.AckInterchangeDateField = value;
                    this.RaisePropertyChanged("AckInterchangeDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the acknowledgement interchange time.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string AckInterchangeTime {
            get {
                return this.AckInterchangeTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.AckInterchangeTimeField, value) != true)) {
                    this.AckInterchangeTimeField = value;
                    this.RaisePropertyChanged("AckInterchangeTime");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the delivered TS count.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string DeliveredTSCount {
            get {
                return this.DeliveredTSCountField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveredTSCountField, value) != true)) {
                    this.DeliveredTSCountField = value;
                    this.RaisePropertyChanged("DeliveredTSCount");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the accepted TS count.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string AcceptedTSCount {
            get {
                return this.AcceptedTSCountField;
            }
            set {
                if ((object.ReferenceEquals(this.AcceptedTSCountField, value) != true)) {
                    this.AcceptedTSCountField = value;
                    this.RaisePropertyChanged("AcceptedTSCount");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the error code1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ErrorCode1 {
            get {
                return this.ErrorCode1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorCode1Field, value) != true)) {
                    this.ErrorCode1Field = value;
                    this.RaisePropertyChanged("ErrorCode1");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the error code2.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ErrorCode2 {
            get {
                return this.ErrorCode2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorCode2Field, value) != true)) {
                    this.ErrorCode2Field = value;
                    this.RaisePropertyChanged("ErrorCode2");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the error code3.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string ErrorCode3 {
            get {
                return this.ErrorCode3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorCode3Field, value) != true)) {
                    this.ErrorCode3Field = value;
                    this.RaisePropertyChanged("ErrorCode3");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the error code4.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ErrorCode4 {
            get {
                return this.ErrorCode4Field;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorCode4Field, value) != true)) {
                    this.ErrorCode4Field = value;
                    this.RaisePropertyChanged("ErrorCode4");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the error code5.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ErrorCode5 {
            get {
                return this.ErrorCode5Field;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorCode5Field, value) != true)) {
                    this.ErrorCode5Field = value;
                    this.RaisePropertyChanged("ErrorCode5");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the direction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public long Direction {
            get {
                return this.DirectionField;
            }
            set {
                if ((this.DirectionField.Equals(value) != true)) {
                    this.DirectionField = value;
                    this.RaisePropertyChanged("Direction");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the sender party qualifier.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string SenderPartyQualifier {
            get {
                return this.SenderPartyQualifierField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderPartyQualifierField, value) != true)) {
                    this.SenderPartyQualifierField = value;
                    this.RaisePropertyChanged("SenderPartyQualifier");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the sender party ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string SenderPartyID {
            get {
                return this.SenderPartyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderPartyIDField, value) != true)) {
                    this.SenderPartyIDField = value;
                    this.RaisePropertyChanged("SenderPartyID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the group control number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string GroupControlNumber {
            get {
                return this.GroupControlNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupControlNumberField, value) != true)) {
                    this.GroupControlNumberField = value;
                    this.RaisePropertyChanged("GroupControlNumber");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the time received.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string TimeReceived {
            get {
                return this.TimeReceivedField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeReceivedField, value) != true)) {
                    this.TimeReceivedField = value;
                    this.RaisePropertyChanged("TimeReceived");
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
    
    /// <summary>
    /// Represents EDI Interchange Acknowledge Status Detail class.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIInterchangeAckStatusDetail", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    [System.SerializableAttribute()]
    public class EDIInterchangeAckStatusDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AckProcessingStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AckStatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AckNoteCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AckNoteCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AckIcnDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AckIcnTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AckInterchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeCreatedField;
        
        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the receiver q.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReceiverQ {
            get {
                return this.ReceiverQField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiverQField, value) != true)) {
                    this.ReceiverQField = value;
                    this.RaisePropertyChanged("ReceiverQ");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the sender q.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SenderQ {
            get {
                return this.SenderQField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderQField, value) != true)) {
                    this.SenderQField = value;
                    this.RaisePropertyChanged("SenderQ");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the direction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long Direction {
            get {
                return this.DirectionField;
            }
            set {
                if ((this.DirectionField.Equals(value) != true)) {
                    this.DirectionField = value;
                    this.RaisePropertyChanged("Direction");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the acknowledgement process status.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string AckProcessingStatus {
            get {
                return this.AckProcessingStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.AckProcessingStatusField, value) != true)) {
                    this.AckProcessingStatusField = value;
                    this.RaisePropertyChanged("AckProcessingStatus");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the acknowledgement status code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string AckStatusCode {
            get {
                return this.AckStatusCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AckStatusCodeField, value) != true)) {
                    this.AckStatusCodeField = value;
                    this.RaisePropertyChanged("AckStatusCode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the acknowledgement note code1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string AckNoteCode1 {
            get {
                return this.AckNoteCode1Field;
            }
            set {
                if ((object.ReferenceEquals(this.AckNoteCode1Field, value) != true)) {
                    this.AckNoteCode1Field = value;
                    this.RaisePropertyChanged("AckNoteCode1");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the acknowledgement note code2.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string AckNoteCode2 {
            get {
                return this.AckNoteCode2Field;
            }
            set {
                if ((object.ReferenceEquals(this.AckNoteCode2Field, value) != true)) {
                    this.AckNoteCode2Field = value;
                    this.RaisePropertyChanged("AckNoteCode2");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the acknowledgement ICN date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string AckIcnDate {
            get {
                return this.AckIcnDateField;
            }
            set {
                if ((object.ReferenceEquals(this.AckIcnDateField, value) != true)) {
                    this.AckIcnDateField = value;
                    this.RaisePropertyChanged("AckIcnDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the acknowledgement ICN time.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string AckIcnTime {
            get {
                return this.AckIcnTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.AckIcnTimeField, value) != true)) {
                    this.AckIcnTimeField = value;
                    this.RaisePropertyChanged("AckIcnTime");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the receiver id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ReceiverID {
            get {
                return this.ReceiverIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiverIDField, value) != true)) {
                    this.ReceiverIDField = value;
                    this.RaisePropertyChanged("ReceiverID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the sender id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string SenderID {
            get {
                return this.SenderIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderIDField, value) != true)) {
                    this.SenderIDField = value;
                    this.RaisePropertyChanged("SenderID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the acknowledgement interchange.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string AckInterchange {
            get {
                return this.AckInterchangeField;
            }
            set {
                if ((object.ReferenceEquals(this.AckInterchangeField, value) != true)) {
                    this.AckInterchangeField = value;
                    this.RaisePropertyChanged("AckInterchange");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the time created.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string TimeCreated {
            get {
                return this.TimeCreatedField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeCreatedField, value) != true)) {
                    this.TimeCreatedField = value;
                    this.RaisePropertyChanged("TimeCreated");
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
    
    /// <summary>
    /// Represents the Party Information list.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="PartyInformationList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0", ItemName="partyInformation")]
    [System.SerializableAttribute()]
    public class PartyInformationList : System.Collections.Generic.List<PrilaDex.BT360Deploy.BizTalkGroupServiceReference.PartyInformation> {
    }
    
    /// <summary>
    /// Represents the Party Information.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartyInformation", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    [System.SerializableAttribute()]
    public class PartyInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string telephoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ProfileInformationList partyProfileListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isLocalBizTalkProcessesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string certificateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string certificateThumbPrintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.SendPortInfoList sendPortInfoDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.AdditionalInfoList additionalInfoDataField;
        
        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the email address.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("email");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the telephone number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string telephone {
            get {
                return this.telephoneField;
            }
            set {
                if ((object.ReferenceEquals(this.telephoneField, value) != true)) {
                    this.telephoneField = value;
                    this.RaisePropertyChanged("telephone");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the party profile list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ProfileInformationList partyProfileList {
            get {
                return this.partyProfileListField;
            }
            set {
                if ((object.ReferenceEquals(this.partyProfileListField, value) != true)) {
                    this.partyProfileListField = value;
                    this.RaisePropertyChanged("partyProfileList");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether is local biztalk processes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool isLocalBizTalkProcesses {
            get {
                return this.isLocalBizTalkProcessesField;
            }
            set {
                if ((this.isLocalBizTalkProcessesField.Equals(value) != true)) {
                    this.isLocalBizTalkProcessesField = value;
                    this.RaisePropertyChanged("isLocalBizTalkProcesses");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the certificate name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string certificateName {
            get {
                return this.certificateNameField;
            }
            set {
                if ((object.ReferenceEquals(this.certificateNameField, value) != true)) {
                    this.certificateNameField = value;
                    this.RaisePropertyChanged("certificateName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the certificate thumb print.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string certificateThumbPrint {
            get {
                return this.certificateThumbPrintField;
            }
            set {
                if ((object.ReferenceEquals(this.certificateThumbPrintField, value) != true)) {
                    this.certificateThumbPrintField = value;
                    this.RaisePropertyChanged("certificateThumbPrint");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the send port info data.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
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
        
        /// <summary>
        /// Gets or sets the additional information data.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.AdditionalInfoList additionalInfoData {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Represents a list of Profile Information.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ProfileInformationList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0", ItemName="profileInfo")]
    [System.SerializableAttribute()]
    public class ProfileInformationList : System.Collections.Generic.List<PrilaDex.BT360Deploy.AdminServiceReference.ProfileInformation> {
    }
}

#pragma warning restore 1591
