namespace PrilaDex.BT360Deploy.AdvancedEventViewerServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdvancedEventViewerServiceRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/advancedEventViewer/1.0")]
    [System.SerializableAttribute()]
    public partial class AdvancedEventViewerServiceRequest : PrilaDex.BT360Deploy.AdminServiceReference.BaseRequest {
        }
}
