namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterMemberType", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/compositefilter/1.0")]
    public enum FilterMemberType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Int = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Boolean = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterOperator", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/compositefilter/1.0")]
    public enum FilterOperator : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsLessThan = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsLessThanOrEqualTo = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsEqualTo = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsNotEqualTo = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsGreaterThanOrEqualTo = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsGreaterThan = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartsWith = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndsWith = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contains = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoesNotContain = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsContainedIn = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsNull = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsNotNull = 12,
    }
}
