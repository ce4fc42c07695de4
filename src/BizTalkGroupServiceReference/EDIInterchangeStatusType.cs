namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIInterchangeStatusType", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EDIInterchangeStatusType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ControlIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverPartyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderPartyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.EDIInterchangeStatusDirection DirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterchangeDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EdiEncodingTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long InterchangeStatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long GroupCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PortIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgreementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionSetCorrelationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivityIDField;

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
        public string ControlID {
            get {
                return this.ControlIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ControlIDField, value) != true)) {
                    this.ControlIDField = value;
                    this.RaisePropertyChanged("ControlID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public PrilaDex.BT360Deploy.AdminServiceReference.EDIInterchangeStatusDirection Direction {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long InterchangeStatusCode {
            get {
                return this.InterchangeStatusCodeField;
            }
            set {
                if ((this.InterchangeStatusCodeField.Equals(value) != true)) {
                    this.InterchangeStatusCodeField = value;
                    this.RaisePropertyChanged("InterchangeStatusCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long GroupCount {
            get {
                return this.GroupCountField;
            }
            set {
                if ((this.GroupCountField.Equals(value) != true)) {
                    this.GroupCountField = value;
                    this.RaisePropertyChanged("GroupCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string PortID {
            get {
                return this.PortIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PortIDField, value) != true)) {
                    this.PortIDField = value;
                    this.RaisePropertyChanged("PortID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string TransactionSetCorrelationId {
            get {
                return this.TransactionSetCorrelationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionSetCorrelationIdField, value) != true)) {
                    this.TransactionSetCorrelationIdField = value;
                    this.RaisePropertyChanged("TransactionSetCorrelationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ActivityID {
            get {
                return this.ActivityIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityIDField, value) != true)) {
                    this.ActivityIDField = value;
                    this.RaisePropertyChanged("ActivityID");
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
