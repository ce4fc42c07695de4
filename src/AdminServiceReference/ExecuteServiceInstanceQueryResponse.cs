#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteServiceInstanceQueryResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    [System.SerializableAttribute()]
    public partial class ExecuteServiceInstanceQueryResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string groupResultByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceInstances serviceInstancesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string groupResultBy {
            get {
                return this.groupResultByField;
            }
            set {
                if ((object.ReferenceEquals(this.groupResultByField, value) != true)) {
                    this.groupResultByField = value;
                    this.RaisePropertyChanged("groupResultBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceInstances serviceInstances {
            get {
                return this.serviceInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceInstancesField, value) != true)) {
                    this.serviceInstancesField = value;
                    this.RaisePropertyChanged("serviceInstances");
                }
            }
        }
    }
}

#pragma warning restore 1591
