namespace PrilaDex.BT360Deploy.AdminServiceReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminUserOperation", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/admin/1.0")]
    public enum AdminUserOperation : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Add = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationAuditArtifactType", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/biztalkGroup/1.0")]
    public enum ApplicationAuditArtifactType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SendPort = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReceiveLocation = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Orchestration = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationAuditOperation", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/biztalkGroup/1.0")]
    public enum ApplicationAuditOperation : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Start = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stop = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enlist = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unenlist = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enable = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disable = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SetIgnoreMonitoring = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseIgnoreMonitoring = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationStatus", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/application/1.0")]
    public enum ApplicationStatus : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotApplicable = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartiallyStarted = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Started = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stopped = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BREPolicyStatus", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/rulesEngine/1.0")]
    public enum BREPolicyStatus : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Saved = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Published = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deployed = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BackupFrequency", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/platform/1.0")]
    public enum BackupFrequency : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        h = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        d = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        w = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        m = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        y = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BackupTimeUnit", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/platform/1.0")]
    public enum BackupTimeUnit : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        hour = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        minute = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        second = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BamColumnType", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/activityMonitoring/1.0")]
    public enum BamColumnType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integer = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalk360LicenseEdition", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/common/1.0")]
    public enum BizTalk360LicenseEdition : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Developer = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Standard = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enterprise = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StandardSubscription = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnterpriseSubscription = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Trial = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Partner = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProductSpecialist = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkDatabaseType", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/platform/1.0")]
    public enum BizTalkDatabaseType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BizTalkMsgboxDb = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BizTalkMgmtDb = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BizTalkDTADb = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BizTalkRulesEngineDb = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SSODb = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BAMPrimaryImportDb = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BAMArchiveDb = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BizTalkHwsDb = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BAMAnalysis = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BAMAlertsApplication = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BAMAlertsNSMain = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BAMStarSchema = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BizTalkEDIdb = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BizTalkAnalysisDb = 13,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkHostInstanceOperation", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/common/1.0")]
    public enum BizTalkHostInstanceOperation : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Start = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stop = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disable = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enable = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SetIgnoreMonitoring = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseIgnoreMonitoring = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkHostInstanceStatus", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/common/1.0")]
    public enum BizTalkHostInstanceStatus : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Started = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stopped = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Paused = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotApplicable = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChoiceYesNoUnknown", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/common/1.0")]
    public enum ChoiceYesNoUnknown : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YES = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NO = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNKNOWN = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChoiceYesUnknownNotApplicable", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/common/1.0")]
    public enum ChoiceYesUnknownNotApplicable : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotApplicable = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClusterType", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/common/1.0")]
    public enum ClusterType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Clustered = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnClustered = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommercialLicenseType", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/admin/1.0")]
    public enum CommercialLicenseType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotApplicable = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Perpetual = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Subscription = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomSQLOperation", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/platform/1.0")]
    public enum CustomSQLOperation : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Add = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Modify = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Export = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMonitorActionOutcome", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/scheduler/1.0")]
    public enum DataMonitorActionOutcome : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failure = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMonitorActionWhen", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/scheduler/1.0")]
    public enum DataMonitorActionWhen : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EveryTime = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnErrorCondition = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnWarningCondition = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMonitorQueryType", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/scheduler/1.0")]
    public enum DataMonitorQueryType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MessageBoxQuery = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TrackingDataQuery = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BAMQuery = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESBQuery = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EDIQuery = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMonitoringStatus", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/scheduler/1.0")]
    public enum DataMonitoringStatus : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failure = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Exception = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DayName", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/scheduler/1.0")]
    public enum DayName : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sun = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mon = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tue = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wed = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Thu = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fri = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sat = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIQueryType", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public enum EDIQueryType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterchangeAckStatus = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BatchStatus = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AS2MDNStatus = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TransactionSetDetails = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterchangeAggregateReport = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TransactionSetAggregateReport = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBMessageContentType", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/esbManagement/1.0")]
    public enum ESBMessageContentType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        xml = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        flatFile = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        unknown = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBResubmitType", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/esbManagement/1.0")]
    public enum ESBResubmitType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WCF = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SOAP = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HTTP = 2,
    }
    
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
