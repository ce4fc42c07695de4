namespace PrilaDex.BT360Deploy.BizTalkQueryServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteServiceInstanceOperationRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    [System.SerializableAttribute()]
    public partial class ExecuteServiceInstanceOperationRequest : PrilaDex.BT360Deploy.AdminServiceReference.BaseRequest {
        
        private PrilaDex.BT360Deploy.AdminServiceReference.ServiceInstances serviceInstancesField;
        
        private PrilaDex.BT360Deploy.AdminServiceReference.ServiceInstanceOperation operationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ServiceInstances serviceInstances {
            get {
                return this.serviceInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceInstancesField, value) != true)) {
                    this.serviceInstancesField = value;
                    this.RaisePropertyChanged("serviceInstances");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ServiceInstanceOperation operation {
            get {
                return this.operationField;
            }
            set {
                if ((this.operationField.Equals(value) != true)) {
                    this.operationField = value;
                    this.RaisePropertyChanged("operation");
                }
            }
        }
    }
}
