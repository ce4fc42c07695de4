#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetContextPropertiesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    [System.SerializableAttribute()]
    public partial class GetContextPropertiesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessagePartNames partNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessageContextProperties contextPropertiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MessagePartNames partNames {
            get {
                return this.partNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.partNamesField, value) != true)) {
                    this.partNamesField = value;
                    this.RaisePropertyChanged("partNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public MessageContextProperties contextProperties {
            get {
                return this.contextPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.contextPropertiesField, value) != true)) {
                    this.contextPropertiesField = value;
                    this.RaisePropertyChanged("contextProperties");
                }
            }
        }
    }
}

#pragma warning restore 1591
