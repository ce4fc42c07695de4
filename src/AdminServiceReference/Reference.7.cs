namespace PrilaDex.BT360Deploy.AdminServiceReference {
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="TrackingMessageEvent", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/querybasetypes/1.0")]
	[System.SerializableAttribute()]
	public partial class TrackingMessageEvent : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string EventTypeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string ServiceNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string AdapterField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string URIField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string SchemaNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string PortNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string PartCountField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string SizeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string DecryptionCertificateField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string SignatureField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string PartyNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string ServiceClassField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string ActivityIDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string MessageInstanceIDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string ServiceInstanceIDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string ServiceClassIDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string TimestampField;
		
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
		public string EventType {
			get {
				return this.EventTypeField;
			}
			set {
				if ((object.ReferenceEquals(this.EventTypeField, value) != true)) {
					this.EventTypeField = value;
					this.RaisePropertyChanged("EventType");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string ServiceName {
			get {
				return this.ServiceNameField;
			}
			set {
				if ((object.ReferenceEquals(this.ServiceNameField, value) != true)) {
					this.ServiceNameField = value;
					this.RaisePropertyChanged("ServiceName");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
		public string Adapter {
			get {
				return this.AdapterField;
			}
			set {
				if ((object.ReferenceEquals(this.AdapterField, value) != true)) {
					this.AdapterField = value;
					this.RaisePropertyChanged("Adapter");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
		public string URI {
			get {
				return this.URIField;
			}
			set {
				if ((object.ReferenceEquals(this.URIField, value) != true)) {
					this.URIField = value;
					this.RaisePropertyChanged("URI");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
		public string SchemaName {
			get {
				return this.SchemaNameField;
			}
			set {
				if ((object.ReferenceEquals(this.SchemaNameField, value) != true)) {
					this.SchemaNameField = value;
					this.RaisePropertyChanged("SchemaName");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
		public string PortName {
			get {
				return this.PortNameField;
			}
			set {
				if ((object.ReferenceEquals(this.PortNameField, value) != true)) {
					this.PortNameField = value;
					this.RaisePropertyChanged("PortName");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
		public string PartCount {
			get {
				return this.PartCountField;
			}
			set {
				if ((object.ReferenceEquals(this.PartCountField, value) != true)) {
					this.PartCountField = value;
					this.RaisePropertyChanged("PartCount");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
		public string Size {
			get {
				return this.SizeField;
			}
			set {
				if ((object.ReferenceEquals(this.SizeField, value) != true)) {
					this.SizeField = value;
					this.RaisePropertyChanged("Size");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
		public string DecryptionCertificate {
			get {
				return this.DecryptionCertificateField;
			}
			set {
				if ((object.ReferenceEquals(this.DecryptionCertificateField, value) != true)) {
					this.DecryptionCertificateField = value;
					this.RaisePropertyChanged("DecryptionCertificate");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
		public string Signature {
			get {
				return this.SignatureField;
			}
			set {
				if ((object.ReferenceEquals(this.SignatureField, value) != true)) {
					this.SignatureField = value;
					this.RaisePropertyChanged("Signature");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
		public string PartyName {
			get {
				return this.PartyNameField;
			}
			set {
				if ((object.ReferenceEquals(this.PartyNameField, value) != true)) {
					this.PartyNameField = value;
					this.RaisePropertyChanged("PartyName");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
		public string ServiceClass {
			get {
				return this.ServiceClassField;
			}
			set {
				if ((object.ReferenceEquals(this.ServiceClassField, value) != true)) {
					this.ServiceClassField = value;
					this.RaisePropertyChanged("ServiceClass");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
		public string ActivityID {
			get {
				return this.ActivityIDField;
			}
			set {
				if ((object.ReferenceEquals(this.ActivityIDField, value) != true)) {
					this.ActivityIDField = value;
					this.RaisePropertyChanged("ActivityID");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
		public string MessageInstanceID {
			get {
				return this.MessageInstanceIDField;
			}
			set {
				if ((object.ReferenceEquals(this.MessageInstanceIDField, value) != true)) {
					this.MessageInstanceIDField = value;
					this.RaisePropertyChanged("MessageInstanceID");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
		public string ServiceInstanceID {
			get {
				return this.ServiceInstanceIDField;
			}
			set {
				if ((object.ReferenceEquals(this.ServiceInstanceIDField, value) != true)) {
					this.ServiceInstanceIDField = value;
					this.RaisePropertyChanged("ServiceInstanceID");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
		public string ServiceClassID {
			get {
				return this.ServiceClassIDField;
			}
			set {
				if ((object.ReferenceEquals(this.ServiceClassIDField, value) != true)) {
					this.ServiceClassIDField = value;
					this.RaisePropertyChanged("ServiceClassID");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
		public string Timestamp {
			get {
				return this.TimestampField;
			}
			set {
				if ((object.ReferenceEquals(this.TimestampField, value) != true)) {
					this.TimestampField = value;
					this.RaisePropertyChanged("Timestamp");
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
	[System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackingQueryDefinitionList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/query/1.0", ItemName="queryDefinition")]
	[System.SerializableAttribute()]
	public class TrackingQueryDefinitionList : System.Collections.Generic.List<TrackingQueryDefinition> {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="TrackingQueryDefinition", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/query/1.0")]
	[System.SerializableAttribute()]
	public partial class TrackingQueryDefinition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private string queryAliasField;
		
		private TrackingQueryType queryTypeField;
		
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
		public string queryAlias {
			get {
				return this.queryAliasField;
			}
			set {
				if ((object.ReferenceEquals(this.queryAliasField, value) != true)) {
					this.queryAliasField = value;
					this.RaisePropertyChanged("queryAlias");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public TrackingQueryType queryType {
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
	[System.Runtime.Serialization.DataContractAttribute(Name="MessageFlow", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/query/1.0")]
	[System.SerializableAttribute()]
	public partial class MessageFlow : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private MessageFlowServiceInstanceInfo serviceInstanceInfoField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private MessageFlowReceivedMessageEvents receivedMessageEventsField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private MessageFlowTransmittedMessageEvents transmittedMessageEventsField;
		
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
		public MessageFlowServiceInstanceInfo serviceInstanceInfo {
			get {
				return this.serviceInstanceInfoField;
			}
			set {
				if ((object.ReferenceEquals(this.serviceInstanceInfoField, value) != true)) {
					this.serviceInstanceInfoField = value;
					this.RaisePropertyChanged("serviceInstanceInfo");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
		public MessageFlowReceivedMessageEvents receivedMessageEvents {
			get {
				return this.receivedMessageEventsField;
			}
			set {
				if ((object.ReferenceEquals(this.receivedMessageEventsField, value) != true)) {
					this.receivedMessageEventsField = value;
					this.RaisePropertyChanged("receivedMessageEvents");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
		public MessageFlowTransmittedMessageEvents transmittedMessageEvents {
			get {
				return this.transmittedMessageEventsField;
			}
			set {
				if ((object.ReferenceEquals(this.transmittedMessageEventsField, value) != true)) {
					this.transmittedMessageEventsField = value;
					this.RaisePropertyChanged("transmittedMessageEvents");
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
	[System.Runtime.Serialization.DataContractAttribute(Name="MessageFlowServiceInstanceInfo", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/query/1.0")]
	[System.SerializableAttribute()]
	public partial class MessageFlowServiceInstanceInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private string activityIdField;
		
		private string instanceIdField;
		
		private string serviceIdField;
		
		private string serviceClassIdField;
		
		private string serviceNameField;
		
		private string serviceShortNameField;
		
		private string serviceTypeField;
		
		private string startTimeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string endTimeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string deploymentTimeField;
		
		private string serviceInstanceStateField;
		
		private string exitCodeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string errorInfoField;
		
		private long durationField;
		
		private string hostField;
		
		private string assemblyNameField;
		
		private string assemblyVersionField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private ServiceInstanceAssociation associatedToField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private ReceivePort receivePortField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private SendPort sendPortField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private BizTalkOrchestration orchestrationField;
		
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
		public string activityId {
			get {
				return this.activityIdField;
			}
			set {
				if ((object.ReferenceEquals(this.activityIdField, value) != true)) {
					this.activityIdField = value;
					this.RaisePropertyChanged("activityId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
		public string serviceId {
			get {
				return this.serviceIdField;
			}
			set {
				if ((object.ReferenceEquals(this.serviceIdField, value) != true)) {
					this.serviceIdField = value;
					this.RaisePropertyChanged("serviceId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
		public string serviceClassId {
			get {
				return this.serviceClassIdField;
			}
			set {
				if ((object.ReferenceEquals(this.serviceClassIdField, value) != true)) {
					this.serviceClassIdField = value;
					this.RaisePropertyChanged("serviceClassId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
		public string serviceName {
			get {
				return this.serviceNameField;
			}
			set {
				if ((object.ReferenceEquals(this.serviceNameField, value) != true)) {
					this.serviceNameField = value;
					this.RaisePropertyChanged("serviceName");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
		public string serviceShortName {
			get {
				return this.serviceShortNameField;
			}
			set {
				if ((object.ReferenceEquals(this.serviceShortNameField, value) != true)) {
					this.serviceShortNameField = value;
					this.RaisePropertyChanged("serviceShortName");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
		public string serviceType {
			get {
				return this.serviceTypeField;
			}
			set {
				if ((object.ReferenceEquals(this.serviceTypeField, value) != true)) {
					this.serviceTypeField = value;
					this.RaisePropertyChanged("serviceType");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
		public string startTime {
			get {
				return this.startTimeField;
			}
			set {
				if ((object.ReferenceEquals(this.startTimeField, value) != true)) {
					this.startTimeField = value;
					this.RaisePropertyChanged("startTime");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
		public string endTime {
			get {
				return this.endTimeField;
			}
			set {
				if ((object.ReferenceEquals(this.endTimeField, value) != true)) {
					this.endTimeField = value;
					this.RaisePropertyChanged("endTime");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
		public string deploymentTime {
			get {
				return this.deploymentTimeField;
			}
			set {
				if ((object.ReferenceEquals(this.deploymentTimeField, value) != true)) {
					this.deploymentTimeField = value;
					this.RaisePropertyChanged("deploymentTime");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=10)]
		public string serviceInstanceState {
			get {
				return this.serviceInstanceStateField;
			}
			set {
				if ((object.ReferenceEquals(this.serviceInstanceStateField, value) != true)) {
					this.serviceInstanceStateField = value;
					this.RaisePropertyChanged("serviceInstanceState");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=11)]
		public string exitCode {
			get {
				return this.exitCodeField;
			}
			set {
				if ((object.ReferenceEquals(this.exitCodeField, value) != true)) {
					this.exitCodeField = value;
					this.RaisePropertyChanged("exitCode");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
		public string errorInfo {
			get {
				return this.errorInfoField;
			}
			set {
				if ((object.ReferenceEquals(this.errorInfoField, value) != true)) {
					this.errorInfoField = value;
					this.RaisePropertyChanged("errorInfo");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
		public long duration {
			get {
				return this.durationField;
			}
			set {
				if ((this.durationField.Equals(value) != true)) {
					this.durationField = value;
					this.RaisePropertyChanged("duration");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=14)]
		public string host {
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=15)]
		public string assemblyName {
			get {
				return this.assemblyNameField;
			}
			set {
				if ((object.ReferenceEquals(this.assemblyNameField, value) != true)) {
					this.assemblyNameField = value;
					this.RaisePropertyChanged("assemblyName");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=16)]
		public string assemblyVersion {
			get {
				return this.assemblyVersionField;
			}
			set {
				if ((object.ReferenceEquals(this.assemblyVersionField, value) != true)) {
					this.assemblyVersionField = value;
					this.RaisePropertyChanged("assemblyVersion");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public ServiceInstanceAssociation associatedTo {
			get {
				return this.associatedToField;
			}
			set {
				if ((this.associatedToField.Equals(value) != true)) {
					this.associatedToField = value;
					this.RaisePropertyChanged("associatedTo");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
		public ReceivePort receivePort {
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
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
		public SendPort sendPort {
			get {
				return this.sendPortField;
			}
			set {
				if ((object.ReferenceEquals(this.sendPortField, value) != true)) {
					this.sendPortField = value;
					this.RaisePropertyChanged("sendPort");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
		public BizTalkOrchestration orchestration {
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
	[System.Runtime.Serialization.DataContractAttribute(Name="ReceivePort", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/application/1.0")]
	[System.SerializableAttribute()]
	public partial class ReceivePort : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private string nameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string applicationNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string descriptionField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool isTwoWayField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool isEnabledField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool routeFailedMessageField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private ReceiveLocationCollection receiveLocationsField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private TrackingTypes trackingField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private TransformsCollection inboundTransformsField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private TransformsCollection outboundTransformsField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private ReceiveLocation primaryReceiveLocationField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private AuthenticationType authenticationField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private PulseMonSetting pulseMonSettingField;
		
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
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public bool isEnabled {
			get {
				return this.isEnabledField;
			}
			set {
				if ((this.isEnabledField.Equals(value) != true)) {
					this.isEnabledField = value;
					this.RaisePropertyChanged("isEnabled");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
		public ReceiveLocationCollection receiveLocations {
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
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
		public ReceiveLocation primaryReceiveLocation {
			get {
				return this.primaryReceiveLocationField;
			}
			set {
				if ((object.ReferenceEquals(this.primaryReceiveLocationField, value) != true)) {
					this.primaryReceiveLocationField = value;
					this.RaisePropertyChanged("primaryReceiveLocation");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public AuthenticationType authentication {
			get {
				return this.authenticationField;
			}
			set {
				if ((this.authenticationField.Equals(value) != true)) {
					this.authenticationField = value;
					this.RaisePropertyChanged("authentication");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
}
