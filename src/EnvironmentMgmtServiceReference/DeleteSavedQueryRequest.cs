namespace PrilaDex.BT360Deploy.EnvironmentMgmtServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteSavedQueryRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class DeleteSavedQueryRequest : PrilaDex.BT360Deploy.AdminServiceReference.BaseRequest {
        
        private string queryIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string queryId {
            get {
                return this.queryIdField;
            }
            set {
                if ((object.ReferenceEquals(this.queryIdField, value) != true)) {
                    this.queryIdField = value;
                    this.RaisePropertyChanged("queryId");
                }
            }
        }
    }
}
