namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmConfiguration", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class AlarmConfiguration : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.UserAlarm alarmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.AlarmMappings mappingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ProcessMonitorScheduleList processMonitorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.DataMonitorScheduleList mbqDataMonitorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.DataMonitorScheduleList tdqDataMonitorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.DataMonitorScheduleList bamDataMonitorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.DataMonitorScheduleList esbDataMonitorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.DataMonitorScheduleList ediDataMonitorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.OverwriteOption overwriteExistingAlarmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string duplicateAlarmNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.UserAlarm alarm {
            get {
                return this.alarmField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmField, value) != true)) {
                    this.alarmField = value;
                    this.RaisePropertyChanged("alarm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.AlarmMappings mappings {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ProcessMonitorScheduleList processMonitors {
            get {
                return this.processMonitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.processMonitorsField, value) != true)) {
                    this.processMonitorsField = value;
                    this.RaisePropertyChanged("processMonitors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.DataMonitorScheduleList mbqDataMonitors {
            get {
                return this.mbqDataMonitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.mbqDataMonitorsField, value) != true)) {
                    this.mbqDataMonitorsField = value;
                    this.RaisePropertyChanged("mbqDataMonitors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.DataMonitorScheduleList tdqDataMonitors {
            get {
                return this.tdqDataMonitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.tdqDataMonitorsField, value) != true)) {
                    this.tdqDataMonitorsField = value;
                    this.RaisePropertyChanged("tdqDataMonitors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.DataMonitorScheduleList bamDataMonitors {
            get {
                return this.bamDataMonitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.bamDataMonitorsField, value) != true)) {
                    this.bamDataMonitorsField = value;
                    this.RaisePropertyChanged("bamDataMonitors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.DataMonitorScheduleList esbDataMonitors {
            get {
                return this.esbDataMonitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.esbDataMonitorsField, value) != true)) {
                    this.esbDataMonitorsField = value;
                    this.RaisePropertyChanged("esbDataMonitors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.DataMonitorScheduleList ediDataMonitors {
            get {
                return this.ediDataMonitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.ediDataMonitorsField, value) != true)) {
                    this.ediDataMonitorsField = value;
                    this.RaisePropertyChanged("ediDataMonitors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public PrilaDex.BT360Deploy.AdminServiceReference.OverwriteOption overwriteExistingAlarm {
            get {
                return this.overwriteExistingAlarmField;
            }
            set {
                if ((this.overwriteExistingAlarmField.Equals(value) != true)) {
                    this.overwriteExistingAlarmField = value;
                    this.RaisePropertyChanged("overwriteExistingAlarm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string duplicateAlarmName {
            get {
                return this.duplicateAlarmNameField;
            }
            set {
                if ((object.ReferenceEquals(this.duplicateAlarmNameField, value) != true)) {
                    this.duplicateAlarmNameField = value;
                    this.RaisePropertyChanged("duplicateAlarmName");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAlarm", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/alert/1.0")]
    [System.SerializableAttribute()]
    public partial class UserAlarm : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string alarmIdField;
        
        private string nameField;
        
        private string commaSeparatedEmailsField;
        
        private string commaSeparatedSMSNumbersField;
        
        private bool isTestModeField;
        
        private bool isAlertASAPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alertASAPWaitDurationInMinutesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alertASAPErrorDetectionCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isContinuousErrorRestrictedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int continuousErrorMaxCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAlertOnCorrectionField;
        
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.DaysOfWeek daysOfWeekField;
        
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.TimeOfDays timeOfDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAlertHPOMEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAlertRestEndpointEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAlertEventVwrEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eventIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAlertDisabledField;
        
        private string createdByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isThresholdRestrictedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime thresholdRestrictStartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime thresholdRestrictEndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.DaysOfWeek thresholdDaysOfWeekField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAlertProcessMonitoringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAlertProcessMonitoringOnSuccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAlertHealthMonitoringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAlertHasMappingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int errorsCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int warningsCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.NotificationChannelForAlarmList notificationChannelsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string alarmId {
            get {
                return this.alarmIdField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmIdField, value) != true)) {
                    this.alarmIdField = value;
                    this.RaisePropertyChanged("alarmId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string commaSeparatedEmails {
            get {
                return this.commaSeparatedEmailsField;
            }
            set {
                if ((object.ReferenceEquals(this.commaSeparatedEmailsField, value) != true)) {
                    this.commaSeparatedEmailsField = value;
                    this.RaisePropertyChanged("commaSeparatedEmails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string commaSeparatedSMSNumbers {
            get {
                return this.commaSeparatedSMSNumbersField;
            }
            set {
                if ((object.ReferenceEquals(this.commaSeparatedSMSNumbersField, value) != true)) {
                    this.commaSeparatedSMSNumbersField = value;
                    this.RaisePropertyChanged("commaSeparatedSMSNumbers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool isTestMode {
            get {
                return this.isTestModeField;
            }
            set {
                if ((this.isTestModeField.Equals(value) != true)) {
                    this.isTestModeField = value;
                    this.RaisePropertyChanged("isTestMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool isAlertASAP {
            get {
                return this.isAlertASAPField;
            }
            set {
                if ((this.isAlertASAPField.Equals(value) != true)) {
                    this.isAlertASAPField = value;
                    this.RaisePropertyChanged("isAlertASAP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int alertASAPWaitDurationInMinutes {
            get {
                return this.alertASAPWaitDurationInMinutesField;
            }
            set {
                if ((this.alertASAPWaitDurationInMinutesField.Equals(value) != true)) {
                    this.alertASAPWaitDurationInMinutesField = value;
                    this.RaisePropertyChanged("alertASAPWaitDurationInMinutes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int alertASAPErrorDetectionCount {
            get {
                return this.alertASAPErrorDetectionCountField;
            }
            set {
                if ((this.alertASAPErrorDetectionCountField.Equals(value) != true)) {
                    this.alertASAPErrorDetectionCountField = value;
                    this.RaisePropertyChanged("alertASAPErrorDetectionCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool isContinuousErrorRestricted {
            get {
                return this.isContinuousErrorRestrictedField;
            }
            set {
                if ((this.isContinuousErrorRestrictedField.Equals(value) != true)) {
                    this.isContinuousErrorRestrictedField = value;
                    this.RaisePropertyChanged("isContinuousErrorRestricted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int continuousErrorMaxCount {
            get {
                return this.continuousErrorMaxCountField;
            }
            set {
                if ((this.continuousErrorMaxCountField.Equals(value) != true)) {
                    this.continuousErrorMaxCountField = value;
                    this.RaisePropertyChanged("continuousErrorMaxCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool isAlertOnCorrection {
            get {
                return this.isAlertOnCorrectionField;
            }
            set {
                if ((this.isAlertOnCorrectionField.Equals(value) != true)) {
                    this.isAlertOnCorrectionField = value;
                    this.RaisePropertyChanged("isAlertOnCorrection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=11)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.DaysOfWeek daysOfWeek {
            get {
                return this.daysOfWeekField;
            }
            set {
                if ((object.ReferenceEquals(this.daysOfWeekField, value) != true)) {
                    this.daysOfWeekField = value;
                    this.RaisePropertyChanged("daysOfWeek");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=12)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.TimeOfDays timeOfDays {
            get {
                return this.timeOfDaysField;
            }
            set {
                if ((object.ReferenceEquals(this.timeOfDaysField, value) != true)) {
                    this.timeOfDaysField = value;
                    this.RaisePropertyChanged("timeOfDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool isAlertHPOMEnabled {
            get {
                return this.isAlertHPOMEnabledField;
            }
            set {
                if ((this.isAlertHPOMEnabledField.Equals(value) != true)) {
                    this.isAlertHPOMEnabledField = value;
                    this.RaisePropertyChanged("isAlertHPOMEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool isAlertRestEndpointEnabled {
            get {
                return this.isAlertRestEndpointEnabledField;
            }
            set {
                if ((this.isAlertRestEndpointEnabledField.Equals(value) != true)) {
                    this.isAlertRestEndpointEnabledField = value;
                    this.RaisePropertyChanged("isAlertRestEndpointEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool isAlertEventVwrEnabled {
            get {
                return this.isAlertEventVwrEnabledField;
            }
            set {
                if ((this.isAlertEventVwrEnabledField.Equals(value) != true)) {
                    this.isAlertEventVwrEnabledField = value;
                    this.RaisePropertyChanged("isAlertEventVwrEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string eventId {
            get {
                return this.eventIdField;
            }
            set {
                if ((object.ReferenceEquals(this.eventIdField, value) != true)) {
                    this.eventIdField = value;
                    this.RaisePropertyChanged("eventId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool isAlertDisabled {
            get {
                return this.isAlertDisabledField;
            }
            set {
                if ((this.isAlertDisabledField.Equals(value) != true)) {
                    this.isAlertDisabledField = value;
                    this.RaisePropertyChanged("isAlertDisabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=18)]
        public string createdBy {
            get {
                return this.createdByField;
            }
            set {
                if ((object.ReferenceEquals(this.createdByField, value) != true)) {
                    this.createdByField = value;
                    this.RaisePropertyChanged("createdBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool isThresholdRestricted {
            get {
                return this.isThresholdRestrictedField;
            }
            set {
                if ((this.isThresholdRestrictedField.Equals(value) != true)) {
                    this.isThresholdRestrictedField = value;
                    this.RaisePropertyChanged("isThresholdRestricted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.DateTime thresholdRestrictStartTime {
            get {
                return this.thresholdRestrictStartTimeField;
            }
            set {
                if ((this.thresholdRestrictStartTimeField.Equals(value) != true)) {
                    this.thresholdRestrictStartTimeField = value;
                    this.RaisePropertyChanged("thresholdRestrictStartTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.DateTime thresholdRestrictEndTime {
            get {
                return this.thresholdRestrictEndTimeField;
            }
            set {
                if ((this.thresholdRestrictEndTimeField.Equals(value) != true)) {
                    this.thresholdRestrictEndTimeField = value;
                    this.RaisePropertyChanged("thresholdRestrictEndTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.DaysOfWeek thresholdDaysOfWeek {
            get {
                return this.thresholdDaysOfWeekField;
            }
            set {
                if ((object.ReferenceEquals(this.thresholdDaysOfWeekField, value) != true)) {
                    this.thresholdDaysOfWeekField = value;
                    this.RaisePropertyChanged("thresholdDaysOfWeek");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool isAlertProcessMonitoring {
            get {
                return this.isAlertProcessMonitoringField;
            }
            set {
                if ((this.isAlertProcessMonitoringField.Equals(value) != true)) {
                    this.isAlertProcessMonitoringField = value;
                    this.RaisePropertyChanged("isAlertProcessMonitoring");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public bool isAlertProcessMonitoringOnSuccess {
            get {
                return this.isAlertProcessMonitoringOnSuccessField;
            }
            set {
                if ((this.isAlertProcessMonitoringOnSuccessField.Equals(value) != true)) {
                    this.isAlertProcessMonitoringOnSuccessField = value;
                    this.RaisePropertyChanged("isAlertProcessMonitoringOnSuccess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public bool isAlertHealthMonitoring {
            get {
                return this.isAlertHealthMonitoringField;
            }
            set {
                if ((this.isAlertHealthMonitoringField.Equals(value) != true)) {
                    this.isAlertHealthMonitoringField = value;
                    this.RaisePropertyChanged("isAlertHealthMonitoring");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public bool isAlertHasMappings {
            get {
                return this.isAlertHasMappingsField;
            }
            set {
                if ((this.isAlertHasMappingsField.Equals(value) != true)) {
                    this.isAlertHasMappingsField = value;
                    this.RaisePropertyChanged("isAlertHasMappings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public int errorsCount {
            get {
                return this.errorsCountField;
            }
            set {
                if ((this.errorsCountField.Equals(value) != true)) {
                    this.errorsCountField = value;
                    this.RaisePropertyChanged("errorsCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public int warningsCount {
            get {
                return this.warningsCountField;
            }
            set {
                if ((this.warningsCountField.Equals(value) != true)) {
                    this.warningsCountField = value;
                    this.RaisePropertyChanged("warningsCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.NotificationChannelForAlarmList notificationChannels {
            get {
                return this.notificationChannelsField;
            }
            set {
                if ((object.ReferenceEquals(this.notificationChannelsField, value) != true)) {
                    this.notificationChannelsField = value;
                    this.RaisePropertyChanged("notificationChannels");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmMappings", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/alert/1.0")]
    [System.SerializableAttribute()]
    public partial class AlarmMappings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MappingSections applicationAdvancedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MappingSections biztalkServerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MappingSections sqlServerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MappingSections sqlInstanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MappingSections biztalkEnvironmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MappingSections messageBoxViewerField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MappingSections applicationAdvanced {
            get {
                return this.applicationAdvancedField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationAdvancedField, value) != true)) {
                    this.applicationAdvancedField = value;
                    this.RaisePropertyChanged("applicationAdvanced");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MappingSections biztalkServer {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MappingSections sqlServer {
            get {
                return this.sqlServerField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlServerField, value) != true)) {
                    this.sqlServerField = value;
                    this.RaisePropertyChanged("sqlServer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MappingSections sqlInstance {
            get {
                return this.sqlInstanceField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlInstanceField, value) != true)) {
                    this.sqlInstanceField = value;
                    this.RaisePropertyChanged("sqlInstance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MappingSections biztalkEnvironment {
            get {
                return this.biztalkEnvironmentField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkEnvironmentField, value) != true)) {
                    this.biztalkEnvironmentField = value;
                    this.RaisePropertyChanged("biztalkEnvironment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MappingSections messageBoxViewer {
            get {
                return this.messageBoxViewerField;
            }
            set {
                if ((object.ReferenceEquals(this.messageBoxViewerField, value) != true)) {
                    this.messageBoxViewerField = value;
                    this.RaisePropertyChanged("messageBoxViewer");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DaysOfWeek", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/common/1.0")]
    [System.SerializableAttribute()]
    public partial class DaysOfWeek : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool MonField;
        
        private bool TueField;
        
        private bool WedField;
        
        private bool ThuField;
        
        private bool FriField;
        
        private bool SatField;
        
        private bool SunField;
        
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
        public bool Mon {
            get {
                return this.MonField;
            }
            set {
                if ((this.MonField.Equals(value) != true)) {
                    this.MonField = value;
                    this.RaisePropertyChanged("Mon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Tue {
            get {
                return this.TueField;
            }
            set {
                if ((this.TueField.Equals(value) != true)) {
                    this.TueField = value;
                    this.RaisePropertyChanged("Tue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Wed {
            get {
                return this.WedField;
            }
            set {
                if ((this.WedField.Equals(value) != true)) {
                    this.WedField = value;
                    this.RaisePropertyChanged("Wed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool Thu {
            get {
                return this.ThuField;
            }
            set {
                if ((this.ThuField.Equals(value) != true)) {
                    this.ThuField = value;
                    this.RaisePropertyChanged("Thu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool Fri {
            get {
                return this.FriField;
            }
            set {
                if ((this.FriField.Equals(value) != true)) {
                    this.FriField = value;
                    this.RaisePropertyChanged("Fri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool Sat {
            get {
                return this.SatField;
            }
            set {
                if ((this.SatField.Equals(value) != true)) {
                    this.SatField = value;
                    this.RaisePropertyChanged("Sat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool Sun {
            get {
                return this.SunField;
            }
            set {
                if ((this.SunField.Equals(value) != true)) {
                    this.SunField = value;
                    this.RaisePropertyChanged("Sun");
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
