namespace PrilaDex.BT360Deploy.EnvironmentMgmtServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportEnvironmentDataRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class ImportEnvironmentDataRequest : PrilaDex.BT360Deploy.AdminServiceReference.BaseRequest {
        
        private EnvironmentDataMapping environmentDataMappingField;
        
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ExportData exportDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public EnvironmentDataMapping environmentDataMapping {
            get {
                return this.environmentDataMappingField;
            }
            set {
                if ((object.ReferenceEquals(this.environmentDataMappingField, value) != true)) {
                    this.environmentDataMappingField = value;
                    this.RaisePropertyChanged("environmentDataMapping");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ExportData exportData {
            get {
                return this.exportDataField;
            }
            set {
                if ((object.ReferenceEquals(this.exportDataField, value) != true)) {
                    this.exportDataField = value;
                    this.RaisePropertyChanged("exportData");
                }
            }
        }
    }
}
