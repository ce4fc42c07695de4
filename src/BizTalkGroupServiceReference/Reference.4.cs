namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIBatchStatusType", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class EDIBatchStatusType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BatchStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BatchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinationPartyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BatchOccurrenceCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EdiEncodingTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BatchTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BatchTargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BatchElementCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long RejectedBatchElementCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LastBatchActionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterchangeControlNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivationTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterchangeDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BatchSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgreementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderPartyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverPartyNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BatchStatus {
            get {
                return this.BatchStatusField;
            }
            set {
                if ((this.BatchStatusField.Equals(value) != true)) {
                    this.BatchStatusField = value;
                    this.RaisePropertyChanged("BatchStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string BatchName {
            get {
                return this.BatchNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchNameField, value) != true)) {
                    this.BatchNameField = value;
                    this.RaisePropertyChanged("BatchName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DestinationPartyName {
            get {
                return this.DestinationPartyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinationPartyNameField, value) != true)) {
                    this.DestinationPartyNameField = value;
                    this.RaisePropertyChanged("DestinationPartyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long BatchOccurrenceCount {
            get {
                return this.BatchOccurrenceCountField;
            }
            set {
                if ((this.BatchOccurrenceCountField.Equals(value) != true)) {
                    this.BatchOccurrenceCountField = value;
                    this.RaisePropertyChanged("BatchOccurrenceCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public long EdiEncodingType {
            get {
                return this.EdiEncodingTypeField;
            }
            set {
                if ((this.EdiEncodingTypeField.Equals(value) != true)) {
                    this.EdiEncodingTypeField = value;
                    this.RaisePropertyChanged("EdiEncodingType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long BatchType {
            get {
                return this.BatchTypeField;
            }
            set {
                if ((this.BatchTypeField.Equals(value) != true)) {
                    this.BatchTypeField = value;
                    this.RaisePropertyChanged("BatchType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string BatchTarget {
            get {
                return this.BatchTargetField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchTargetField, value) != true)) {
                    this.BatchTargetField = value;
                    this.RaisePropertyChanged("BatchTarget");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long BatchElementCount {
            get {
                return this.BatchElementCountField;
            }
            set {
                if ((this.BatchElementCountField.Equals(value) != true)) {
                    this.BatchElementCountField = value;
                    this.RaisePropertyChanged("BatchElementCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long RejectedBatchElementCount {
            get {
                return this.RejectedBatchElementCountField;
            }
            set {
                if ((this.RejectedBatchElementCountField.Equals(value) != true)) {
                    this.RejectedBatchElementCountField = value;
                    this.RaisePropertyChanged("RejectedBatchElementCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long LastBatchAction {
            get {
                return this.LastBatchActionField;
            }
            set {
                if ((this.LastBatchActionField.Equals(value) != true)) {
                    this.LastBatchActionField = value;
                    this.RaisePropertyChanged("LastBatchAction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string InterchangeControlNo {
            get {
                return this.InterchangeControlNoField;
            }
            set {
                if ((object.ReferenceEquals(this.InterchangeControlNoField, value) != true)) {
                    this.InterchangeControlNoField = value;
                    this.RaisePropertyChanged("InterchangeControlNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ActivationTime {
            get {
                return this.ActivationTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivationTimeField, value) != true)) {
                    this.ActivationTimeField = value;
                    this.RaisePropertyChanged("ActivationTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string InterchangeDateTime {
            get {
                return this.InterchangeDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.InterchangeDateTimeField, value) != true)) {
                    this.InterchangeDateTimeField = value;
                    this.RaisePropertyChanged("InterchangeDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public long BatchSize {
            get {
                return this.BatchSizeField;
            }
            set {
                if ((this.BatchSizeField.Equals(value) != true)) {
                    this.BatchSizeField = value;
                    this.RaisePropertyChanged("BatchSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string AgreementName {
            get {
                return this.AgreementNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AgreementNameField, value) != true)) {
                    this.AgreementNameField = value;
                    this.RaisePropertyChanged("AgreementName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string SenderPartyName {
            get {
                return this.SenderPartyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderPartyNameField, value) != true)) {
                    this.SenderPartyNameField = value;
                    this.RaisePropertyChanged("SenderPartyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ReceiverPartyName {
            get {
                return this.ReceiverPartyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiverPartyNameField, value) != true)) {
                    this.ReceiverPartyNameField = value;
                    this.RaisePropertyChanged("ReceiverPartyName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EDITransactionSetDetail", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class EDITransactionSetDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionSetIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicationSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicationReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterchangeControlNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GroupControlNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionSetControlNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterchangeDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GroupDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcessingDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgreementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageContentKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionSetStatusField;
        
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
        public string TransactionSetId {
            get {
                return this.TransactionSetIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionSetIdField, value) != true)) {
                    this.TransactionSetIdField = value;
                    this.RaisePropertyChanged("TransactionSetId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DocumentType {
            get {
                return this.DocumentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentTypeField, value) != true)) {
                    this.DocumentTypeField = value;
                    this.RaisePropertyChanged("DocumentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SenderPartyAlias {
            get {
                return this.SenderPartyAliasField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderPartyAliasField, value) != true)) {
                    this.SenderPartyAliasField = value;
                    this.RaisePropertyChanged("SenderPartyAlias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ReceiverPartyAlias {
            get {
                return this.ReceiverPartyAliasField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiverPartyAliasField, value) != true)) {
                    this.ReceiverPartyAliasField = value;
                    this.RaisePropertyChanged("ReceiverPartyAlias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ApplicationSender {
            get {
                return this.ApplicationSenderField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicationSenderField, value) != true)) {
                    this.ApplicationSenderField = value;
                    this.RaisePropertyChanged("ApplicationSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ApplicationReceiver {
            get {
                return this.ApplicationReceiverField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicationReceiverField, value) != true)) {
                    this.ApplicationReceiverField = value;
                    this.RaisePropertyChanged("ApplicationReceiver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Direction {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string InterchangeControlNo {
            get {
                return this.InterchangeControlNoField;
            }
            set {
                if ((object.ReferenceEquals(this.InterchangeControlNoField, value) != true)) {
                    this.InterchangeControlNoField = value;
                    this.RaisePropertyChanged("InterchangeControlNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string GroupControlNo {
            get {
                return this.GroupControlNoField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupControlNoField, value) != true)) {
                    this.GroupControlNoField = value;
                    this.RaisePropertyChanged("GroupControlNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string TransactionSetControlNo {
            get {
                return this.TransactionSetControlNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionSetControlNoField, value) != true)) {
                    this.TransactionSetControlNoField = value;
                    this.RaisePropertyChanged("TransactionSetControlNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string InterchangeDateTime {
            get {
                return this.InterchangeDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.InterchangeDateTimeField, value) != true)) {
                    this.InterchangeDateTimeField = value;
                    this.RaisePropertyChanged("InterchangeDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string GroupDateTime {
            get {
                return this.GroupDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupDateTimeField, value) != true)) {
                    this.GroupDateTimeField = value;
                    this.RaisePropertyChanged("GroupDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ProcessingDateTime {
            get {
                return this.ProcessingDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessingDateTimeField, value) != true)) {
                    this.ProcessingDateTimeField = value;
                    this.RaisePropertyChanged("ProcessingDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string AgreementName {
            get {
                return this.AgreementNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AgreementNameField, value) != true)) {
                    this.AgreementNameField = value;
                    this.RaisePropertyChanged("AgreementName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string MessageContentKey {
            get {
                return this.MessageContentKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageContentKeyField, value) != true)) {
                    this.MessageContentKeyField = value;
                    this.RaisePropertyChanged("MessageContentKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string TransactionSetStatus {
            get {
                return this.TransactionSetStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionSetStatusField, value) != true)) {
                    this.TransactionSetStatusField = value;
                    this.RaisePropertyChanged("TransactionSetStatus");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIDetailsCount", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class EDIDetailsCount : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string partiesCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string x12AgreementCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string as2AgreementCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string edifactAgreementCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string totalAgreementCountField;
        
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
        public string partiesCount {
            get {
                return this.partiesCountField;
            }
            set {
                if ((object.ReferenceEquals(this.partiesCountField, value) != true)) {
                    this.partiesCountField = value;
                    this.RaisePropertyChanged("partiesCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string x12AgreementCount {
            get {
                return this.x12AgreementCountField;
            }
            set {
                if ((object.ReferenceEquals(this.x12AgreementCountField, value) != true)) {
                    this.x12AgreementCountField = value;
                    this.RaisePropertyChanged("x12AgreementCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string as2AgreementCount {
            get {
                return this.as2AgreementCountField;
            }
            set {
                if ((object.ReferenceEquals(this.as2AgreementCountField, value) != true)) {
                    this.as2AgreementCountField = value;
                    this.RaisePropertyChanged("as2AgreementCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string edifactAgreementCount {
            get {
                return this.edifactAgreementCountField;
            }
            set {
                if ((object.ReferenceEquals(this.edifactAgreementCountField, value) != true)) {
                    this.edifactAgreementCountField = value;
                    this.RaisePropertyChanged("edifactAgreementCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string totalAgreementCount {
            get {
                return this.totalAgreementCountField;
            }
            set {
                if ((object.ReferenceEquals(this.totalAgreementCountField, value) != true)) {
                    this.totalAgreementCountField = value;
                    this.RaisePropertyChanged("totalAgreementCount");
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
