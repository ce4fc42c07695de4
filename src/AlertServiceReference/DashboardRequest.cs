namespace PrilaDex.BT360Deploy.AlertServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DashboardRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class DashboardRequest : PrilaDex.BT360Deploy.AdminServiceReference.BaseRequest {
        
        private PrilaDex.BT360Deploy.AdminServiceReference.Dashboard dashboardField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.Dashboard dashboard {
            get {
                return this.dashboardField;
            }
            set {
                if ((object.ReferenceEquals(this.dashboardField, value) != true)) {
                    this.dashboardField = value;
                    this.RaisePropertyChanged("dashboard");
                }
            }
        }
    }
}
