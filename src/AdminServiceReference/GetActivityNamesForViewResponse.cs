#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetActivityNamesForViewResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/applicationMonitoring/1.0")]
    [System.SerializableAttribute()]
    public partial class GetActivityNamesForViewResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BamActivityNames activityNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BamActivityNames activityNames {
            get {
                return this.activityNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.activityNamesField, value) != true)) {
                    this.activityNamesField = value;
                    this.RaisePropertyChanged("activityNames");
                }
            }
        }
    }
}

#pragma warning restore 1591
