#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteTrackingServiceInstanceQueryResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    [System.SerializableAttribute()]
    public partial class ExecuteTrackingServiceInstanceQueryResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TrackingServiceInstances trackingServiceInstancesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TrackingServiceInstances trackingServiceInstances {
            get {
                return this.trackingServiceInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.trackingServiceInstancesField, value) != true)) {
                    this.trackingServiceInstancesField = value;
                    this.RaisePropertyChanged("trackingServiceInstances");
                }
            }
        }
    }
}

#pragma warning restore 1591
