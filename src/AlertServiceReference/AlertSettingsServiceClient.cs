namespace PrilaDex.BT360Deploy.AlertServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationChannel", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/alert/1.0")]
    [System.SerializableAttribute()]
    public partial class NotificationChannel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string channelIdField;
        
        private string channelNameField;
        
        private bool isEnabledField;
        
        private string dllNameField;
        
        private string versionField;
        
        private bool isConfiguredField;
        
        private string serializedGlobalPropertySchemaField;
        
        private string serializedGlobalPropertyValueField;
        
        private string serializedAlarmPropertiesSchemaField;
        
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
        public string channelId {
            get {
                return this.channelIdField;
            }
            set {
                if ((object.ReferenceEquals(this.channelIdField, value) != true)) {
                    this.channelIdField = value;
                    this.RaisePropertyChanged("channelId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string channelName {
            get {
                return this.channelNameField;
            }
            set {
                if ((object.ReferenceEquals(this.channelNameField, value) != true)) {
                    this.channelNameField = value;
                    this.RaisePropertyChanged("channelName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string dllName {
            get {
                return this.dllNameField;
            }
            set {
                if ((object.ReferenceEquals(this.dllNameField, value) != true)) {
                    this.dllNameField = value;
                    this.RaisePropertyChanged("dllName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                if ((object.ReferenceEquals(this.versionField, value) != true)) {
                    this.versionField = value;
                    this.RaisePropertyChanged("version");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool isConfigured {
            get {
                return this.isConfiguredField;
            }
            set {
                if ((this.isConfiguredField.Equals(value) != true)) {
                    this.isConfiguredField = value;
                    this.RaisePropertyChanged("isConfigured");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
        public string serializedGlobalPropertySchema {
            get {
                return this.serializedGlobalPropertySchemaField;
            }
            set {
                if ((object.ReferenceEquals(this.serializedGlobalPropertySchemaField, value) != true)) {
                    this.serializedGlobalPropertySchemaField = value;
                    this.RaisePropertyChanged("serializedGlobalPropertySchema");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        public string serializedGlobalPropertyValue {
            get {
                return this.serializedGlobalPropertyValueField;
            }
            set {
                if ((object.ReferenceEquals(this.serializedGlobalPropertyValueField, value) != true)) {
                    this.serializedGlobalPropertyValueField = value;
                    this.RaisePropertyChanged("serializedGlobalPropertyValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=9)]
        public string serializedAlarmPropertiesSchema {
            get {
                return this.serializedAlarmPropertiesSchemaField;
            }
            set {
                if ((object.ReferenceEquals(this.serializedAlarmPropertiesSchemaField, value) != true)) {
                    this.serializedAlarmPropertiesSchemaField = value;
                    this.RaisePropertyChanged("serializedAlarmPropertiesSchema");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MonitoringView", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/alert/1.0")]
    [System.SerializableAttribute()]
    public partial class MonitoringView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string existingMonitoringViewNameField;
        
        private PrilaDex.BT360Deploy.AlertServiceReference.Collection<string> toAddField;
        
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
        public string existingMonitoringViewName {
            get {
                return this.existingMonitoringViewNameField;
            }
            set {
                if ((object.ReferenceEquals(this.existingMonitoringViewNameField, value) != true)) {
                    this.existingMonitoringViewNameField = value;
                    this.RaisePropertyChanged("existingMonitoringViewName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AlertServiceReference.Collection<string> toAdd {
            get {
                return this.toAddField;
            }
            set {
                if ((object.ReferenceEquals(this.toAddField, value) != true)) {
                    this.toAddField = value;
                    this.RaisePropertyChanged("toAdd");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="CollectionOf{0}", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/alert/1.0")]
    [System.SerializableAttribute()]
    public class Collection<T> : System.Collections.Generic.List<T> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.kovai.co.uk/biztalk360/services/1.0", ConfigurationName="AlertServiceReference.IAlertSettingsService")]
    public interface IAlertSettingsService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAlertSettingsService/AddorUpdateNotificationChannel", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAlertSettingsService/AddorUpdateNotificationChannelResponse")]
        void AddorUpdateNotificationChannel(PrilaDex.BT360Deploy.AlertServiceReference.NotificationChannel channel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAlertSettingsService/AddMonitoringView", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAlertSettingsService/AddMonitoringViewResponse")]
        void AddMonitoringView(PrilaDex.BT360Deploy.AlertServiceReference.MonitoringView monitoringView);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AlertSettingsServiceClient : System.ServiceModel.ClientBase<PrilaDex.BT360Deploy.AlertServiceReference.IAlertSettingsService>, PrilaDex.BT360Deploy.AlertServiceReference.IAlertSettingsService {
        
        public AlertSettingsServiceClient() {
        }
        
        public void AddorUpdateNotificationChannel(PrilaDex.BT360Deploy.AlertServiceReference.NotificationChannel channel) {
            base.Channel.AddorUpdateNotificationChannel(channel);
        }
        
        public void AddMonitoringView(PrilaDex.BT360Deploy.AlertServiceReference.MonitoringView monitoringView) {
            base.Channel.AddMonitoringView(monitoringView);
        }
    }
}
