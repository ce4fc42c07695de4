namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GovernanceAuditType", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/biztalkGroup/1.0")]
    public enum GovernanceAuditType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Application = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServiceInstance = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HostInstance = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESBData = 3,
    }
}
