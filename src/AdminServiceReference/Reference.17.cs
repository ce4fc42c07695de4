namespace PrilaDex.BT360Deploy.AdminServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteTrackingMessageEventQueryRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    public class ExecuteTrackingMessageEventQueryRequest : BaseRequest {
        
        private PrilaDex.BT360Deploy.BizTalkQueryServiceReference.TrackingQueryRequest queryField;
        
        private int maxMatchesField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.BizTalkQueryServiceReference.TrackingQueryRequest query {
            get {
                return this.queryField;
            }
            set {
                if ((object.ReferenceEquals(this.queryField, value) != true)) {
                    this.queryField = value;
                    this.RaisePropertyChanged("query");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkQueryServiceRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    public class BizTalkQueryServiceRequest : BaseRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteServiceInstanceQueryRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    public class ExecuteServiceInstanceQueryRequest : BaseRequest {
        
        private PrilaDex.BT360Deploy.BizTalkQueryServiceReference.QueryRequest queryField;
        
        private int maxMatchesField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.BizTalkQueryServiceReference.QueryRequest query {
            get {
                return this.queryField;
            }
            set {
                if ((object.ReferenceEquals(this.queryField, value) != true)) {
                    this.queryField = value;
                    this.RaisePropertyChanged("query");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteServiceInstanceOperationRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    public class ExecuteServiceInstanceOperationRequest : BaseRequest {
        
        private ServiceInstances serviceInstancesField;
        
        private ServiceInstanceOperation operationField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ServiceInstances serviceInstances {
            get {
                return this.serviceInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceInstancesField, value) != true)) {
                    this.serviceInstancesField = value;
                    this.RaisePropertyChanged("serviceInstances");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public ServiceInstanceOperation operation {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceInstanceAuditDataRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    public class GetServiceInstanceAuditDataRequest : BaseRequest {
        
        private CompositeFilter filterField;
        
        private int rowPerPageField;
        
        private int pageNumberField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public CompositeFilter filter {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RemovePulseMonitoringRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/applicationMonitoring/1.0")]
    public class RemovePulseMonitoringRequest : BaseRequest {
        
        private string biztalkApplicationNameField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string biztalkApplicationName {
            get {
                return this.biztalkApplicationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkApplicationNameField, value) != true)) {
                    this.biztalkApplicationNameField = value;
                    this.RaisePropertyChanged("biztalkApplicationName");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPulseMonDataForApplicationRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/applicationMonitoring/1.0")]
    public class GetPulseMonDataForApplicationRequest : BaseRequest {
        
        private string biztalkApplicationNameField;
        
        private System.DateTime dateTimeField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string biztalkApplicationName {
            get {
                return this.biztalkApplicationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkApplicationNameField, value) != true)) {
                    this.biztalkApplicationNameField = value;
                    this.RaisePropertyChanged("biztalkApplicationName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime dateTime {
            get {
                return this.dateTimeField;
            }
            set {
                if ((this.dateTimeField.Equals(value) != true)) {
                    this.dateTimeField = value;
                    this.RaisePropertyChanged("dateTime");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteActivitySearchRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/applicationMonitoring/1.0")]
    public class ExecuteActivitySearchRequest : BaseRequest {
        
        private string viewNameField;
        
        private BamActivitySearchSelectedColumns selectedColumnsField;
        
        private BamActivitySearchOrderbyColumns orderbyColumnsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool orderbyDescField;
        
        private long maxMatchesField;
        
        private CompositeFilter compositeFilterField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string viewName {
            get {
                return this.viewNameField;
            }
            set {
                if ((object.ReferenceEquals(this.viewNameField, value) != true)) {
                    this.viewNameField = value;
                    this.RaisePropertyChanged("viewName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public BamActivitySearchSelectedColumns selectedColumns {
            get {
                return this.selectedColumnsField;
            }
            set {
                if ((object.ReferenceEquals(this.selectedColumnsField, value) != true)) {
                    this.selectedColumnsField = value;
                    this.RaisePropertyChanged("selectedColumns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public BamActivitySearchOrderbyColumns orderbyColumns {
            get {
                return this.orderbyColumnsField;
            }
            set {
                if ((object.ReferenceEquals(this.orderbyColumnsField, value) != true)) {
                    this.orderbyColumnsField = value;
                    this.RaisePropertyChanged("orderbyColumns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool orderbyDesc {
            get {
                return this.orderbyDescField;
            }
            set {
                if ((this.orderbyDescField.Equals(value) != true)) {
                    this.orderbyDescField = value;
                    this.RaisePropertyChanged("orderbyDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public long maxMatches {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityMonitoringRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/applicationMonitoring/1.0")]
    public class ActivityMonitoringRequest : BaseRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnablePulseMonitoringRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/applicationMonitoring/1.0")]
    public class EnablePulseMonitoringRequest : BaseRequest {
        
        private string biztalkApplicationNameField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string biztalkApplicationName {
            get {
                return this.biztalkApplicationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkApplicationNameField, value) != true)) {
                    this.biztalkApplicationNameField = value;
                    this.RaisePropertyChanged("biztalkApplicationName");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertServiceRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class AlertServiceRequest : BaseRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateSMTPSettingRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class UpdateSMTPSettingRequest : BaseRequest {
        
        private SMTPSetting smtpSettingField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateGatewaySettingRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class UpdateGatewaySettingRequest : BaseRequest {
        
        private GatewaySetting gatewaySettingField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageAlertMonitorConfigRestRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class ManageAlertMonitorConfigRestRequest : BaseRequest {
        
        private string alarmNameField;
        
        private string monitorGroupTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string monitorGroupNameField;
        
        private string monitorNameField;
        
        private string serializedJsonMonitorConfigField;
        
        private ManageOperation operationField;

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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertMonitorConfigRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetAlertMonitorConfigRequest : BaseRequest {
        
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.UserAlarm userAlarmField;
        
        private string monitorGroupTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string monitorGroupNameField;
        
        private string monitorNameField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.UserAlarm userAlarm {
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
        
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.UserAlarm alarmField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertHistoryBySMSRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetAlertHistoryBySMSRequest : BaseRequest {
        
        private CompositeFilter filterField;
        
        private int maxMatchesField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public CompositeFilter filter {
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
        
        private CompositeFilter filterField;
        
        private int maxMatchesField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public CompositeFilter filter {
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
        
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.UserAlarm userAlarmField;
        
        private string monitorGroupTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string monitorGroupNameField;
        
        private string monitorNameField;
        
        private string serializedMonitorConfigField;
        
        private ManageOperation operationField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.UserAlarm userAlarm {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveOrphanedApplicationRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class RemoveOrphanedApplicationRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringList applicationNamesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StringList applicationNames {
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
        
        private StringList alarmNamesField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public StringList alarmNames {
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
        
        private HPOMSetting hpomSettingField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateConfiguredSQLServerNamesRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class UpdateConfiguredSQLServerNamesRequest : BaseRequest {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertHistoryByEmailRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class GetAlertHistoryByEmailRequest : BaseRequest {
        
        private CompositeFilter filterField;
        
        private int maxMatchesField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public CompositeFilter filter {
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
}
