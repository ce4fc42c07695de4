namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminServiceRequest", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class AdminServiceRequest : BaseRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BamActivitySearchSelectedColumns", Namespace="http://www.vendor.example/biztalk360/schemas/entity/activityMonitoring/1.0", ItemName="column")]
    [System.SerializableAttribute()]
    public class BamActivitySearchSelectedColumns : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BamActivitySearchOrderbyColumns", Namespace="http://www.vendor.example/biztalk360/schemas/entity/activityMonitoring/1.0", ItemName="column")]
    [System.SerializableAttribute()]
    public class BamActivitySearchOrderbyColumns : System.Collections.Generic.List<string> {
    }
}
