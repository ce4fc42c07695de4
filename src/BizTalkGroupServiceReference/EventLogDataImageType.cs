namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventLogDataImageType", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/biztalkGroup/1.0")]
    public enum EventLogDataImageType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Information = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SuccessAudit = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FailureAudit = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 5,
    }
}
