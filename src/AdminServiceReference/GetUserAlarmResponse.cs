#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserAlarmResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public partial class GetUserAlarmResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.UserAlarm userAlarmField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.UserAlarm userAlarm {
            get {
                return this.userAlarmField;
            }
            set {
                if ((object.ReferenceEquals(this.userAlarmField, value) != true)) {
                    this.userAlarmField = value;
                    this.RaisePropertyChanged("userAlarm");
                }
            }
        }
    }
}

#pragma warning restore 1591
