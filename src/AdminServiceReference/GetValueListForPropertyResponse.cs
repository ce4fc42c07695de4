#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetValueListForPropertyResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    [System.SerializableAttribute()]
    public partial class GetValueListForPropertyResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string propertyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ValueList valueListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.propertyNameField, value) != true)) {
                    this.propertyNameField = value;
                    this.RaisePropertyChanged("propertyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ValueList valueList {
            get {
                return this.valueListField;
            }
            set {
                if ((object.ReferenceEquals(this.valueListField, value) != true)) {
                    this.valueListField = value;
                    this.RaisePropertyChanged("valueList");
                }
            }
        }
    }
}

#pragma warning restore 1591
