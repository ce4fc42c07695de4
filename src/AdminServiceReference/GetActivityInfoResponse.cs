#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetActivityInfoResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/applicationMonitoring/1.0")]
    [System.SerializableAttribute()]
    public partial class GetActivityInfoResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ActivityColumnInfoCollection activityColumnInfoCollectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ActivityColumnInfoCollection activityColumnInfoCollection {
            get {
                return this.activityColumnInfoCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.activityColumnInfoCollectionField, value) != true)) {
                    this.activityColumnInfoCollectionField = value;
                    this.RaisePropertyChanged("activityColumnInfoCollection");
                }
            }
        }
    }
}

#pragma warning restore 1591
