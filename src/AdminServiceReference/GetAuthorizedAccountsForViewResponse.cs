#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAuthorizedAccountsForViewResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/applicationMonitoring/1.0")]
    [System.SerializableAttribute()]
    public partial class GetAuthorizedAccountsForViewResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BamViewAccounts bamViewAccountsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BamViewAccounts bamViewAccounts {
            get {
                return this.bamViewAccountsField;
            }
            set {
                if ((object.ReferenceEquals(this.bamViewAccountsField, value) != true)) {
                    this.bamViewAccountsField = value;
                    this.RaisePropertyChanged("bamViewAccounts");
                }
            }
        }
    }
}

#pragma warning restore 1591
