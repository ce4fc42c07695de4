namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIInterchangeAckStatusDetail", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    [System.SerializableAttribute()]
    public partial class EDIInterchangeAckStatusDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
}
