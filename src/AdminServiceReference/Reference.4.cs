#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMBVReportResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetMBVReportResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private MBVReport mbvReportField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MBVReport mbvReport {
            get {
                return this.mbvReportField;
            }
            set {
                if ((object.ReferenceEquals(this.mbvReportField, value) != true)) {
                    this.mbvReportField = value;
                    this.RaisePropertyChanged("mbvReport");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPlatformSettingsStatisticsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetPlatformSettingsStatisticsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private PlatformSettingsStatistics platformStatisticsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PlatformSettingsStatistics platformStatistics {
            get {
                return this.platformStatisticsField;
            }
            set {
                if ((object.ReferenceEquals(this.platformStatisticsField, value) != true)) {
                    this.platformStatisticsField = value;
                    this.RaisePropertyChanged("platformStatistics");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteBizTalkHostOperationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class ExecuteBizTalkHostOperationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private StringList hostNamesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private BizTalkHostOperation bizTalkHostOperationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StringList hostNames {
            get {
                return this.hostNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.hostNamesField, value) != true)) {
                    this.hostNamesField = value;
                    this.RaisePropertyChanged("hostNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public BizTalkHostOperation bizTalkHostOperation {
            get {
                return this.bizTalkHostOperationField;
            }
            set {
                if ((this.bizTalkHostOperationField.Equals(value) != true)) {
                    this.bizTalkHostOperationField = value;
                    this.RaisePropertyChanged("bizTalkHostOperation");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkHostInstancesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetBizTalkHostInstancesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.BizTalkHostInstances biztalkHostInstancesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.BizTalkHostInstances biztalkHostInstances {
            get {
                return this.biztalkHostInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkHostInstancesField, value) != true)) {
                    this.biztalkHostInstancesField = value;
                    this.RaisePropertyChanged("biztalkHostInstances");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkHostResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetBizTalkHostResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private BizTalkHost biztalkHostField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkHost biztalkHost {
            get {
                return this.biztalkHostField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkHostField, value) != true)) {
                    this.biztalkHostField = value;
                    this.RaisePropertyChanged("biztalkHost");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSqlJobsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetSqlJobsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private SqlJobs sqlJobsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SqlJobs sqlJobs {
            get {
                return this.sqlJobsField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlJobsField, value) != true)) {
                    this.sqlJobsField = value;
                    this.RaisePropertyChanged("sqlJobs");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkHostsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetBizTalkHostsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private BizTalkHosts biztalkHostsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkHosts biztalkHosts {
            get {
                return this.biztalkHostsField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkHostsField, value) != true)) {
                    this.biztalkHostsField = value;
                    this.RaisePropertyChanged("biztalkHosts");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkApplicationsListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetBizTalkApplicationsListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private BizTalkApplicationCollection biztalkApplicationsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkApplicationCollection biztalkApplications {
            get {
                return this.biztalkApplicationsField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkApplicationsField, value) != true)) {
                    this.biztalkApplicationsField = value;
                    this.RaisePropertyChanged("biztalkApplications");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMessageBoxDatabasesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetMessageBoxDatabasesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private MessageBoxDatabases messageBoxesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MessageBoxDatabases messageBoxes {
            get {
                return this.messageBoxesField;
            }
            set {
                if ((object.ReferenceEquals(this.messageBoxesField, value) != true)) {
                    this.messageBoxesField = value;
                    this.RaisePropertyChanged("messageBoxes");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkApplicationNamesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetBizTalkApplicationNamesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private StringList biztalkApplicationNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StringList biztalkApplicationNames {
            get {
                return this.biztalkApplicationNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkApplicationNamesField, value) != true)) {
                    this.biztalkApplicationNamesField = value;
                    this.RaisePropertyChanged("biztalkApplicationNames");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteBizTalkHostInstanceOperationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class ExecuteBizTalkHostInstanceOperationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private string hostNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string serverNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private BizTalkHostInstanceOperation bizTalkHostInstanceOperationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                if ((object.ReferenceEquals(this.hostNameField, value) != true)) {
                    this.hostNameField = value;
                    this.RaisePropertyChanged("hostName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                if ((object.ReferenceEquals(this.serverNameField, value) != true)) {
                    this.serverNameField = value;
                    this.RaisePropertyChanged("serverName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public BizTalkHostInstanceOperation bizTalkHostInstanceOperation {
            get {
                return this.bizTalkHostInstanceOperationField;
            }
            set {
                if ((this.bizTalkHostInstanceOperationField.Equals(value) != true)) {
                    this.bizTalkHostInstanceOperationField = value;
                    this.RaisePropertyChanged("bizTalkHostInstanceOperation");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteBizTalkHostInstanceOperationBulkResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class ExecuteBizTalkHostInstanceOperationBulkResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.BizTalkHostInstances hostInstancesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private BizTalkHostInstanceOperation bizTalkHostInstanceOperationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.BizTalkHostInstances hostInstances {
            get {
                return this.hostInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.hostInstancesField, value) != true)) {
                    this.hostInstancesField = value;
                    this.RaisePropertyChanged("hostInstances");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public BizTalkHostInstanceOperation bizTalkHostInstanceOperation {
            get {
                return this.bizTalkHostInstanceOperationField;
            }
            set {
                if ((this.bizTalkHostInstanceOperationField.Equals(value) != true)) {
                    this.bizTalkHostInstanceOperationField = value;
                    this.RaisePropertyChanged("bizTalkHostInstanceOperation");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteCustomSQLQueryResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class ExecuteCustomSQLQueryResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private string queryResultField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string downloadLinkField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string queryResult {
            get {
                return this.queryResultField;
            }
            set {
                if ((object.ReferenceEquals(this.queryResultField, value) != true)) {
                    this.queryResultField = value;
                    this.RaisePropertyChanged("queryResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string downloadLink {
            get {
                return this.downloadLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.downloadLinkField, value) != true)) {
                    this.downloadLinkField = value;
                    this.RaisePropertyChanged("downloadLink");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDocSpecPropertyNamesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetDocSpecPropertyNamesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private StringList propertiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StringList properties {
            get {
                return this.propertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.propertiesField, value) != true)) {
                    this.propertiesField = value;
                    this.RaisePropertyChanged("properties");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkHostsStatisticsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetBizTalkHostsStatisticsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private BizTalkHostsStatistics statisticsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkHostsStatistics statistics {
            get {
                return this.statisticsField;
            }
            set {
                if ((object.ReferenceEquals(this.statisticsField, value) != true)) {
                    this.statisticsField = value;
                    this.RaisePropertyChanged("statistics");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBackupJobConfigurationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetBackupJobConfigurationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private BackupJobConfiguration backupJobConfigurationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BackupJobConfiguration backupJobConfiguration {
            get {
                return this.backupJobConfigurationField;
            }
            set {
                if ((object.ReferenceEquals(this.backupJobConfigurationField, value) != true)) {
                    this.backupJobConfigurationField = value;
                    this.RaisePropertyChanged("backupJobConfiguration");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateBackupJobConfigurationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class UpdateBackupJobConfigurationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private BackupJobConfiguration backupJobConfigurationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BackupJobConfiguration backupJobConfiguration {
            get {
                return this.backupJobConfigurationField;
            }
            set {
                if ((object.ReferenceEquals(this.backupJobConfigurationField, value) != true)) {
                    this.backupJobConfigurationField = value;
                    this.RaisePropertyChanged("backupJobConfiguration");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetStandByBackupHealthDetailsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetStandByBackupHealthDetailsResponse : BaseResponse {
        
        private ChoiceYesNoUnknown isStandbyEnvironmentConfiguredField;
        
        [System.Runtime.Serialization.OptionalField()]
        private BackupStandbyHealthDetail restoreHealthDetailsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ChoiceYesNoUnknown isStandbyEnvironmentConfigured {
            get {
                return this.isStandbyEnvironmentConfiguredField;
            }
            set {
                if ((this.isStandbyEnvironmentConfiguredField.Equals(value) != true)) {
                    this.isStandbyEnvironmentConfiguredField = value;
                    this.RaisePropertyChanged("isStandbyEnvironmentConfigured");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BackupStandbyHealthDetail restoreHealthDetails {
            get {
                return this.restoreHealthDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.restoreHealthDetailsField, value) != true)) {
                    this.restoreHealthDetailsField = value;
                    this.RaisePropertyChanged("restoreHealthDetails");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageCustomSQLQueryResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class ManageCustomSQLQueryResponse : BaseResponse {
        
        private CustomSQLOperation operationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CustomSQLOperation operation {
            get {
                return this.operationField;
            }
            set {
                if ((this.operationField.Equals(value) != true)) {
                    this.operationField = value;
                    this.RaisePropertyChanged("operation");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetLiveBackupHealthDetailsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetLiveBackupHealthDetailsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private BackupLiveHealthDetail backupHealthDetailsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BackupLiveHealthDetail backupHealthDetails {
            get {
                return this.backupHealthDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.backupHealthDetailsField, value) != true)) {
                    this.backupHealthDetailsField = value;
                    this.RaisePropertyChanged("backupHealthDetails");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOrchestrationsStatisticsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetOrchestrationsStatisticsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private OrchestrationsStatistics statisticsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OrchestrationsStatistics statistics {
            get {
                return this.statisticsField;
            }
            set {
                if ((object.ReferenceEquals(this.statisticsField, value) != true)) {
                    this.statisticsField = value;
                    this.RaisePropertyChanged("statistics");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkApplicationsStatisticsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetBizTalkApplicationsStatisticsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private BizTalkApplicationsStatistics statisticsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkApplicationsStatistics statistics {
            get {
                return this.statisticsField;
            }
            set {
                if ((object.ReferenceEquals(this.statisticsField, value) != true)) {
                    this.statisticsField = value;
                    this.RaisePropertyChanged("statistics");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReceiveLocationsStatisticsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetReceiveLocationsStatisticsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private ReceiveLocationsStatistics statisticsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReceiveLocationsStatistics statistics {
            get {
                return this.statisticsField;
            }
            set {
                if ((object.ReferenceEquals(this.statisticsField, value) != true)) {
                    this.statisticsField = value;
                    this.RaisePropertyChanged("statistics");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConfiguredStandbySQLInstanceResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetConfiguredStandbySQLInstanceResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private string sqlInstanceNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string sqlInstanceName {
            get {
                return this.sqlInstanceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlInstanceNameField, value) != true)) {
                    this.sqlInstanceNameField = value;
                    this.RaisePropertyChanged("sqlInstanceName");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSendPortsStatisticsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetSendPortsStatisticsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private SendPortsStatistics statisticsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SendPortsStatistics statistics {
            get {
                return this.statisticsField;
            }
            set {
                if ((object.ReferenceEquals(this.statisticsField, value) != true)) {
                    this.statisticsField = value;
                    this.RaisePropertyChanged("statistics");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkServerListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetBizTalkServerListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private BizTalkServers biztalkServersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkServers biztalkServers {
            get {
                return this.biztalkServersField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkServersField, value) != true)) {
                    this.biztalkServersField = value;
                    this.RaisePropertyChanged("biztalkServers");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkServerResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetBizTalkServerResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private BizTalkServer biztalkServerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkServer biztalkServer {
            get {
                return this.biztalkServerField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkServerField, value) != true)) {
                    this.biztalkServerField = value;
                    this.RaisePropertyChanged("biztalkServer");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserNTGroupsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetUserNTGroupsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private UserNTGroups groupsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public UserNTGroups groups {
            get {
                return this.groupsField;
            }
            set {
                if ((object.ReferenceEquals(this.groupsField, value) != true)) {
                    this.groupsField = value;
                    this.RaisePropertyChanged("groups");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkGroupDatabasesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetBizTalkGroupDatabasesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private BizTalkGroupDatabases databasesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkGroupDatabases databases {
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
