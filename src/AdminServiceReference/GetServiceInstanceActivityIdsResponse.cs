#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceInstanceActivityIdsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    [System.SerializableAttribute()]
    public partial class GetServiceInstanceActivityIdsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serviceInstanceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessageFlowActivityIds activityIdsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string serviceInstanceId {
            get {
                return this.serviceInstanceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceInstanceIdField, value) != true)) {
                    this.serviceInstanceIdField = value;
                    this.RaisePropertyChanged("serviceInstanceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public MessageFlowActivityIds activityIds {
            get {
                return this.activityIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.activityIdsField, value) != true)) {
                    this.activityIdsField = value;
                    this.RaisePropertyChanged("activityIds");
                }
            }
        }
    }
}

#pragma warning restore 1591
