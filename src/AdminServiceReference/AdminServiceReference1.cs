namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="EDIInterchangeFunctionalAckList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0", ItemName="detail")]
    [System.SerializableAttribute()]
    public class EDIInterchangeFunctionalAckList : System.Collections.Generic.List<PrilaDex.BT360Deploy.AdminServiceReference.EDIInterchangeFunctionalAckDetail> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIInterchangeFunctionalAckDetail", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    [System.SerializableAttribute()]
    public partial class EDIInterchangeFunctionalAckDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
}
