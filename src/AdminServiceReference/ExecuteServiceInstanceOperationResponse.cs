#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteServiceInstanceOperationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    [System.SerializableAttribute()]
    public partial class ExecuteServiceInstanceOperationResponse : BaseResponse {
    }
}

#pragma warning restore 1591
