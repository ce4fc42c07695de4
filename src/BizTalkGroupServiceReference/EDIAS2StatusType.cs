namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIAS2StatusType", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EDIAS2StatusType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverPartyAliasField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverPartyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderPartyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AS2FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AS2ToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AS2MessageIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AS2MessageDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceivedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AS2PartyRoleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long MDNStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IsAS2MessageDuplicateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DaysToCheckForDuplicateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgreementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EncryptionStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SignatureStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterchangeDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReliableMessagingEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EdiInterchangeControlNumberField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string AS2From {
            get {
                return this.AS2FromField;
            }
            set {
                if ((object.ReferenceEquals(this.AS2FromField, value) != true)) {
                    this.AS2FromField = value;
                    this.RaisePropertyChanged("AS2From");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string AS2To {
            get {
                return this.AS2ToField;
            }
            set {
                if ((object.ReferenceEquals(this.AS2ToField, value) != true)) {
                    this.AS2ToField = value;
                    this.RaisePropertyChanged("AS2To");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string AS2MessageID {
            get {
                return this.AS2MessageIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AS2MessageIDField, value) != true)) {
                    this.AS2MessageIDField = value;
                    this.RaisePropertyChanged("AS2MessageID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string AS2MessageDateTime {
            get {
                return this.AS2MessageDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.AS2MessageDateTimeField, value) != true)) {
                    this.AS2MessageDateTimeField = value;
                    this.RaisePropertyChanged("AS2MessageDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ReceivedDateTime {
            get {
                return this.ReceivedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceivedDateTimeField, value) != true)) {
                    this.ReceivedDateTimeField = value;
                    this.RaisePropertyChanged("ReceivedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long AS2PartyRole {
            get {
                return this.AS2PartyRoleField;
            }
            set {
                if ((this.AS2PartyRoleField.Equals(value) != true)) {
                    this.AS2PartyRoleField = value;
                    this.RaisePropertyChanged("AS2PartyRole");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public long MDNStatus {
            get {
                return this.MDNStatusField;
            }
            set {
                if ((this.MDNStatusField.Equals(value) != true)) {
                    this.MDNStatusField = value;
                    this.RaisePropertyChanged("MDNStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public long IsAS2MessageDuplicate {
            get {
                return this.IsAS2MessageDuplicateField;
            }
            set {
                if ((this.IsAS2MessageDuplicateField.Equals(value) != true)) {
                    this.IsAS2MessageDuplicateField = value;
                    this.RaisePropertyChanged("IsAS2MessageDuplicate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public long DaysToCheckForDuplicate {
            get {
                return this.DaysToCheckForDuplicateField;
            }
            set {
                if ((this.DaysToCheckForDuplicateField.Equals(value) != true)) {
                    this.DaysToCheckForDuplicateField = value;
                    this.RaisePropertyChanged("DaysToCheckForDuplicate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int EncryptionStatus {
            get {
                return this.EncryptionStatusField;
            }
            set {
                if ((this.EncryptionStatusField.Equals(value) != true)) {
                    this.EncryptionStatusField = value;
                    this.RaisePropertyChanged("EncryptionStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int SignatureStatus {
            get {
                return this.SignatureStatusField;
            }
            set {
                if ((this.SignatureStatusField.Equals(value) != true)) {
                    this.SignatureStatusField = value;
                    this.RaisePropertyChanged("SignatureStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string ReliableMessagingEnabled {
            get {
                return this.ReliableMessagingEnabledField;
            }
            set {
                if ((object.ReferenceEquals(this.ReliableMessagingEnabledField, value) != true)) {
                    this.ReliableMessagingEnabledField = value;
                    this.RaisePropertyChanged("ReliableMessagingEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string EdiInterchangeControlNumber {
            get {
                return this.EdiInterchangeControlNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.EdiInterchangeControlNumberField, value) != true)) {
                    this.EdiInterchangeControlNumberField = value;
                    this.RaisePropertyChanged("EdiInterchangeControlNumber");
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
