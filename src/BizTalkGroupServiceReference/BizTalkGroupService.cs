namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/basedatatypes/1.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESBManagementServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetESBAuditDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DownloadESBMessagesInFaultRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetESBFaultsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResubmitSingleMessageRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResubmitMultipleMessagesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetProcessMonitorScheduleRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManageProcessMonitorScheduleRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteMultipleProcessMonitorSchedulesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SchedulerServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetDataMonitorScheduleRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManageDataMonitorScheduleRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteMultipleDataMonitorSchedulesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBatchStatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetInterchangeAggregateDetailsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetTransactionSetAggregateDetailsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAS2StatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetInterchangeStatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetTransactionSetDetailRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AnalyticsServiceReference.GetThrottlingDetailRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AnalyticsServiceReference.GetThrottlingErrorsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.AdvancedEventViewerServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.GetEventLogDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.RemovePulseMonitoringRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.GetPulseMonDataForApplicationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.ExecuteActivitySearchRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.ActivityMonitoringRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.EnablePulseMonitoringRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkQueryServiceReference.ExecuteMessageInstanceQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.BizTalkQueryServiceReference.ExecuteTrackingServiceInstanceQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.ExecuteTrackingMessageEventQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.BizTalkQueryServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.ExecuteServiceInstanceQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.ExecuteServiceInstanceOperationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.GetServiceInstanceAuditDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.EnvironmentMgmtServiceReference.ImportEnvironmentDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.EnvironmentMgmtServiceReference.GetSavedQueryListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.EnvironmentMgmtServiceReference.GetSavedQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.EnvironmentMgmtServiceReference.DeleteSavedQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.EnvironmentMgmtServiceReference.SaveQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.EnvironmentMgmtServiceReference.EnvironmentMgmtServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AlertServiceReference.DashboardRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.AlertServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.UpdateSMTPSettingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.UpdateGatewaySettingRequest))]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReseteUserAlarmRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetUserAlarmMappingsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetAlertMaintenanceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateUserAlarmRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateUserAlarmRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteUserAlarmRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateApplicationsAlarmMappingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoveAllApplicationsAlarmMappingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateMBVThresholdRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteMBVThresholdRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteUserAlarmApplicationNamesMappingsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetApplicationsAlarmMappingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangeOrchestrationStatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangeReceiveLocationStatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.SearchArtifactsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.BizTalkApplicationServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.ChangeSendPortStatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.RemoveLicenseActivationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.InitialOnboardingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.SubmitManualLicenseActivationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.ValidateEsbPortalSettingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.UpdateEsbExceptionDbConfigRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.UpdateMBVScheduleRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.LicenseDeactivationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.LicenseActivationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.GenerateLicenseRequestRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.AdminServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.MaintainSystemProfileRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.MaintainUserAccessPolicyRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.SetPurgingPolicyRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateConfiguredStandbySQLInstanceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateBackupJobConfigurationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.GetSuspendedInstancesCountRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetApplicationAuditDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExecuteCustomSQLQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManageCustomSQLQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExecuteBizTalkHostInstanceOperationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExecuteBizTalkHostInstanceOperationBulkRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetHostInstanceAuditDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.BizTalkGroupServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetGovernanceAuditActivityHistoryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.TestPolicyRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrilaDex.BT360Deploy.AdminServiceReference.GetRulesAuditDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExecuteBizTalkHostOperationRequest))]
    public partial class BaseRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private PrilaDex.BT360Deploy.AdminServiceReference.BaseRequestContext contextField;
        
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
        public PrilaDex.BT360Deploy.AdminServiceReference.BaseRequestContext context {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBManagementServiceRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/esbManagementService/1.0")]
    public partial class ESBManagementServiceRequest : PrilaDex.BT360Deploy.BizTalkGroupServiceReference.BaseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetESBAuditDataRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/esbManagementService/1.0")]
    public partial class GetESBAuditDataRequest : PrilaDex.BT360Deploy.BizTalkGroupServiceReference.BaseRequest {
        
        private PrilaDex.BT360Deploy.AdminServiceReference.CompositeFilter filterField;
        
        private int rowPerPageField;
        
        private int pageNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.CompositeFilter filter {
            get {
                return this.filterField;
            }
            set {
                if ((object.ReferenceEquals(this.filterField, value) != true)) {
                    this.filterField = value;
                    this.RaisePropertyChanged("filter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int rowPerPage {
            get {
                return this.rowPerPageField;
            }
            set {
                if ((this.rowPerPageField.Equals(value) != true)) {
                    this.rowPerPageField = value;
                    this.RaisePropertyChanged("rowPerPage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                if ((this.pageNumberField.Equals(value) != true)) {
                    this.pageNumberField = value;
                    this.RaisePropertyChanged("pageNumber");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadESBMessagesInFaultRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/esbManagementService/1.0")]
    public partial class DownloadESBMessagesInFaultRequest : PrilaDex.BT360Deploy.BizTalkGroupServiceReference.BaseRequest {
        
        private bool sendEmailField;
        
        private PrilaDex.BT360Deploy.AdminServiceReference.StringList emailAddressesField;
        
        private PrilaDex.BT360Deploy.AdminServiceReference.StringList faultIdsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool sendEmail {
            get {
                return this.sendEmailField;
            }
            set {
                if ((this.sendEmailField.Equals(value) != true)) {
                    this.sendEmailField = value;
                    this.RaisePropertyChanged("sendEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public PrilaDex.BT360Deploy.AdminServiceReference.StringList emailAddresses {
            get {
                return this.emailAddressesField;
            }
            set {
                if ((object.ReferenceEquals(this.emailAddressesField, value) != true)) {
                    this.emailAddressesField = value;
                    this.RaisePropertyChanged("emailAddresses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public PrilaDex.BT360Deploy.AdminServiceReference.StringList faultIds {
            get {
                return this.faultIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.faultIdsField, value) != true)) {
                    this.faultIdsField = value;
                    this.RaisePropertyChanged("faultIds");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetESBFaultsRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/esbManagementService/1.0")]
    public partial class GetESBFaultsRequest : PrilaDex.BT360Deploy.BizTalkGroupServiceReference.BaseRequest {
        
        private PrilaDex.BT360Deploy.AdminServiceReference.CompositeFilter filterField;
        
        private int maxMatchesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.CompositeFilter filter {
            get {
                return this.filterField;
            }
            set {
                if ((object.ReferenceEquals(this.filterField, value) != true)) {
                    this.filterField = value;
                    this.RaisePropertyChanged("filter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int maxMatches {
            get {
                return this.maxMatchesField;
            }
            set {
                if ((this.maxMatchesField.Equals(value) != true)) {
                    this.maxMatchesField = value;
                    this.RaisePropertyChanged("maxMatches");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResubmitSingleMessageRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/esbManagementService/1.0")]
    public partial class ResubmitSingleMessageRequest : PrilaDex.BT360Deploy.BizTalkGroupServiceReference.BaseRequest {
        
        private string messageIdField;
        
        private string messageField;
        
        private PrilaDex.BT360Deploy.AdminServiceReference.ESBContentOrigin contentOriginField;
        
        private string contentTypeField;
        
        private PrilaDex.BT360Deploy.AdminServiceReference.ESBResubmitType resubmitTypeField;
        
        private string resubmitUrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string messageId {
            get {
                return this.messageIdField;
            }
            set {
                if ((object.ReferenceEquals(this.messageIdField, value) != true)) {
                    this.messageIdField = value;
                    this.RaisePropertyChanged("messageId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                if ((object.ReferenceEquals(this.messageField, value) != true)) {
                    this.messageField = value;
                    this.RaisePropertyChanged("message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ESBContentOrigin contentOrigin {
            get {
                return this.contentOriginField;
            }
            set {
                if ((this.contentOriginField.Equals(value) != true)) {
                    this.contentOriginField = value;
                    this.RaisePropertyChanged("contentOrigin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string contentType {
            get {
                return this.contentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.contentTypeField, value) != true)) {
                    this.contentTypeField = value;
                    this.RaisePropertyChanged("contentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ESBResubmitType resubmitType {
            get {
                return this.resubmitTypeField;
            }
            set {
                if ((this.resubmitTypeField.Equals(value) != true)) {
                    this.resubmitTypeField = value;
                    this.RaisePropertyChanged("resubmitType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string resubmitUrl {
            get {
                return this.resubmitUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.resubmitUrlField, value) != true)) {
                    this.resubmitUrlField = value;
                    this.RaisePropertyChanged("resubmitUrl");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResubmitMultipleMessagesRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/esbManagementService/1.0")]
    public partial class ResubmitMultipleMessagesRequest : PrilaDex.BT360Deploy.BizTalkGroupServiceReference.BaseRequest {
        
        private PrilaDex.BT360Deploy.AdminServiceReference.StringList messageIdsField;
        
        private PrilaDex.BT360Deploy.AdminServiceReference.ESBResubmitType resubmitTypeField;
        
        private string resubmitUrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.StringList messageIds {
            get {
                return this.messageIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.messageIdsField, value) != true)) {
                    this.messageIdsField = value;
                    this.RaisePropertyChanged("messageIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ESBResubmitType resubmitType {
            get {
                return this.resubmitTypeField;
            }
            set {
                if ((this.resubmitTypeField.Equals(value) != true)) {
                    this.resubmitTypeField = value;
                    this.RaisePropertyChanged("resubmitType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string resubmitUrl {
            get {
                return this.resubmitUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.resubmitUrlField, value) != true)) {
                    this.resubmitUrlField = value;
                    this.RaisePropertyChanged("resubmitUrl");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcessMonitorScheduleRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public partial class GetProcessMonitorScheduleRequest : PrilaDex.BT360Deploy.BizTalkGroupServiceReference.BaseRequest {
        
        private int scheduleIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageProcessMonitorScheduleRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public partial class ManageProcessMonitorScheduleRequest : PrilaDex.BT360Deploy.BizTalkGroupServiceReference.BaseRequest {
        
        private PrilaDex.BT360Deploy.AdminServiceReference.ScheduleOperation operationField;
        
        private PrilaDex.BT360Deploy.AdminServiceReference.ProcessMonitorSchedule processMonitorScheduleField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ScheduleOperation operation {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ProcessMonitorSchedule processMonitorSchedule {
            get {
                return this.processMonitorScheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.processMonitorScheduleField, value) != true)) {
                    this.processMonitorScheduleField = value;
                    this.RaisePropertyChanged("processMonitorSchedule");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteMultipleProcessMonitorSchedulesRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public partial class DeleteMultipleProcessMonitorSchedulesRequest : PrilaDex.BT360Deploy.BizTalkGroupServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.StringList scheduleIdsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.StringList scheduleIds {
            get {
                return this.scheduleIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.scheduleIdsField, value) != true)) {
                    this.scheduleIdsField = value;
                    this.RaisePropertyChanged("scheduleIds");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchedulerServiceRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public partial class SchedulerServiceRequest : PrilaDex.BT360Deploy.BizTalkGroupServiceReference.BaseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDataMonitorScheduleRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public partial class GetDataMonitorScheduleRequest : PrilaDex.BT360Deploy.BizTalkGroupServiceReference.BaseRequest {
        
        private int scheduleIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageDataMonitorScheduleRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public partial class ManageDataMonitorScheduleRequest : PrilaDex.BT360Deploy.BizTalkGroupServiceReference.BaseRequest {
        
        private PrilaDex.BT360Deploy.AdminServiceReference.ScheduleOperation operationField;
        
        private PrilaDex.BT360Deploy.AdminServiceReference.DataMonitorSchedule dataMonitorScheduleField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ScheduleOperation operation {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public PrilaDex.BT360Deploy.AdminServiceReference.DataMonitorSchedule dataMonitorSchedule {
            get {
                return this.dataMonitorScheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.dataMonitorScheduleField, value) != true)) {
                    this.dataMonitorScheduleField = value;
                    this.RaisePropertyChanged("dataMonitorSchedule");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteMultipleDataMonitorSchedulesRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public partial class DeleteMultipleDataMonitorSchedulesRequest : PrilaDex.BT360Deploy.BizTalkGroupServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.StringList scheduleIdsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.StringList scheduleIds {
            get {
                return this.scheduleIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.scheduleIdsField, value) != true)) {
                    this.scheduleIdsField = value;
                    this.RaisePropertyChanged("scheduleIds");
                }
            }
        }
    }
}
