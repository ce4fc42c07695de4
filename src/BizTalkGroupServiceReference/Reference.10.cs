using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "HostThrottling", Namespace = "http://www.kovai.co.uk/biztalk360/schemas/entity/common/1.0")]
    public class HostThrottling : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private ThrottlingThreshold throttlingThresholdField;

        private ThrottlingSettings publishingThrottlingField;

        private ThrottlingSettings processingThrottlingField;

        private int maxNumberOfMessagingEngineThreadsPerCPUField;

        private string hostNameField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public ThrottlingThreshold throttlingThreshold
        {
            get { return this.throttlingThresholdField; }
            set
            {
                if (!object.ReferenceEquals(this.throttlingThresholdField, value))
                {
                    this.throttlingThresholdField = value;
                    this.RaisePropertyChanged("throttlingThreshold");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 1)]
        public ThrottlingSettings publishingThrottling
        {
            get { return this.publishingThrottlingField; }
            set
            {
                if (!object.ReferenceEquals(this.publishingThrottlingField, value))
                {
                    this.publishingThrottlingField = value;
                    this.RaisePropertyChanged("publishingThrottling");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 2)]
        public ThrottlingSettings processingThrottling
        {
            get { return this.processingThrottlingField; }
            set
            {
                if (!object.ReferenceEquals(this.processingThrottlingField, value))
                {
                    this.processingThrottlingField = value;
                    this.RaisePropertyChanged("processingThrottling");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 3)]
        public int maxNumberOfMessagingEngineThreadsPerCPU
        {
            get { return this.maxNumberOfMessagingEngineThreadsPerCPUField; }
            set
            {
                if (!this.maxNumberOfMessagingEngineThreadsPerCPUField.Equals(value))
                {
                    this.maxNumberOfMessagingEngineThreadsPerCPUField = value;
                    this.RaisePropertyChanged("maxNumberOfMessagingEngineThreadsPerCPU");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 4)]
        public string hostName
        {
            get { return this.hostNameField; }
            set
            {
                if (!object.ReferenceEquals(this.hostNameField, value))
                {
                    this.hostNameField = value;
                    this.RaisePropertyChanged("hostName");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "HostCertificate", Namespace = "http://www.kovai.co.uk/biztalk360/schemas/entity/common/1.0")]
    public class HostCertificate : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private string decryptCertNameField;

        private string decryptCertThumbprintField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public string decryptCertName
        {
            get { return this.decryptCertNameField; }
            set
            {
                if (!object.ReferenceEquals(this.decryptCertNameField, value))
                {
                    this.decryptCertNameField = value;
                    this.RaisePropertyChanged("decryptCertName");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public string decryptCertThumbprint
        {
            get { return this.decryptCertThumbprintField; }
            set
            {
                if (!object.ReferenceEquals(this.decryptCertThumbprintField, value))
                {
                    this.decryptCertThumbprintField = value;
                    this.RaisePropertyChanged("decryptCertThumbprint");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [CollectionDataContract(Name = "BizTalkHostInstances", Namespace = "http://www.kovai.co.uk/biztalk360/schemas/entity/common/1.0", ItemName = "hostInstance")]
    public class BizTalkHostInstances : List<BizTalkHostInstance>
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ThrottlingThreshold", Namespace = "http://www.kovai.co.uk/biztalk360/schemas/entity/common/1.0")]
    public class ThrottlingThreshold : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private int internalMessageQueueSizeField;

        private int databaseConnectionsPerCPUField;

        private int threadsPerCPUField;

        private int inprocessMessagesPerCPUField;

        private int messageCountInDatabaseField;

        private ThrottlingMemoryUsage memoryUsageField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember(IsRequired = true)]
        public int internalMessageQueueSize
        {
            get { return this.internalMessageQueueSizeField; }
            set
            {
                if (!this.internalMessageQueueSizeField.Equals(value))
                {
                    this.internalMessageQueueSizeField = value;
                    this.RaisePropertyChanged("internalMessageQueueSize");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 1)]
        public int databaseConnectionsPerCPU
        {
            get { return this.databaseConnectionsPerCPUField; }
            set
            {
                if (!this.databaseConnectionsPerCPUField.Equals(value))
                {
                    this.databaseConnectionsPerCPUField = value;
                    this.RaisePropertyChanged("databaseConnectionsPerCPU");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 2)]
        public int threadsPerCPU
        {
            get { return this.threadsPerCPUField; }
            set
            {
                if (!this.threadsPerCPUField.Equals(value))
                {
                    this.threadsPerCPUField = value;
                    this.RaisePropertyChanged("threadsPerCPU");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 3)]
        public int inprocessMessagesPerCPU
        {
            get { return this.inprocessMessagesPerCPUField; }
            set
            {
                if (!this.inprocessMessagesPerCPUField.Equals(value))
                {
                    this.inprocessMessagesPerCPUField = value;
                    this.RaisePropertyChanged("inprocessMessagesPerCPU");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 4)]
        public int messageCountInDatabase
        {
            get { return this.messageCountInDatabaseField; }
            set
            {
                if (!this.messageCountInDatabaseField.Equals(value))
                {
                    this.messageCountInDatabaseField = value;
                    this.RaisePropertyChanged("messageCountInDatabase");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 5)]
        public ThrottlingMemoryUsage memoryUsage
        {
            get { return this.memoryUsageField; }
            set
            {
                if (!object.ReferenceEquals(this.memoryUsageField, value))
                {
                    this.memoryUsageField = value;
                    this.RaisePropertyChanged("memoryUsage");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ThrottlingSettings", Namespace = "http://www.kovai.co.uk/biztalk360/schemas/entity/common/1.0")]
    public class ThrottlingSettings : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private ThrottlingRateSetting rateSettingsField;

        private int maximumThrottlingDelayInMillisecondsField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public ThrottlingRateSetting rateSettings
        {
            get { return this.rateSettingsField; }
            set
            {
                if (!object.ReferenceEquals(this.rateSettingsField, value))
                {
                    this.rateSettingsField = value;
                    this.RaisePropertyChanged("rateSettings");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 1)]
        public int maximumThrottlingDelayInMilliseconds
        {
            get { return this.maximumThrottlingDelayInMillisecondsField; }
            set
            {
                if (!this.maximumThrottlingDelayInMillisecondsField.Equals(value))
                {
                    this.maximumThrottlingDelayInMillisecondsField = value;
                    this.RaisePropertyChanged("maximumThrottlingDelayInMilliseconds");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ThrottlingMemoryUsage", Namespace = "http://www.kovai.co.uk/biztalk360/schemas/entity/common/1.0")]
    public class ThrottlingMemoryUsage : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private int physicalMemoryUsageField;

        private int processMemoryUsageField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember(IsRequired = true)]
        public int physicalMemoryUsage
        {
            get { return this.physicalMemoryUsageField; }
            set
            {
                if (!this.physicalMemoryUsageField.Equals(value))
                {
                    this.physicalMemoryUsageField = value;
                    this.RaisePropertyChanged("physicalMemoryUsage");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public int processMemoryUsage
        {
            get { return this.processMemoryUsageField; }
            set
            {
                if (!this.processMemoryUsageField.Equals(value))
                {
                    this.processMemoryUsageField = value;
                    this.RaisePropertyChanged("processMemoryUsage");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ThrottlingRateSetting", Namespace = "http://www.kovai.co.uk/biztalk360/schemas/entity/common/1.0")]
    public class ThrottlingRateSetting : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private int minimumNumberOfSamplesField;

        private int samplingWindowDurationInMillisecondsField;

        private int rateOverrideFactorInPercentageField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember(IsRequired = true)]
        public int minimumNumberOfSamples
        {
            get { return this.minimumNumberOfSamplesField; }
            set
            {
                if (!this.minimumNumberOfSamplesField.Equals(value))
                {
                    this.minimumNumberOfSamplesField = value;
                    this.RaisePropertyChanged("minimumNumberOfSamples");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public int samplingWindowDurationInMilliseconds
        {
            get { return this.samplingWindowDurationInMillisecondsField; }
            set
            {
                if (!this.samplingWindowDurationInMillisecondsField.Equals(value))
                {
                    this.samplingWindowDurationInMillisecondsField = value;
                    this.RaisePropertyChanged("samplingWindowDurationInMilliseconds");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 2)]
        public int rateOverrideFactorInPercentage
        {
            get { return this.rateOverrideFactorInPercentageField; }
            set
            {
                if (!this.rateOverrideFactorInPercentageField.Equals(value))
                {
                    this.rateOverrideFactorInPercentageField = value;
                    this.RaisePropertyChanged("rateOverrideFactorInPercentage");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "BizTalkHostInstance", Namespace = "http://www.kovai.co.uk/biztalk360/schemas/entity/common/1.0")]
    public class BizTalkHostInstance : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private string nameField;

        [OptionalField]
        private bool isDisabledField;

        [OptionalField]
        private BizTalkHostType hostTypeField;

        [OptionalField]
        private string logOnField;

        [OptionalField]
        private string installationContextField;

        [OptionalField]
        private string serverNameField;

        [OptionalField]
        private string hostNameField;

        [OptionalField]
        private PrilaDex.BT360Deploy.AdminServiceReference.BizTalkHostInstanceStatus statusField;

        [OptionalField]
        private PrilaDex.BT360Deploy.AdminServiceReference.ClusterType clusterTypeField;

        [OptionalField]
        private BizTalkHostInstanceRegistrySettings hostInstanceRegistrySettingsField;

        [OptionalField]
        private bool isIgnoreMonitoringField;

        [OptionalField]
        private string creationTimeField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public string name
        {
            get { return this.nameField; }
            set
            {
                if (!object.ReferenceEquals(this.nameField, value))
                {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }

        [DataMember(Order = 1)]
        public bool isDisabled
        {
            get { return this.isDisabledField; }
            set
            {
                if (!this.isDisabledField.Equals(value))
                {
                    this.isDisabledField = value;
                    this.RaisePropertyChanged("isDisabled");
                }
            }
        }

        [DataMember(Order = 2)]
        public BizTalkHostType hostType
        {
            get { return this.hostTypeField; }
            set
            {
                if (!this.hostTypeField.Equals(value))
                {
                    this.hostTypeField = value;
                    this.RaisePropertyChanged("hostType");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string logOn
        {
            get { return this.logOnField; }
            set
            {
                if (!object.ReferenceEquals(this.logOnField, value))
                {
                    this.logOnField = value;
                    this.RaisePropertyChanged("logOn");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string installationContext
        {
            get { return this.installationContextField; }
            set
            {
                if (!object.ReferenceEquals(this.installationContextField, value))
                {
                    this.installationContextField = value;
                    this.RaisePropertyChanged("installationContext");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 5)]
        public string serverName
        {
            get { return this.serverNameField; }
            set
            {
                if (!object.ReferenceEquals(this.serverNameField, value))
                {
                    this.serverNameField = value;
                    this.RaisePropertyChanged("serverName");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public string hostName
        {
            get { return this.hostNameField; }
            set
            {
                if (!object.ReferenceEquals(this.hostNameField, value))
                {
                    this.hostNameField = value;
                    this.RaisePropertyChanged("hostName");
                }
            }
        }

        [DataMember(Order = 7)]
        public PrilaDex.BT360Deploy.AdminServiceReference.BizTalkHostInstanceStatus status
        {
            get { return this.statusField; }
            set
            {
                if (!this.statusField.Equals(value))
                {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }

        [DataMember(Order = 8)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ClusterType clusterType
        {
            get { return this.clusterTypeField; }
            set
            {
                if (!this.clusterTypeField.Equals(value))
                {
                    this.clusterTypeField = value;
                    this.RaisePropertyChanged("clusterType");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 9)]
        public BizTalkHostInstanceRegistrySettings hostInstanceRegistrySettings
        {
            get { return this.hostInstanceRegistrySettingsField; }
            set
            {
                if (!object.ReferenceEquals(this.hostInstanceRegistrySettingsField, value))
                {
                    this.hostInstanceRegistrySettingsField = value;
                    this.RaisePropertyChanged("hostInstanceRegistrySettings");
                }
            }
        }

        [DataMember(Order = 10)]
        public bool isIgnoreMonitoring
        {
            get { return this.isIgnoreMonitoringField; }
            set
            {
                if (!this.isIgnoreMonitoringField.Equals(value))
                {
                    this.isIgnoreMonitoringField = value;
                    this.RaisePropertyChanged("isIgnoreMonitoring");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 11)]
        public string creationTime
        {
            get { return this.creationTimeField; }
            set
            {
                if (!object.ReferenceEquals(this.creationTimeField, value))
                {
                    this.creationTimeField = value;
                    this.RaisePropertyChanged("creationTime");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "BizTalkHostInstanceRegistrySettings", Namespace = "http://www.kovai.co.uk/biztalk360/schemas/entity/common/1.0")]
    public class BizTalkHostInstanceRegistrySettings : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private RegistryCLRHosting clrHostingField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public RegistryCLRHosting clrHosting
        {
            get { return this.clrHostingField; }
            set
            {
                if (!object.ReferenceEquals(this.clrHostingField, value))
                {
                    this.clrHostingField = value;
                    this.RaisePropertyChanged("clrHosting");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "RegistryCLRHosting", Namespace = "http://www.kovai.co.uk/biztalk360/schemas/entity/common/1.0")]
    public class RegistryCLRHosting : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private long maxIOThreadsField;

        private long maxWorkerThreadsField;

        private long minIOThreadsField;

        private long minWorkerThreadsField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember(IsRequired = true)]
        public long maxIOThreads
        {
            get { return this.maxIOThreadsField; }
            set
            {
                if (!this.maxIOThreadsField.Equals(value))
                {
                    this.maxIOThreadsField = value;
                    this.RaisePropertyChanged("maxIOThreads");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public long maxWorkerThreads
        {
            get { return this.maxWorkerThreadsField; }
            set
            {
                if (!this.maxWorkerThreadsField.Equals(value))
                {
                    this.maxWorkerThreadsField = value;
                    this.RaisePropertyChanged("maxWorkerThreads");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public long minIOThreads
        {
            get { return this.minIOThreadsField; }
            set
            {
                if (!this.minIOThreadsField.Equals(value))
                {
                    this.minIOThreadsField = value;
                    this.RaisePropertyChanged("minIOThreads");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public long minWorkerThreads
        {
            get { return this.minWorkerThreadsField; }
            set
            {
                if (!this.minWorkerThreadsField.Equals(value))
                {
                    this.minWorkerThreadsField = value;
                    this.RaisePropertyChanged("minWorkerThreads");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "InboundOrchestrationPort", Namespace = "http://www.kovai.co.uk/biztalk360/schemas/entity/application/1.0")]
    public class InboundOrchestrationPort : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private string nameField;

        [OptionalField]
        private PrilaDex.BT360Deploy.AdminServiceReference.ReceivePort receivePortField;

        [OptionalField]
        private PortType portTypeField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public string name
        {
            get { return this.nameField; }
            set
            {
                if (!object.ReferenceEquals(this.nameField, value))
                {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ReceivePort receivePort
        {
            get { return this.receivePortField; }
            set
            {
                if (!object.ReferenceEquals(this.receivePortField, value))
                {
                    this.receivePortField = value;
                    this.RaisePropertyChanged("receivePort");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public PortType portType
        {
            get { return this.portTypeField; }
            set
            {
                if (!object.ReferenceEquals(this.portTypeField, value))
                {
                    this.portTypeField = value;
                    this.RaisePropertyChanged("portType");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
