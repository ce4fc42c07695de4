#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserAlarmMappingsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public partial class GetUserAlarmMappingsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AlarmMappings alarmMappingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AlarmMappings alarmMappings {
            get {
                return this.alarmMappingsField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmMappingsField, value) != true)) {
                    this.alarmMappingsField = value;
                    this.RaisePropertyChanged("alarmMappings");
                }
            }
        }
    }
}

#pragma warning restore 1591
