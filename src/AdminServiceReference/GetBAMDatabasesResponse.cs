#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBAMDatabasesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/applicationMonitoring/1.0")]
    [System.SerializableAttribute()]
    public partial class GetBAMDatabasesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatabaseCollection databasesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DatabaseCollection databases {
            get {
                return this.databasesField;
            }
            set {
                if ((object.ReferenceEquals(this.databasesField, value) != true)) {
                    this.databasesField = value;
                    this.RaisePropertyChanged("databases");
                }
            }
        }
    }
}

#pragma warning restore 1591
