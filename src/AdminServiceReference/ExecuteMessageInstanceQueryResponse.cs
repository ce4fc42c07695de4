#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteMessageInstanceQueryResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    [System.SerializableAttribute()]
    public partial class ExecuteMessageInstanceQueryResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessageInstances messageInstancesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MessageInstances messageInstances {
            get {
                return this.messageInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.messageInstancesField, value) != true)) {
                    this.messageInstancesField = value;
                    this.RaisePropertyChanged("messageInstances");
                }
            }
        }
    }
}

#pragma warning restore 1591
