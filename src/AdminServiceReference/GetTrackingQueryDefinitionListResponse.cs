#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTrackingQueryDefinitionListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    [System.SerializableAttribute()]
    public partial class GetTrackingQueryDefinitionListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TrackingQueryDefinitionList trackingQueryDefinitionListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TrackingQueryDefinitionList trackingQueryDefinitionList {
            get {
                return this.trackingQueryDefinitionListField;
            }
            set {
                if ((object.ReferenceEquals(this.trackingQueryDefinitionListField, value) != true)) {
                    this.trackingQueryDefinitionListField = value;
                    this.RaisePropertyChanged("trackingQueryDefinitionList");
                }
            }
        }
    }
}

#pragma warning restore 1591
