namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageAlertMonitorConfigRestRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class ManageAlertMonitorConfigRestRequest : BaseRequest {
        
        private string alarmNameField;
        
        private string monitorGroupTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string monitorGroupNameField;
        
        private string monitorNameField;
        
        private string serializedJsonMonitorConfigField;
        
        private PrilaDex.BT360Deploy.AdminServiceReference.ManageOperation operationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string alarmName {
            get {
                return this.alarmNameField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmNameField, value) != true)) {
                    this.alarmNameField = value;
                    this.RaisePropertyChanged("alarmName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string monitorGroupType {
            get {
                return this.monitorGroupTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.monitorGroupTypeField, value) != true)) {
                    this.monitorGroupTypeField = value;
                    this.RaisePropertyChanged("monitorGroupType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string monitorGroupName {
            get {
                return this.monitorGroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.monitorGroupNameField, value) != true)) {
                    this.monitorGroupNameField = value;
                    this.RaisePropertyChanged("monitorGroupName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string monitorName {
            get {
                return this.monitorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.monitorNameField, value) != true)) {
                    this.monitorNameField = value;
                    this.RaisePropertyChanged("monitorName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string serializedJsonMonitorConfig {
            get {
                return this.serializedJsonMonitorConfigField;
            }
            set {
                if ((object.ReferenceEquals(this.serializedJsonMonitorConfigField, value) != true)) {
                    this.serializedJsonMonitorConfigField = value;
                    this.RaisePropertyChanged("serializedJsonMonitorConfig");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertMonitorConfigRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetAlertMonitorConfigRequest : BaseRequest {
        
        private UserAlarm userAlarmField;
        
        private string monitorGroupTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string monitorGroupNameField;
        
        private string monitorNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public UserAlarm userAlarm {
            get {
                return this.userAlarmField;
            }
            set {
                if ((object.ReferenceEquals(this.userAlarmField, value) != true)) {
                    this.userAlarmField = value;
                    this.RaisePropertyChanged("userAlarm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string monitorGroupType {
            get {
                return this.monitorGroupTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.monitorGroupTypeField, value) != true)) {
                    this.monitorGroupTypeField = value;
                    this.RaisePropertyChanged("monitorGroupType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string monitorGroupName {
            get {
                return this.monitorGroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.monitorGroupNameField, value) != true)) {
                    this.monitorGroupNameField = value;
                    this.RaisePropertyChanged("monitorGroupName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string monitorName {
            get {
                return this.monitorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.monitorNameField, value) != true)) {
                    this.monitorNameField = value;
                    this.RaisePropertyChanged("monitorName");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetLatestMonitoringDataRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetLatestMonitoringDataRequest : BaseRequest {
        
        private UserAlarm alarmField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public UserAlarm alarm {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertHistoryBySMSRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetAlertHistoryBySMSRequest : BaseRequest {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertHistoryByNCRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetAlertHistoryByNCRequest : BaseRequest {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageAlertMonitorConfigRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class ManageAlertMonitorConfigRequest : BaseRequest {
        
        private UserAlarm userAlarmField;
        
        private string monitorGroupTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string monitorGroupNameField;
        
        private string monitorNameField;
        
        private string serializedMonitorConfigField;
        
        private PrilaDex.BT360Deploy.AdminServiceReference.ManageOperation operationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public UserAlarm userAlarm {
            get {
                return this.userAlarmField;
            }
            set {
                if ((object.ReferenceEquals(this.userAlarmField, value) != true)) {
                    this.userAlarmField = value;
                    this.RaisePropertyChanged("userAlarm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string monitorGroupType {
            get {
                return this.monitorGroupTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.monitorGroupTypeField, value) != true)) {
                    this.monitorGroupTypeField = value;
                    this.RaisePropertyChanged("monitorGroupType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string monitorGroupName {
            get {
                return this.monitorGroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.monitorGroupNameField, value) != true)) {
                    this.monitorGroupNameField = value;
                    this.RaisePropertyChanged("monitorGroupName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string monitorName {
            get {
                return this.monitorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.monitorNameField, value) != true)) {
                    this.monitorNameField = value;
                    this.RaisePropertyChanged("monitorName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveOrphanedApplicationRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class RemoveOrphanedApplicationRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.StringList applicationNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.StringList applicationNames {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllErrorsAndWarningsForAlarmsRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetAllErrorsAndWarningsForAlarmsRequest : BaseRequest {
        
        private PrilaDex.BT360Deploy.AdminServiceReference.StringList alarmNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.StringList alarmNames {
            get {
                return this.alarmNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmNamesField, value) != true)) {
                    this.alarmNamesField = value;
                    this.RaisePropertyChanged("alarmNames");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateHPOMSettingRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class UpdateHPOMSettingRequest : BaseRequest {
        
        private PrilaDex.BT360Deploy.AdminServiceReference.HPOMSetting hpomSettingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateConfiguredSQLServerNamesRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class UpdateConfiguredSQLServerNamesRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.StringList serverNamesField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertHistoryByEmailRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetAlertHistoryByEmailRequest : BaseRequest {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReseteUserAlarmRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class ReseteUserAlarmRequest : BaseRequest {
        
        private string alarmNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string alarmName {
            get {
                return this.alarmNameField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmNameField, value) != true)) {
                    this.alarmNameField = value;
                    this.RaisePropertyChanged("alarmName");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserAlarmMappingsRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetUserAlarmMappingsRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string alarmNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string alarmName {
            get {
                return this.alarmNameField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmNameField, value) != true)) {
                    this.alarmNameField = value;
                    this.RaisePropertyChanged("alarmName");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetAlertMaintenanceRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class SetAlertMaintenanceRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.AlertMaintenance alertMaintenanceField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.AlertMaintenance alertMaintenance {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateUserAlarmRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class CreateUserAlarmRequest : BaseRequest {
        
        private UserAlarm alarmField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public UserAlarm alarm {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateUserAlarmRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class UpdateUserAlarmRequest : BaseRequest {
        
        private UserAlarm alarmField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public UserAlarm alarm {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteUserAlarmRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class DeleteUserAlarmRequest : BaseRequest {
        
        private string alarmNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string alarmName {
            get {
                return this.alarmNameField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmNameField, value) != true)) {
                    this.alarmNameField = value;
                    this.RaisePropertyChanged("alarmName");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateApplicationsAlarmMappingRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class CreateApplicationsAlarmMappingRequest : BaseRequest {
        
        private UserAlarm userAlarmField;
        
        private ApplicationNames applicationNamesField;
        
        private ApplicationThreshold thresholdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public UserAlarm userAlarm {
            get {
                return this.userAlarmField;
            }
            set {
                if ((object.ReferenceEquals(this.userAlarmField, value) != true)) {
                    this.userAlarmField = value;
                    this.RaisePropertyChanged("userAlarm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public ApplicationNames applicationNames {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public ApplicationThreshold threshold {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveAllApplicationsAlarmMappingRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class RemoveAllApplicationsAlarmMappingRequest : BaseRequest {
        
        private string alarmNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string alarmName {
            get {
                return this.alarmNameField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmNameField, value) != true)) {
                    this.alarmNameField = value;
                    this.RaisePropertyChanged("alarmName");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateMBVThresholdRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class UpdateMBVThresholdRequest : BaseRequest {
        
        private string alarmNameField;
        
        private MBVThreshold mbvThresholdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string alarmName {
            get {
                return this.alarmNameField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmNameField, value) != true)) {
                    this.alarmNameField = value;
                    this.RaisePropertyChanged("alarmName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public MBVThreshold mbvThreshold {
            get {
                return this.mbvThresholdField;
            }
            set {
                if ((object.ReferenceEquals(this.mbvThresholdField, value) != true)) {
                    this.mbvThresholdField = value;
                    this.RaisePropertyChanged("mbvThreshold");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteMBVThresholdRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class DeleteMBVThresholdRequest : BaseRequest {
        
        private string alarmNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string alarmName {
            get {
                return this.alarmNameField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmNameField, value) != true)) {
                    this.alarmNameField = value;
                    this.RaisePropertyChanged("alarmName");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteUserAlarmApplicationNamesMappingsRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class DeleteUserAlarmApplicationNamesMappingsRequest : BaseRequest {
        
        private UserAlarmApplicationNamesMapping mappingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public UserAlarmApplicationNamesMapping mapping {
            get {
                return this.mappingField;
            }
            set {
                if ((object.ReferenceEquals(this.mappingField, value) != true)) {
                    this.mappingField = value;
                    this.RaisePropertyChanged("mapping");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetApplicationsAlarmMappingRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetApplicationsAlarmMappingRequest : BaseRequest {
        
        private UserAlarm userAlarmField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public UserAlarm userAlarm {
            get {
                return this.userAlarmField;
            }
            set {
                if ((object.ReferenceEquals(this.userAlarmField, value) != true)) {
                    this.userAlarmField = value;
                    this.RaisePropertyChanged("userAlarm");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeOrchestrationStatusRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class ChangeOrchestrationStatusRequest : BaseRequest {
        
        private string applicationNameField;
        
        private PrilaDex.BT360Deploy.AdminServiceReference.OrchestrationCollection orchestrationsField;
        
        private PrilaDex.BT360Deploy.AdminServiceReference.OrchestrationOperation operationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationNameField, value) != true)) {
                    this.applicationNameField = value;
                    this.RaisePropertyChanged("applicationName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.OrchestrationCollection orchestrations {
            get {
                return this.orchestrationsField;
            }
            set {
                if ((object.ReferenceEquals(this.orchestrationsField, value) != true)) {
                    this.orchestrationsField = value;
                    this.RaisePropertyChanged("orchestrations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public PrilaDex.BT360Deploy.AdminServiceReference.OrchestrationOperation operation {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeReceiveLocationStatusRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class ChangeReceiveLocationStatusRequest : BaseRequest {
        
        private string applicationNameField;
        
        private PrilaDex.BT360Deploy.AdminServiceReference.ReceiveLocationCollection receiveLocationsField;
        
        private PrilaDex.BT360Deploy.AdminServiceReference.ReceiveLocationOperation operationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationNameField, value) != true)) {
                    this.applicationNameField = value;
                    this.RaisePropertyChanged("applicationName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ReceiveLocationCollection receiveLocations {
            get {
                return this.receiveLocationsField;
            }
            set {
                if ((object.ReferenceEquals(this.receiveLocationsField, value) != true)) {
                    this.receiveLocationsField = value;
                    this.RaisePropertyChanged("receiveLocations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ReceiveLocationOperation operation {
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
}
