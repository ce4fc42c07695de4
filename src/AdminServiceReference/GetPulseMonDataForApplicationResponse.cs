#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPulseMonDataForApplicationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/applicationMonitoring/1.0")]
    [System.SerializableAttribute()]
    public partial class GetPulseMonDataForApplicationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkApplication applicationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkApplication application {
            get {
                return this.applicationField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationField, value) != true)) {
                    this.applicationField = value;
                    this.RaisePropertyChanged("application");
                }
            }
        }
    }
}

#pragma warning restore 1591
