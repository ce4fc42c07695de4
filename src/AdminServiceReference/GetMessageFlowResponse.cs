#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMessageFlowResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    [System.SerializableAttribute()]
    public partial class GetMessageFlowResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessageFlow messageFlowField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MessageFlow messageFlow {
            get {
                return this.messageFlowField;
            }
            set {
                if ((object.ReferenceEquals(this.messageFlowField, value) != true)) {
                    this.messageFlowField = value;
                    this.RaisePropertyChanged("messageFlow");
                }
            }
        }
    }
}

#pragma warning restore 1591
