#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserAlarmsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public partial class GetUserAlarmsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserAlarms userAlarmsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public UserAlarms userAlarms {
            get {
                return this.userAlarmsField;
            }
            set {
                if ((object.ReferenceEquals(this.userAlarmsField, value) != true)) {
                    this.userAlarmsField = value;
                    this.RaisePropertyChanged("userAlarms");
                }
            }
        }
    }
}

#pragma warning restore 1591
