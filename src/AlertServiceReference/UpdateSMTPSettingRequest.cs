namespace PrilaDex.BT360Deploy.AlertServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateSMTPSettingRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public partial class UpdateSMTPSettingRequest : PrilaDex.BT360Deploy.AdminServiceReference.BaseRequest {
        
        private PrilaDex.BT360Deploy.AdminServiceReference.SMTPSetting smtpSettingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.SMTPSetting smtpSetting {
            get {
                return this.smtpSettingField;
            }
            set {
                if ((object.ReferenceEquals(this.smtpSettingField, value) != true)) {
                    this.smtpSettingField = value;
                    this.RaisePropertyChanged("smtpSetting");
                }
            }
        }
    }
}
