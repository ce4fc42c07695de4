#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPropertyListForQueryResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    [System.SerializableAttribute()]
    public partial class GetPropertyListForQueryResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PropertyInfoList propertyInfoListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PropertyInfoList propertyInfoList {
            get {
                return this.propertyInfoListField;
            }
            set {
                if ((object.ReferenceEquals(this.propertyInfoListField, value) != true)) {
                    this.propertyInfoListField = value;
                    this.RaisePropertyChanged("propertyInfoList");
                }
            }
        }
    }
}

#pragma warning restore 1591
