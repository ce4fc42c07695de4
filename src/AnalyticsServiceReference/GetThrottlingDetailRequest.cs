namespace PrilaDex.BT360Deploy.AnalyticsServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetThrottlingDetailRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetThrottlingDetailRequest : PrilaDex.BT360Deploy.AdminServiceReference.BaseRequest {
        
        private string throttlingIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string throttlingId {
            get {
                return this.throttlingIdField;
            }
            set {
                if ((object.ReferenceEquals(this.throttlingIdField, value) != true)) {
                    this.throttlingIdField = value;
                    this.RaisePropertyChanged("throttlingId");
                }
            }
        }
    }
}
