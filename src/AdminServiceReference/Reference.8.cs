namespace PrilaDex.BT360Deploy.AdminServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendPort", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/application/1.0")]
    public partial class SendPort : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PortStatus statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDynamicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTwoWayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string applicationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string filterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool orderedDeliveryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool stopSendingOnFailureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool routeFailedMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long priorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string receivePipelineDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sendPipelineDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransportInfo primaryTransportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransportInfo secondaryTransportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TrackingTypes trackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransformsCollection inboundTransformsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransformsCollection outboundTransformsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Pipeline receivePipelineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Pipeline sendPipelineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PulseMonSetting pulseMonSettingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isIgnoreMonitoringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool showScheduleWarningField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isScheduledField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PortStatus status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool isDynamic {
            get {
                return this.isDynamicField;
            }
            set {
                if ((this.isDynamicField.Equals(value) != true)) {
                    this.isDynamicField = value;
                    this.RaisePropertyChanged("isDynamic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isTwoWay {
            get {
                return this.isTwoWayField;
            }
            set {
                if ((this.isTwoWayField.Equals(value) != true)) {
                    this.isTwoWayField = value;
                    this.RaisePropertyChanged("isTwoWay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string filter {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool orderedDelivery {
            get {
                return this.orderedDeliveryField;
            }
            set {
                if ((this.orderedDeliveryField.Equals(value) != true)) {
                    this.orderedDeliveryField = value;
                    this.RaisePropertyChanged("orderedDelivery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool stopSendingOnFailure {
            get {
                return this.stopSendingOnFailureField;
            }
            set {
                if ((this.stopSendingOnFailureField.Equals(value) != true)) {
                    this.stopSendingOnFailureField = value;
                    this.RaisePropertyChanged("stopSendingOnFailure");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool routeFailedMessage {
            get {
                return this.routeFailedMessageField;
            }
            set {
                if ((this.routeFailedMessageField.Equals(value) != true)) {
                    this.routeFailedMessageField = value;
                    this.RaisePropertyChanged("routeFailedMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public long priority {
            get {
                return this.priorityField;
            }
            set {
                if ((this.priorityField.Equals(value) != true)) {
                    this.priorityField = value;
                    this.RaisePropertyChanged("priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string receivePipelineData {
            get {
                return this.receivePipelineDataField;
            }
            set {
                if ((object.ReferenceEquals(this.receivePipelineDataField, value) != true)) {
                    this.receivePipelineDataField = value;
                    this.RaisePropertyChanged("receivePipelineData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string sendPipelineData {
            get {
                return this.sendPipelineDataField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPipelineDataField, value) != true)) {
                    this.sendPipelineDataField = value;
                    this.RaisePropertyChanged("sendPipelineData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public TransportInfo primaryTransport {
            get {
                return this.primaryTransportField;
            }
            set {
                if ((object.ReferenceEquals(this.primaryTransportField, value) != true)) {
                    this.primaryTransportField = value;
                    this.RaisePropertyChanged("primaryTransport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public TransportInfo secondaryTransport {
            get {
                return this.secondaryTransportField;
            }
            set {
                if ((object.ReferenceEquals(this.secondaryTransportField, value) != true)) {
                    this.secondaryTransportField = value;
                    this.RaisePropertyChanged("secondaryTransport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public TrackingTypes tracking {
            get {
                return this.trackingField;
            }
            set {
                if ((object.ReferenceEquals(this.trackingField, value) != true)) {
                    this.trackingField = value;
                    this.RaisePropertyChanged("tracking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public TransformsCollection inboundTransforms {
            get {
                return this.inboundTransformsField;
            }
            set {
                if ((object.ReferenceEquals(this.inboundTransformsField, value) != true)) {
                    this.inboundTransformsField = value;
                    this.RaisePropertyChanged("inboundTransforms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public TransformsCollection outboundTransforms {
            get {
                return this.outboundTransformsField;
            }
            set {
                if ((object.ReferenceEquals(this.outboundTransformsField, value) != true)) {
                    this.outboundTransformsField = value;
                    this.RaisePropertyChanged("outboundTransforms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public Pipeline receivePipeline {
            get {
                return this.receivePipelineField;
            }
            set {
                if ((object.ReferenceEquals(this.receivePipelineField, value) != true)) {
                    this.receivePipelineField = value;
                    this.RaisePropertyChanged("receivePipeline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public Pipeline sendPipeline {
            get {
                return this.sendPipelineField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPipelineField, value) != true)) {
                    this.sendPipelineField = value;
                    this.RaisePropertyChanged("sendPipeline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public PulseMonSetting pulseMonSetting {
            get {
                return this.pulseMonSettingField;
            }
            set {
                if ((object.ReferenceEquals(this.pulseMonSettingField, value) != true)) {
                    this.pulseMonSettingField = value;
                    this.RaisePropertyChanged("pulseMonSetting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool isIgnoreMonitoring {
            get {
                return this.isIgnoreMonitoringField;
            }
            set {
                if ((this.isIgnoreMonitoringField.Equals(value) != true)) {
                    this.isIgnoreMonitoringField = value;
                    this.RaisePropertyChanged("isIgnoreMonitoring");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool showScheduleWarning {
            get {
                return this.showScheduleWarningField;
            }
            set {
                if ((this.showScheduleWarningField.Equals(value) != true)) {
                    this.showScheduleWarningField = value;
                    this.RaisePropertyChanged("showScheduleWarning");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public bool isScheduled {
            get {
                return this.isScheduledField;
            }
            set {
                if ((this.isScheduledField.Equals(value) != true)) {
                    this.isScheduledField = value;
                    this.RaisePropertyChanged("isScheduled");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkOrchestration", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/application/1.0")]
    public partial class BizTalkOrchestration : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrchestrationStatus statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string applicationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string assemblyQualifiedNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkHost hostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrchestrationTrackingTypes trackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InboundOrchestrationPortCollection inboundPortsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OutboundOrchestrationPortCollection outboundPortsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isIgnoreMonitoringField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrchestrationStatus status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string assemblyQualifiedName {
            get {
                return this.assemblyQualifiedNameField;
            }
            set {
                if ((object.ReferenceEquals(this.assemblyQualifiedNameField, value) != true)) {
                    this.assemblyQualifiedNameField = value;
                    this.RaisePropertyChanged("assemblyQualifiedName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public BizTalkHost host {
            get {
                return this.hostField;
            }
            set {
                if ((object.ReferenceEquals(this.hostField, value) != true)) {
                    this.hostField = value;
                    this.RaisePropertyChanged("host");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public OrchestrationTrackingTypes tracking {
            get {
                return this.trackingField;
            }
            set {
                if ((object.ReferenceEquals(this.trackingField, value) != true)) {
                    this.trackingField = value;
                    this.RaisePropertyChanged("tracking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public InboundOrchestrationPortCollection inboundPorts {
            get {
                return this.inboundPortsField;
            }
            set {
                if ((object.ReferenceEquals(this.inboundPortsField, value) != true)) {
                    this.inboundPortsField = value;
                    this.RaisePropertyChanged("inboundPorts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public OutboundOrchestrationPortCollection outboundPorts {
            get {
                return this.outboundPortsField;
            }
            set {
                if ((object.ReferenceEquals(this.outboundPortsField, value) != true)) {
                    this.outboundPortsField = value;
                    this.RaisePropertyChanged("outboundPorts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool isIgnoreMonitoring {
            get {
                return this.isIgnoreMonitoringField;
            }
            set {
                if ((this.isIgnoreMonitoringField.Equals(value) != true)) {
                    this.isIgnoreMonitoringField = value;
                    this.RaisePropertyChanged("isIgnoreMonitoring");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TrackingTypes", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/application/1.0")]
    public partial class TrackingTypes : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool afterReceivePipelineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool afterSendPipelineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool beforeReceivePipelineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool beforeSendPipelineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool trackPropertiesAfterReceivePipelineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool trackPropertiesAfterSendPipelineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool trackPropertiesBeforeReceivePipelineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool trackPropertiesBeforeSendPipelineField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool afterReceivePipeline {
            get {
                return this.afterReceivePipelineField;
            }
            set {
                if ((this.afterReceivePipelineField.Equals(value) != true)) {
                    this.afterReceivePipelineField = value;
                    this.RaisePropertyChanged("afterReceivePipeline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool afterSendPipeline {
            get {
                return this.afterSendPipelineField;
            }
            set {
                if ((this.afterSendPipelineField.Equals(value) != true)) {
                    this.afterSendPipelineField = value;
                    this.RaisePropertyChanged("afterSendPipeline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool beforeReceivePipeline {
            get {
                return this.beforeReceivePipelineField;
            }
            set {
                if ((this.beforeReceivePipelineField.Equals(value) != true)) {
                    this.beforeReceivePipelineField = value;
                    this.RaisePropertyChanged("beforeReceivePipeline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool beforeSendPipeline {
            get {
                return this.beforeSendPipelineField;
            }
            set {
                if ((this.beforeSendPipelineField.Equals(value) != true)) {
                    this.beforeSendPipelineField = value;
                    this.RaisePropertyChanged("beforeSendPipeline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool trackPropertiesAfterReceivePipeline {
            get {
                return this.trackPropertiesAfterReceivePipelineField;
            }
            set {
                if ((this.trackPropertiesAfterReceivePipelineField.Equals(value) != true)) {
                    this.trackPropertiesAfterReceivePipelineField = value;
                    this.RaisePropertyChanged("trackPropertiesAfterReceivePipeline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool trackPropertiesAfterSendPipeline {
            get {
                return this.trackPropertiesAfterSendPipelineField;
            }
            set {
                if ((this.trackPropertiesAfterSendPipelineField.Equals(value) != true)) {
                    this.trackPropertiesAfterSendPipelineField = value;
                    this.RaisePropertyChanged("trackPropertiesAfterSendPipeline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool trackPropertiesBeforeReceivePipeline {
            get {
                return this.trackPropertiesBeforeReceivePipelineField;
            }
            set {
                if ((this.trackPropertiesBeforeReceivePipelineField.Equals(value) != true)) {
                    this.trackPropertiesBeforeReceivePipelineField = value;
                    this.RaisePropertyChanged("trackPropertiesBeforeReceivePipeline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool trackPropertiesBeforeSendPipeline {
            get {
                return this.trackPropertiesBeforeSendPipelineField;
            }
            set {
                if ((this.trackPropertiesBeforeSendPipelineField.Equals(value) != true)) {
                    this.trackPropertiesBeforeSendPipelineField = value;
                    this.RaisePropertyChanged("trackPropertiesBeforeSendPipeline");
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
