namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetThrottlingErrorsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class GetThrottlingErrorsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ThrottlingCollectionErrors errorListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int totalErrorsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ThrottlingCollectionErrors errorList {
            get {
                return this.errorListField;
            }
            set {
                if ((object.ReferenceEquals(this.errorListField, value) != true)) {
                    this.errorListField = value;
                    this.RaisePropertyChanged("errorList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalErrors {
            get {
                return this.totalErrorsField;
            }
            set {
                if ((this.totalErrorsField.Equals(value) != true)) {
                    this.totalErrorsField = value;
                    this.RaisePropertyChanged("totalErrors");
                }
            }
        }
    }
}
