namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkApplicationsListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetBizTalkApplicationsListResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.BizTalkApplicationCollection biztalkApplicationsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.BizTalkApplicationCollection biztalkApplications {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMessageBoxDatabasesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetMessageBoxDatabasesResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MessageBoxDatabases messageBoxesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MessageBoxDatabases messageBoxes {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkApplicationNamesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetBizTalkApplicationNamesResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.StringList biztalkApplicationNamesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.StringList biztalkApplicationNames {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteBizTalkHostInstanceOperationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class ExecuteBizTalkHostInstanceOperationResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hostNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serverNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.BizTalkHostInstanceOperation bizTalkHostInstanceOperationField;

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
        public PrilaDex.BT360Deploy.AdminServiceReference.BizTalkHostInstanceOperation bizTalkHostInstanceOperation {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteBizTalkHostInstanceOperationBulkResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class ExecuteBizTalkHostInstanceOperationBulkResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkHostInstances hostInstancesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.BizTalkHostInstanceOperation bizTalkHostInstanceOperationField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkHostInstances hostInstances {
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
        public PrilaDex.BT360Deploy.AdminServiceReference.BizTalkHostInstanceOperation bizTalkHostInstanceOperation {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteCustomSQLQueryResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class ExecuteCustomSQLQueryResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string queryResultField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDocSpecPropertyNamesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetDocSpecPropertyNamesResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.StringList propertiesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.StringList properties {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkHostsStatisticsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetBizTalkHostsStatisticsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.BizTalkHostsStatistics statisticsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.BizTalkHostsStatistics statistics {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBackupJobConfigurationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetBackupJobConfigurationResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.BackupJobConfiguration backupJobConfigurationField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.BackupJobConfiguration backupJobConfiguration {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateBackupJobConfigurationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class UpdateBackupJobConfigurationResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.BackupJobConfiguration backupJobConfigurationField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.BackupJobConfiguration backupJobConfiguration {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetStandByBackupHealthDetailsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetStandByBackupHealthDetailsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        private PrilaDex.BT360Deploy.AdminServiceReference.ChoiceYesNoUnknown isStandbyEnvironmentConfiguredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.BackupStandbyHealthDetail restoreHealthDetailsField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ChoiceYesNoUnknown isStandbyEnvironmentConfigured {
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
        public PrilaDex.BT360Deploy.AdminServiceReference.BackupStandbyHealthDetail restoreHealthDetails {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageCustomSQLQueryResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class ManageCustomSQLQueryResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        private PrilaDex.BT360Deploy.AdminServiceReference.CustomSQLOperation operationField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PrilaDex.BT360Deploy.AdminServiceReference.CustomSQLOperation operation {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetLiveBackupHealthDetailsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetLiveBackupHealthDetailsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.BackupLiveHealthDetail backupHealthDetailsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.BackupLiveHealthDetail backupHealthDetails {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOrchestrationsStatisticsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetOrchestrationsStatisticsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.OrchestrationsStatistics statisticsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.OrchestrationsStatistics statistics {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkApplicationsStatisticsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetBizTalkApplicationsStatisticsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.BizTalkApplicationsStatistics statisticsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.BizTalkApplicationsStatistics statistics {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReceiveLocationsStatisticsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetReceiveLocationsStatisticsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ReceiveLocationsStatistics statisticsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ReceiveLocationsStatistics statistics {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConfiguredStandbySQLInstanceResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetConfiguredStandbySQLInstanceResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSendPortsStatisticsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetSendPortsStatisticsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.SendPortsStatistics statisticsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.SendPortsStatistics statistics {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkServerResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetBizTalkServerResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.BizTalkServer biztalkServerField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.BizTalkServer biztalkServer {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserNTGroupsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetUserNTGroupsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.UserNTGroups groupsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.UserNTGroups groups {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkGroupDatabasesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetBizTalkGroupDatabasesResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.BizTalkGroupDatabases databasesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.BizTalkGroupDatabases databases {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTopologyResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetTopologyResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.Topology topologyField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.Topology topology {
            get {
                return this.topologyField;
            }
            set {
                if ((object.ReferenceEquals(this.topologyField, value) != true)) {
                    this.topologyField = value;
                    this.RaisePropertyChanged("topology");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSuspendedInstancesCountResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetSuspendedInstancesCountResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int suspendedInstanceCountField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int suspendedInstanceCount {
            get {
                return this.suspendedInstanceCountField;
            }
            set {
                if ((this.suspendedInstanceCountField.Equals(value) != true)) {
                    this.suspendedInstanceCountField = value;
                    this.RaisePropertyChanged("suspendedInstanceCount");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSqlServerInstancesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetSqlServerInstancesResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.SqlServerInstances sqlServerInstancesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.SqlServerInstances sqlServerInstances {
            get {
                return this.sqlServerInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlServerInstancesField, value) != true)) {
                    this.sqlServerInstancesField = value;
                    this.RaisePropertyChanged("sqlServerInstances");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSqlServerInstanceResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetSqlServerInstanceResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.SqlServerInstance sqlServerInstanceField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.SqlServerInstance sqlServerInstance {
            get {
                return this.sqlServerInstanceField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlServerInstanceField, value) != true)) {
                    this.sqlServerInstanceField = value;
                    this.RaisePropertyChanged("sqlServerInstance");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPhysicalSqlServerResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetPhysicalSqlServerResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.PhysicalSqlServer physicalSqlServerField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.PhysicalSqlServer physicalSqlServer {
            get {
                return this.physicalSqlServerField;
            }
            set {
                if ((object.ReferenceEquals(this.physicalSqlServerField, value) != true)) {
                    this.physicalSqlServerField = value;
                    this.RaisePropertyChanged("physicalSqlServer");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSqlServerPhysicalNamesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetSqlServerPhysicalNamesResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ServerNames serverNamesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ServerNames serverNames {
            get {
                return this.serverNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.serverNamesField, value) != true)) {
                    this.serverNamesField = value;
                    this.RaisePropertyChanged("serverNames");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPhysicalSqlServersResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetPhysicalSqlServersResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.PhysicalSqlServers physicalSqlServersField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.PhysicalSqlServers physicalSqlServers {
            get {
                return this.physicalSqlServersField;
            }
            set {
                if ((object.ReferenceEquals(this.physicalSqlServersField, value) != true)) {
                    this.physicalSqlServersField = value;
                    this.RaisePropertyChanged("physicalSqlServers");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkGroupStatisticsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class GetBizTalkGroupStatisticsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.BizTalkGroupStatistics bizTalkGroupStatisticsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.BizTalkGroupStatistics bizTalkGroupStatistics {
            get {
                return this.bizTalkGroupStatisticsField;
            }
            set {
                if ((object.ReferenceEquals(this.bizTalkGroupStatisticsField, value) != true)) {
                    this.bizTalkGroupStatisticsField = value;
                    this.RaisePropertyChanged("bizTalkGroupStatistics");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkGroupServiceResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public partial class BizTalkGroupServiceResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
    }
}
