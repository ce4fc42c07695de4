namespace PrilaDex.BT360Deploy.AlertServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateGatewaySettingRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public partial class UpdateGatewaySettingRequest : PrilaDex.BT360Deploy.AdminServiceReference.BaseRequest {
        
        private PrilaDex.BT360Deploy.AdminServiceReference.GatewaySetting gatewaySettingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.GatewaySetting gatewaySetting {
            get {
                return this.gatewaySettingField;
            }
            set {
                if ((object.ReferenceEquals(this.gatewaySettingField, value) != true)) {
                    this.gatewaySettingField = value;
                    this.RaisePropertyChanged("gatewaySetting");
                }
            }
        }
    }
}
