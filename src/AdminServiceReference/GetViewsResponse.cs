#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetViewsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/applicationMonitoring/1.0")]
    [System.SerializableAttribute()]
    public partial class GetViewsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BamViewNames bamViewNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BamViewNames bamViewNames {
            get {
                return this.bamViewNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.bamViewNamesField, value) != true)) {
                    this.bamViewNamesField = value;
                    this.RaisePropertyChanged("bamViewNames");
                }
            }
        }
    }
}

#pragma warning restore 1591
