#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetActivityTimeWindowsForViewResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/applicationMonitoring/1.0")]
    [System.SerializableAttribute()]
    public partial class GetActivityTimeWindowsForViewResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BamActivityTimeWindows activityTimeWindowsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BamActivityTimeWindows activityTimeWindows {
            get {
                return this.activityTimeWindowsField;
            }
            set {
                if ((object.ReferenceEquals(this.activityTimeWindowsField, value) != true)) {
                    this.activityTimeWindowsField = value;
                    this.RaisePropertyChanged("activityTimeWindows");
                }
            }
        }
    }
}

#pragma warning restore 1591
