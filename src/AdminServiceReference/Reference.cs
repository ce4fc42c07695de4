namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertMaintenanceResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetAlertMaintenanceResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AlertMaintenance alertMaintenanceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAlertMaintenanceExistsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AlertMaintenance alertMaintenance {
            get {
                return this.alertMaintenanceField;
            }
            set {
                if ((object.ReferenceEquals(this.alertMaintenanceField, value) != true)) {
                    this.alertMaintenanceField = value;
                    this.RaisePropertyChanged("alertMaintenance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAlertMaintenanceExists {
            get {
                return this.isAlertMaintenanceExistsField;
            }
            set {
                if ((this.isAlertMaintenanceExistsField.Equals(value) != true)) {
                    this.isAlertMaintenanceExistsField = value;
                    this.RaisePropertyChanged("isAlertMaintenanceExists");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetAlertMaintenanceResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class SetAlertMaintenanceResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AlertMaintenance alertMaintenanceField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AlertMaintenance alertMaintenance {
            get {
                return this.alertMaintenanceField;
            }
            set {
                if ((object.ReferenceEquals(this.alertMaintenanceField, value) != true)) {
                    this.alertMaintenanceField = value;
                    this.RaisePropertyChanged("alertMaintenance");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetGatewaySettingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetGatewaySettingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GatewaySetting gatewaySettingField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GatewaySetting gatewaySetting {
            get {
                return this.gatewaySettingField;
            }
            set {
                if ((object.ReferenceEquals(this.gatewaySettingField, value) != true)) {
                    this.gatewaySettingField = value;
                    this.RaisePropertyChanged("gatewaySetting");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSMTPSettingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetSMTPSettingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SMTPSetting smtpSettingField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SMTPSetting smtpSetting {
            get {
                return this.smtpSettingField;
            }
            set {
                if ((object.ReferenceEquals(this.smtpSettingField, value) != true)) {
                    this.smtpSettingField = value;
                    this.RaisePropertyChanged("smtpSetting");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertServiceResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class AlertServiceResponse : BaseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetApplicationsAlarmMappingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetApplicationsAlarmMappingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ApplicationNames applicationNamesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ApplicationThreshold thresholdField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ApplicationNames applicationNames {
            get {
                return this.applicationNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationNamesField, value) != true)) {
                    this.applicationNamesField = value;
                    this.RaisePropertyChanged("applicationNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ApplicationThreshold threshold {
            get {
                return this.thresholdField;
            }
            set {
                if ((object.ReferenceEquals(this.thresholdField, value) != true)) {
                    this.thresholdField = value;
                    this.RaisePropertyChanged("threshold");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertHistoryByNCResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetAlertHistoryByNCResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AlertHistoryByNCCollection ncHistoryCollectionField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AlertHistoryByNCCollection ncHistoryCollection {
            get {
                return this.ncHistoryCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.ncHistoryCollectionField, value) != true)) {
                    this.ncHistoryCollectionField = value;
                    this.RaisePropertyChanged("ncHistoryCollection");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertMonitorConfigResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetAlertMonitorConfigResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serializedMonitorConfigField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MonitorStatus monitorStatusField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string serializedMonitorConfig {
            get {
                return this.serializedMonitorConfigField;
            }
            set {
                if ((object.ReferenceEquals(this.serializedMonitorConfigField, value) != true)) {
                    this.serializedMonitorConfigField = value;
                    this.RaisePropertyChanged("serializedMonitorConfig");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public MonitorStatus monitorStatus {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertHistoryBySMSResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetAlertHistoryBySMSResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AlertHistoryBySMSCollection smsHistoryCollectionField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AlertHistoryBySMSCollection smsHistoryCollection {
            get {
                return this.smsHistoryCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.smsHistoryCollectionField, value) != true)) {
                    this.smsHistoryCollectionField = value;
                    this.RaisePropertyChanged("smsHistoryCollection");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMBVThresholdResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetMBVThresholdResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.MBVThreshold thresholdField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.MBVThreshold threshold {
            get {
                return this.thresholdField;
            }
            set {
                if ((object.ReferenceEquals(this.thresholdField, value) != true)) {
                    this.thresholdField = value;
                    this.RaisePropertyChanged("threshold");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertHistoryByEmailResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetAlertHistoryByEmailResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AlertHistoryByEmailCollection emailHistoryCollectionField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AlertHistoryByEmailCollection emailHistoryCollection {
            get {
                return this.emailHistoryCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.emailHistoryCollectionField, value) != true)) {
                    this.emailHistoryCollectionField = value;
                    this.RaisePropertyChanged("emailHistoryCollection");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmailFormatResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetEmailFormatResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmailFormat emailFormatField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmailFormat emailFormat {
            get {
                return this.emailFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.emailFormatField, value) != true)) {
                    this.emailFormatField = value;
                    this.RaisePropertyChanged("emailFormat");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageAlertMonitorConfigResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class ManageAlertMonitorConfigResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serializedMonitorConfigField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MonitorStatus monitorStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ManageOperation operationField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string serializedMonitorConfig {
            get {
                return this.serializedMonitorConfigField;
            }
            set {
                if ((object.ReferenceEquals(this.serializedMonitorConfigField, value) != true)) {
                    this.serializedMonitorConfigField = value;
                    this.RaisePropertyChanged("serializedMonitorConfig");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public MonitorStatus monitorStatus {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public ManageOperation operation {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetApplicationNamesInEnvironmentResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetApplicationNamesInEnvironmentResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ApplicationNames applicationNamesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ApplicationNames applicationNames {
            get {
                return this.applicationNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationNamesField, value) != true)) {
                    this.applicationNamesField = value;
                    this.RaisePropertyChanged("applicationNames");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllErrorsAndWarningsForAlarmsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetAllErrorsAndWarningsForAlarmsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AlarmIssues alarmIssuesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AlarmIssues alarmIssues {
            get {
                return this.alarmIssuesField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmIssuesField, value) != true)) {
                    this.alarmIssuesField = value;
                    this.RaisePropertyChanged("alarmIssues");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserAlarmApplicationNamesMappingsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetUserAlarmApplicationNamesMappingsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserAlarmApplicationNamesMappings mappingsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public UserAlarmApplicationNamesMappings mappings {
            get {
                return this.mappingsField;
            }
            set {
                if ((object.ReferenceEquals(this.mappingsField, value) != true)) {
                    this.mappingsField = value;
                    this.RaisePropertyChanged("mappings");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetLatestMonitoringDataResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetLatestMonitoringDataResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MonitoringDataList monitoringDataListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MonitoringServiceHealth monitoringServiceHealthField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MonitoringDataList monitoringDataList {
            get {
                return this.monitoringDataListField;
            }
            set {
                if ((object.ReferenceEquals(this.monitoringDataListField, value) != true)) {
                    this.monitoringDataListField = value;
                    this.RaisePropertyChanged("monitoringDataList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MonitoringServiceHealth monitoringServiceHealth {
            get {
                return this.monitoringServiceHealthField;
            }
            set {
                if ((object.ReferenceEquals(this.monitoringServiceHealthField, value) != true)) {
                    this.monitoringServiceHealthField = value;
                    this.RaisePropertyChanged("monitoringServiceHealth");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateNotificationChannelResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class ValidateNotificationChannelResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NotificationChannel notificationChannelField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NotificationChannel notificationChannel {
            get {
                return this.notificationChannelField;
            }
            set {
                if ((object.ReferenceEquals(this.notificationChannelField, value) != true)) {
                    this.notificationChannelField = value;
                    this.RaisePropertyChanged("notificationChannel");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNotificationChannelsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetNotificationChannelsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NotificationChannelList channelsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NotificationChannelList channels {
            get {
                return this.channelsField;
            }
            set {
                if ((object.ReferenceEquals(this.channelsField, value) != true)) {
                    this.channelsField = value;
                    this.RaisePropertyChanged("channels");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetHPOMSettingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetHPOMSettingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HPOMSetting hpomSettingField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public HPOMSetting hpomSetting {
            get {
                return this.hpomSettingField;
            }
            set {
                if ((object.ReferenceEquals(this.hpomSettingField, value) != true)) {
                    this.hpomSettingField = value;
                    this.RaisePropertyChanged("hpomSetting");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerifyHPOMSettingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class VerifyHPOMSettingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hostNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string incidentIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HPOMSetting hpomSettingField;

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
        public string incidentID {
            get {
                return this.incidentIDField;
            }
            set {
                if ((object.ReferenceEquals(this.incidentIDField, value) != true)) {
                    this.incidentIDField = value;
                    this.RaisePropertyChanged("incidentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public HPOMSetting hpomSetting {
            get {
                return this.hpomSettingField;
            }
            set {
                if ((object.ReferenceEquals(this.hpomSettingField, value) != true)) {
                    this.hpomSettingField = value;
                    this.RaisePropertyChanged("hpomSetting");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConfiguredSQLServerNamesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetConfiguredSQLServerNamesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringList serverNamesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StringList serverNames {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateConfiguredSQLServerNamesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class UpdateConfiguredSQLServerNamesResponse : BaseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateHPOMSettingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class UpdateHPOMSettingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HPOMSetting hpomSettingField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public HPOMSetting hpomSetting {
            get {
                return this.hpomSettingField;
            }
            set {
                if ((object.ReferenceEquals(this.hpomSettingField, value) != true)) {
                    this.hpomSettingField = value;
                    this.RaisePropertyChanged("hpomSetting");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEdiQueryDefinitionListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetEdiQueryDefinitionListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIQueryDefinitionList ediQueryDefinitionListField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDIQueryDefinitionList ediQueryDefinitionList {
            get {
                return this.ediQueryDefinitionListField;
            }
            set {
                if ((object.ReferenceEquals(this.ediQueryDefinitionListField, value) != true)) {
                    this.ediQueryDefinitionListField = value;
                    this.RaisePropertyChanged("ediQueryDefinitionList");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransactionSetAggregateDetailsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetTransactionSetAggregateDetailsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDITransactionSetAggregateDetailList transactionSetAggregateDetailListField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDITransactionSetAggregateDetailList transactionSetAggregateDetailList {
            get {
                return this.transactionSetAggregateDetailListField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionSetAggregateDetailListField, value) != true)) {
                    this.transactionSetAggregateDetailListField = value;
                    this.RaisePropertyChanged("transactionSetAggregateDetailList");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAS2StatusResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetAS2StatusResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIAS2StatusList as2StatusListField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDIAS2StatusList as2StatusList {
            get {
                return this.as2StatusListField;
            }
            set {
                if ((object.ReferenceEquals(this.as2StatusListField, value) != true)) {
                    this.as2StatusListField = value;
                    this.RaisePropertyChanged("as2StatusList");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterchangeAggregateDetailsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetInterchangeAggregateDetailsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.EDIInterchangeAggregateDetailList interchangeAggregateDetailListField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.EDIInterchangeAggregateDetailList interchangeAggregateDetailList {
            get {
                return this.interchangeAggregateDetailListField;
            }
            set {
                if ((object.ReferenceEquals(this.interchangeAggregateDetailListField, value) != true)) {
                    this.interchangeAggregateDetailListField = value;
                    this.RaisePropertyChanged("interchangeAggregateDetailList");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterchangeStatusResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetInterchangeStatusResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIInterchangeStatusList interchangeStatusListField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDIInterchangeStatusList interchangeStatusList {
            get {
                return this.interchangeStatusListField;
            }
            set {
                if ((object.ReferenceEquals(this.interchangeStatusListField, value) != true)) {
                    this.interchangeStatusListField = value;
                    this.RaisePropertyChanged("interchangeStatusList");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBatchStatusResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetBatchStatusResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIBatchStatusList batchStatusListField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDIBatchStatusList batchStatusList {
            get {
                return this.batchStatusListField;
            }
            set {
                if ((object.ReferenceEquals(this.batchStatusListField, value) != true)) {
                    this.batchStatusListField = value;
                    this.RaisePropertyChanged("batchStatusList");
                }
            }
        }
    }
}
