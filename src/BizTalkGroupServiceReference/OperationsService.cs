namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="EDIInterchangeAggregateDetailList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0", ItemName="detail")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EDIInterchangeAggregateDetailList : System.Collections.Generic.List<EDIInterchangeAggregateDetail> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIInterchangeAggregateDetail", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EDIInterchangeAggregateDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long InterchangeCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgreementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MinInterchangeDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MaxInterchangeDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EdiMessageTypeField;
        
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
        public long InterchangeCount {
            get {
                return this.InterchangeCountField;
            }
            set {
                if ((this.InterchangeCountField.Equals(value) != true)) {
                    this.InterchangeCountField = value;
                    this.RaisePropertyChanged("InterchangeCount");
                }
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MinInterchangeDateTime {
            get {
                return this.MinInterchangeDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.MinInterchangeDateTimeField, value) != true)) {
                    this.MinInterchangeDateTimeField = value;
                    this.RaisePropertyChanged("MinInterchangeDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MaxInterchangeDateTime {
            get {
                return this.MaxInterchangeDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.MaxInterchangeDateTimeField, value) != true)) {
                    this.MaxInterchangeDateTimeField = value;
                    this.RaisePropertyChanged("MaxInterchangeDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long EdiMessageType {
            get {
                return this.EdiMessageTypeField;
            }
            set {
                if ((this.EdiMessageTypeField.Equals(value) != true)) {
                    this.EdiMessageTypeField = value;
                    this.RaisePropertyChanged("EdiMessageType");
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
