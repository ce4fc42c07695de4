#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMessagePartResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    [System.SerializableAttribute()]
    public partial class GetMessagePartResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessagePart partField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MessagePart part {
            get {
                return this.partField;
            }
            set {
                if ((object.ReferenceEquals(this.partField, value) != true)) {
                    this.partField = value;
                    this.RaisePropertyChanged("part");
                }
            }
        }
    }
}

#pragma warning restore 1591
