#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceInstanceAuditDataResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    [System.SerializableAttribute()]
    public partial class GetServiceInstanceAuditDataResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceInstanceAuditCollection serviceInstanceAuditCollectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceInstanceAuditCollection serviceInstanceAuditCollection {
            get {
                return this.serviceInstanceAuditCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceInstanceAuditCollectionField, value) != true)) {
                    this.serviceInstanceAuditCollectionField = value;
                    this.RaisePropertyChanged("serviceInstanceAuditCollection");
                }
            }
        }
    }
}

#pragma warning restore 1591
