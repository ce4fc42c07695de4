namespace PrilaDex.BT360Deploy.AdminServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMonitorResult", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/scheduler/1.0")]
    public class DataMonitorResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int idField;
        
        private string environmentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int scheduleIdField;
        
        private int scheduleActivityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dataMonitorTaskIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string scheduleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fromDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string toDateField;
        
        private int messageWarningCountField;
        
        private MinMessagesOperator messageWarningOperatorField;
        
        private int messageErrorCountField;
        
        private MinMessagesOperator messageErrorOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int actualCountField;
        
        private DataMonitorQueryType queryTypeField;
        
        private string querySubTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dateRangeColumnNameField;
        
        private CompositeFilter compositeFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataMonitoringStatus monitorStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string monitorResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exceptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool sendDetailInNotificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTaskActionTakenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataMonitorTaskResultActions taskResultActionsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int id {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string environmentId {
            get {
                return this.environmentIdField;
            }
            set {
                if ((object.ReferenceEquals(this.environmentIdField, value) != true)) {
                    this.environmentIdField = value;
                    this.RaisePropertyChanged("environmentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int scheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                if ((this.scheduleIdField.Equals(value) != true)) {
                    this.scheduleIdField = value;
                    this.RaisePropertyChanged("scheduleId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int scheduleActivityId {
            get {
                return this.scheduleActivityIdField;
            }
            set {
                if ((this.scheduleActivityIdField.Equals(value) != true)) {
                    this.scheduleActivityIdField = value;
                    this.RaisePropertyChanged("scheduleActivityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int dataMonitorTaskId {
            get {
                return this.dataMonitorTaskIdField;
            }
            set {
                if ((this.dataMonitorTaskIdField.Equals(value) != true)) {
                    this.dataMonitorTaskIdField = value;
                    this.RaisePropertyChanged("dataMonitorTaskId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string scheduleName {
            get {
                return this.scheduleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.scheduleNameField, value) != true)) {
                    this.scheduleNameField = value;
                    this.RaisePropertyChanged("scheduleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string fromDate {
            get {
                return this.fromDateField;
            }
            set {
                if ((object.ReferenceEquals(this.fromDateField, value) != true)) {
                    this.fromDateField = value;
                    this.RaisePropertyChanged("fromDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string toDate {
            get {
                return this.toDateField;
            }
            set {
                if ((object.ReferenceEquals(this.toDateField, value) != true)) {
                    this.toDateField = value;
                    this.RaisePropertyChanged("toDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int messageWarningCount {
            get {
                return this.messageWarningCountField;
            }
            set {
                if ((this.messageWarningCountField.Equals(value) != true)) {
                    this.messageWarningCountField = value;
                    this.RaisePropertyChanged("messageWarningCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public MinMessagesOperator messageWarningOperator {
            get {
                return this.messageWarningOperatorField;
            }
            set {
                if ((this.messageWarningOperatorField.Equals(value) != true)) {
                    this.messageWarningOperatorField = value;
                    this.RaisePropertyChanged("messageWarningOperator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int messageErrorCount {
            get {
                return this.messageErrorCountField;
            }
            set {
                if ((this.messageErrorCountField.Equals(value) != true)) {
                    this.messageErrorCountField = value;
                    this.RaisePropertyChanged("messageErrorCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public MinMessagesOperator messageErrorOperator {
            get {
                return this.messageErrorOperatorField;
            }
            set {
                if ((this.messageErrorOperatorField.Equals(value) != true)) {
                    this.messageErrorOperatorField = value;
                    this.RaisePropertyChanged("messageErrorOperator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int actualCount {
            get {
                return this.actualCountField;
            }
            set {
                if ((this.actualCountField.Equals(value) != true)) {
                    this.actualCountField = value;
                    this.RaisePropertyChanged("actualCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public DataMonitorQueryType queryType {
            get {
                return this.queryTypeField;
            }
            set {
                if ((this.queryTypeField.Equals(value) != true)) {
                    this.queryTypeField = value;
                    this.RaisePropertyChanged("queryType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=14)]
        public string querySubType {
            get {
                return this.querySubTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.querySubTypeField, value) != true)) {
                    this.querySubTypeField = value;
                    this.RaisePropertyChanged("querySubType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string dateRangeColumnName {
            get {
                return this.dateRangeColumnNameField;
            }
            set {
                if ((object.ReferenceEquals(this.dateRangeColumnNameField, value) != true)) {
                    this.dateRangeColumnNameField = value;
                    this.RaisePropertyChanged("dateRangeColumnName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=16)]
        public CompositeFilter compositeFilter {
            get {
                return this.compositeFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.compositeFilterField, value) != true)) {
                    this.compositeFilterField = value;
                    this.RaisePropertyChanged("compositeFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public DataMonitoringStatus monitorStatus {
            get {
                return this.monitorStatusField;
            }
            set {
                if ((this.monitorStatusField.Equals(value) != true)) {
                    this.monitorStatusField = value;
                    this.RaisePropertyChanged("monitorStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string monitorResult {
            get {
                return this.monitorResultField;
            }
            set {
                if ((object.ReferenceEquals(this.monitorResultField, value) != true)) {
                    this.monitorResultField = value;
                    this.RaisePropertyChanged("monitorResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string exception {
            get {
                return this.exceptionField;
            }
            set {
                if ((object.ReferenceEquals(this.exceptionField, value) != true)) {
                    this.exceptionField = value;
                    this.RaisePropertyChanged("exception");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool sendDetailInNotification {
            get {
                return this.sendDetailInNotificationField;
            }
            set {
                if ((this.sendDetailInNotificationField.Equals(value) != true)) {
                    this.sendDetailInNotificationField = value;
                    this.RaisePropertyChanged("sendDetailInNotification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool isTaskActionTaken {
            get {
                return this.isTaskActionTakenField;
            }
            set {
                if ((this.isTaskActionTakenField.Equals(value) != true)) {
                    this.isTaskActionTakenField = value;
                    this.RaisePropertyChanged("isTaskActionTaken");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public DataMonitorTaskResultActions taskResultActions {
            get {
                return this.taskResultActionsField;
            }
            set {
                if ((object.ReferenceEquals(this.taskResultActionsField, value) != true)) {
                    this.taskResultActionsField = value;
                    this.RaisePropertyChanged("taskResultActions");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DataMonitorTaskResultActions", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/scheduler/1.0", ItemName="result")]
    public class DataMonitorTaskResultActions : System.Collections.Generic.List<DataMonitorTaskResultAction> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMonitorTaskResultAction", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/scheduler/1.0")]
    public class DataMonitorTaskResultAction : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string taskActionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int activityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dataMonitorTaskIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string instanceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string instanceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string instanceDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataMonitorActionWhen actionWhenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string actionCommandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string actionCommandArgumentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataMonitorActionOutcome actionOutcomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exceptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isArchivePresentField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string taskActionId {
            get {
                return this.taskActionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.taskActionIdField, value) != true)) {
                    this.taskActionIdField = value;
                    this.RaisePropertyChanged("taskActionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int activityId {
            get {
                return this.activityIdField;
            }
            set {
                if ((this.activityIdField.Equals(value) != true)) {
                    this.activityIdField = value;
                    this.RaisePropertyChanged("activityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int dataMonitorTaskId {
            get {
                return this.dataMonitorTaskIdField;
            }
            set {
                if ((this.dataMonitorTaskIdField.Equals(value) != true)) {
                    this.dataMonitorTaskIdField = value;
                    this.RaisePropertyChanged("dataMonitorTaskId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.instanceIdField, value) != true)) {
                    this.instanceIdField = value;
                    this.RaisePropertyChanged("instanceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.instanceNameField, value) != true)) {
                    this.instanceNameField = value;
                    this.RaisePropertyChanged("instanceName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string instanceDetail {
            get {
                return this.instanceDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.instanceDetailField, value) != true)) {
                    this.instanceDetailField = value;
                    this.RaisePropertyChanged("instanceDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public DataMonitorActionWhen actionWhen {
            get {
                return this.actionWhenField;
            }
            set {
                if ((this.actionWhenField.Equals(value) != true)) {
                    this.actionWhenField = value;
                    this.RaisePropertyChanged("actionWhen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string actionCommand {
            get {
                return this.actionCommandField;
            }
            set {
                if ((object.ReferenceEquals(this.actionCommandField, value) != true)) {
                    this.actionCommandField = value;
                    this.RaisePropertyChanged("actionCommand");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string actionCommandArguments {
            get {
                return this.actionCommandArgumentsField;
            }
            set {
                if ((object.ReferenceEquals(this.actionCommandArgumentsField, value) != true)) {
                    this.actionCommandArgumentsField = value;
                    this.RaisePropertyChanged("actionCommandArguments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public DataMonitorActionOutcome actionOutcome {
            get {
                return this.actionOutcomeField;
            }
            set {
                if ((this.actionOutcomeField.Equals(value) != true)) {
                    this.actionOutcomeField = value;
                    this.RaisePropertyChanged("actionOutcome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string exception {
            get {
                return this.exceptionField;
            }
            set {
                if ((object.ReferenceEquals(this.exceptionField, value) != true)) {
                    this.exceptionField = value;
                    this.RaisePropertyChanged("exception");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string dateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                if ((object.ReferenceEquals(this.dateCreatedField, value) != true)) {
                    this.dateCreatedField = value;
                    this.RaisePropertyChanged("dateCreated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool isArchivePresent {
            get {
                return this.isArchivePresentField;
            }
            set {
                if ((this.isArchivePresentField.Equals(value) != true)) {
                    this.isArchivePresentField = value;
                    this.RaisePropertyChanged("isArchivePresent");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/basedatatypes/1.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkQueryServiceReference.ExecuteMessageInstanceQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkQueryServiceReference.ExecuteTrackingServiceInstanceQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExecuteTrackingMessageEventQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BizTalkQueryServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExecuteServiceInstanceQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExecuteServiceInstanceOperationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetServiceInstanceAuditDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemovePulseMonitoringRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetPulseMonDataForApplicationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExecuteActivitySearchRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActivityMonitoringRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EnablePulseMonitoringRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlertServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateSMTPSettingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateGatewaySettingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManageAlertMonitorConfigRestRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAlertMonitorConfigRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetLatestMonitoringDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAlertHistoryBySMSRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAlertHistoryByNCRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManageAlertMonitorConfigRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoveOrphanedApplicationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAllErrorsAndWarningsForAlarmsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateHPOMSettingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateConfiguredSQLServerNamesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAlertHistoryByEmailRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ReseteUserAlarmRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.GetUserAlarmMappingsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.SetAlertMaintenanceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.CreateUserAlarmRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.UpdateUserAlarmRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.DeleteUserAlarmRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.CreateApplicationsAlarmMappingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.RemoveAllApplicationsAlarmMappingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.UpdateMBVThresholdRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.DeleteMBVThresholdRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.DeleteUserAlarmApplicationNamesMappingsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.GetApplicationsAlarmMappingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBatchStatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetInterchangeAggregateDetailsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetTransactionSetAggregateDetailsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAS2StatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetInterchangeStatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetTransactionSetDetailRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AdvancedEventViewerServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetEventLogDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESBManagementServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetESBAuditDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DownloadESBMessagesInFaultRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetESBFaultsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResubmitSingleMessageRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResubmitMultipleMessagesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.EnvironmentMgmtServiceReference.ImportEnvironmentDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.EnvironmentMgmtServiceReference.GetSavedQueryListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.EnvironmentMgmtServiceReference.GetSavedQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.EnvironmentMgmtServiceReference.DeleteSavedQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.EnvironmentMgmtServiceReference.SaveQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.EnvironmentMgmtServiceReference.EnvironmentMgmtServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AlertServiceReference.DashboardRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.UpdateConfiguredStandbySQLInstanceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.UpdateBackupJobConfigurationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetSuspendedInstancesCountRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ExecuteBizTalkHostOperationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.GetApplicationAuditDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ExecuteCustomSQLQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ManageCustomSQLQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationBulkRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.GetHostInstanceAuditDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BizTalkGroupServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.GetGovernanceAuditActivityHistoryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ChangeOrchestrationStatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ChangeReceiveLocationStatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchArtifactsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BizTalkApplicationServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangeSendPortStatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AnalyticsServiceReference.GetThrottlingDetailRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AnalyticsServiceReference.GetThrottlingErrorsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoveLicenseActivationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InitialOnboardingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubmitManualLicenseActivationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidateEsbPortalSettingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateEsbExceptionDbConfigRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateMBVScheduleRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenseDeactivationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenseActivationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenerateLicenseRequestRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MaintainSystemProfileRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MaintainUserAccessPolicyRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetPurgingPolicyRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestPolicyRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetRulesAuditDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetProcessMonitorScheduleRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManageProcessMonitorScheduleRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteMultipleProcessMonitorSchedulesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SchedulerServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetDataMonitorScheduleRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManageDataMonitorScheduleRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteMultipleDataMonitorSchedulesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AdminServiceRequest))]
    public class BaseRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private BaseRequestContext contextField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public BaseRequestContext context {
            get {
                return this.contextField;
            }
            set {
                if ((object.ReferenceEquals(this.contextField, value) != true)) {
                    this.contextField = value;
                    this.RaisePropertyChanged("context");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
