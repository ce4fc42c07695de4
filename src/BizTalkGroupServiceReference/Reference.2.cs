namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetApplicationsAlarmMappingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetApplicationsAlarmMappingResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertHistoryByNCResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetAlertHistoryByNCResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.AlertHistoryByNCCollection ncHistoryCollectionField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.AlertHistoryByNCCollection ncHistoryCollection {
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertMonitorConfigResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetAlertMonitorConfigResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serializedMonitorConfigField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MonitorStatus monitorStatusField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MonitorStatus monitorStatus {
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertHistoryBySMSResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetAlertHistoryBySMSResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.AlertHistoryBySMSCollection smsHistoryCollectionField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.AlertHistoryBySMSCollection smsHistoryCollection {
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMBVThresholdResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetMBVThresholdResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.MBVThreshold thresholdField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertHistoryByEmailResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetAlertHistoryByEmailResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.AlertHistoryByEmailCollection emailHistoryCollectionField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.AlertHistoryByEmailCollection emailHistoryCollection {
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmailFormatResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetEmailFormatResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.EmailFormat emailFormatField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.EmailFormat emailFormat {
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageAlertMonitorConfigResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class ManageAlertMonitorConfigResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serializedMonitorConfigField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MonitorStatus monitorStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ManageOperation operationField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MonitorStatus monitorStatus {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ManageOperation operation {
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetApplicationNamesInEnvironmentResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetApplicationNamesInEnvironmentResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ApplicationNames applicationNamesField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllErrorsAndWarningsForAlarmsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetAllErrorsAndWarningsForAlarmsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.AlarmIssues alarmIssuesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.AlarmIssues alarmIssues {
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserAlarmApplicationNamesMappingsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetUserAlarmApplicationNamesMappingsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.UserAlarmApplicationNamesMappings mappingsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.UserAlarmApplicationNamesMappings mappings {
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetLatestMonitoringDataResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetLatestMonitoringDataResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MonitoringDataList monitoringDataListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MonitoringServiceHealth monitoringServiceHealthField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MonitoringDataList monitoringDataList {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MonitoringServiceHealth monitoringServiceHealth {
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateNotificationChannelResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class ValidateNotificationChannelResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.NotificationChannel notificationChannelField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.NotificationChannel notificationChannel {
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNotificationChannelsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetNotificationChannelsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.NotificationChannelList channelsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.NotificationChannelList channels {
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetHPOMSettingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetHPOMSettingResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.HPOMSetting hpomSettingField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.HPOMSetting hpomSetting {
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerifyHPOMSettingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class VerifyHPOMSettingResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hostNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string incidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.HPOMSetting hpomSettingField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PrilaDex.BT360Deploy.AdminServiceReference.HPOMSetting hpomSetting {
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConfiguredSQLServerNamesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetConfiguredSQLServerNamesResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.StringList serverNamesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.StringList serverNames {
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateConfiguredSQLServerNamesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class UpdateConfiguredSQLServerNamesResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateHPOMSettingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class UpdateHPOMSettingResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.HPOMSetting hpomSettingField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.HPOMSetting hpomSetting {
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReceivePortResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetReceivePortResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ReceivePort receivePortField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ReceivePort receivePort {
            get {
                return this.receivePortField;
            }
            set {
                if ((object.ReferenceEquals(this.receivePortField, value) != true)) {
                    this.receivePortField = value;
                    this.RaisePropertyChanged("receivePort");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOrchestrationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetOrchestrationResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.BizTalkOrchestration orchestrationField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.BizTalkOrchestration orchestration {
            get {
                return this.orchestrationField;
            }
            set {
                if ((object.ReferenceEquals(this.orchestrationField, value) != true)) {
                    this.orchestrationField = value;
                    this.RaisePropertyChanged("orchestration");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSendPortGroupResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetSendPortGroupResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.SendPortGroup sendPortGroupField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.SendPortGroup sendPortGroup {
            get {
                return this.sendPortGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPortGroupField, value) != true)) {
                    this.sendPortGroupField = value;
                    this.RaisePropertyChanged("sendPortGroup");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReceiveLocationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetReceiveLocationResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ReceiveLocation receiveLocationField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ReceiveLocation receiveLocation {
            get {
                return this.receiveLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.receiveLocationField, value) != true)) {
                    this.receiveLocationField = value;
                    this.RaisePropertyChanged("receiveLocation");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPipelineResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetPipelineResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.Pipeline pipelineField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.Pipeline pipeline {
            get {
                return this.pipelineField;
            }
            set {
                if ((object.ReferenceEquals(this.pipelineField, value) != true)) {
                    this.pipelineField = value;
                    this.RaisePropertyChanged("pipeline");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransformResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetTransformResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.Transform transformField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.Transform transform {
            get {
                return this.transformField;
            }
            set {
                if ((object.ReferenceEquals(this.transformField, value) != true)) {
                    this.transformField = value;
                    this.RaisePropertyChanged("transform");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSchemaResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetSchemaResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.Schema schemaField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.Schema schema {
            get {
                return this.schemaField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaField, value) != true)) {
                    this.schemaField = value;
                    this.RaisePropertyChanged("schema");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReceiveLocationAdapterPropertiesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetReceiveLocationAdapterPropertiesResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.AdapterProperties adapterPropertiesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.AdapterProperties adapterProperties {
            get {
                return this.adapterPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.adapterPropertiesField, value) != true)) {
                    this.adapterPropertiesField = value;
                    this.RaisePropertyChanged("adapterProperties");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSendAdapterPropertiesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetSendAdapterPropertiesResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.AdapterProperties adapterPropertiesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.AdapterProperties adapterProperties {
            get {
                return this.adapterPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.adapterPropertiesField, value) != true)) {
                    this.adapterPropertiesField = value;
                    this.RaisePropertyChanged("adapterProperties");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetHostInstancesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetHostInstancesResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.BizTalkHostInstances hostInstancesField;
        
        /// <remarks/>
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
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkApplicationResourcesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkApplicationResourcesResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.BizTalkApplicationResources resourcesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.BizTalkApplicationResources resources {
            get {
                return this.resourcesField;
            }
            set {
                if ((object.ReferenceEquals(this.resourcesField, value) != true)) {
                    this.resourcesField = value;
                    this.RaisePropertyChanged("resources");
                }
            }
        }
    }
}
