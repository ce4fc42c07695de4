namespace PrilaDex.BT360Deploy.EnvironmentMgmtServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSavedQueryListRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class GetSavedQueryListRequest : PrilaDex.BT360Deploy.AdminServiceReference.BaseRequest {
        
        private PrilaDex.BT360Deploy.AdminServiceReference.SaveQueryType queryTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PrilaDex.BT360Deploy.AdminServiceReference.SaveQueryType queryType {
            get {
                return this.queryTypeField;
            }
            set {
                if ((this.queryTypeField.Equals(value) != true)) {
                    this.queryTypeField = value;
                    this.RaisePropertyChanged("queryType");
                }
            }
        }
    }
}
