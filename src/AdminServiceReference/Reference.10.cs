using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace PrilaDex.BT360Deploy.AdminServiceReference
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "Issue", Namespace = "http://www.kovai.co.uk/biztalk360/schemas/entity/alert/1.0")]
    public class Issue : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private string artifactNameField;

        [OptionalField]
        private string optionalDetailsField;

        private string descriptionField;

        private IssueType typeField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember(EmitDefaultValue = false)]
        public string artifactName
        {
            get { return this.artifactNameField; }
            set
            {
                if (!ReferenceEquals(this.artifactNameField, value))
                {
                    this.artifactNameField = value;
                    this.RaisePropertyChanged("artifactName");
                }
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public string optionalDetails
        {
            get { return this.optionalDetailsField; }
            set
            {
                if (!ReferenceEquals(this.optionalDetailsField, value))
                {
                    this.optionalDetailsField = value;
                    this.RaisePropertyChanged("optionalDetails");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 2)]
        public string description
        {
            get { return this.descriptionField; }
            set
            {
                if (!ReferenceEquals(this.descriptionField, value))
                {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 3)]
        public IssueType type
        {
            get { return this.typeField; }
            set
            {
                if (!this.typeField.Equals(value))
                {
                    this.typeField = value;
                    this.RaisePropertyChanged("type");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "NotificationChannel", Namespace = "http://www.kovai.co.uk/biztalk360/schemas/entity/alert/1.0")]
    public class NotificationChannel : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private string channelIdField;

        private string channelNameField;

        private bool isEnabledField;

        private string logoUrlField;

        private string dllNameField;

        private string versionField;

        private bool isConfiguredField;

        private string serializedGlobalPropertySchemaField;

        private string serializedGlobalPropertyValueField;

        private string serializedAlarmPropertiesSchemaField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public string channelId
        {
            get { return this.channelIdField; }
            set
            {
                if (!ReferenceEquals(this.channelIdField, value))
                {
                    this.channelIdField = value;
                    this.RaisePropertyChanged("channelId");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public string channelName
        {
            get { return this.channelNameField; }
            set
            {
                if (!ReferenceEquals(this.channelNameField, value))
                {
                    this.channelNameField = value;
                    this.RaisePropertyChanged("channelName");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public bool isEnabled
        {
            get { return this.isEnabledField; }
            set
            {
                if (!this.isEnabledField.Equals(value))
                {
                    this.isEnabledField = value;
                    this.RaisePropertyChanged("isEnabled");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public string logoUrl
        {
            get { return this.logoUrlField; }
            set
            {
                if (!ReferenceEquals(this.logoUrlField, value))
                {
                    this.logoUrlField = value;
                    this.RaisePropertyChanged("logoUrl");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 4)]
        public string dllName
        {
            get { return this.dllNameField; }
            set
            {
                if (!ReferenceEquals(this.dllNameField, value))
                {
                    this.dllNameField = value;
                    this.RaisePropertyChanged("dllName");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 5)]
        public string version
        {
            get { return this.versionField; }
            set
            {
                if (!ReferenceEquals(this.versionField, value))
                {
                    this.versionField = value;
                    this.RaisePropertyChanged("version");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 6)]
        public bool isConfigured
        {
            get { return this.isConfiguredField; }
            set
            {
                if (!this.isConfiguredField.Equals(value))
                {
                    this.isConfiguredField = value;
                    this.RaisePropertyChanged("isConfigured");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 7)]
        public string serializedGlobalPropertySchema
        {
            get { return this.serializedGlobalPropertySchemaField; }
            set
            {
                if (!ReferenceEquals(this.serializedGlobalPropertySchemaField, value))
                {
                    this.serializedGlobalPropertySchemaField = value;
                    this.RaisePropertyChanged("serializedGlobalPropertySchema");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 8)]
        public string serializedGlobalPropertyValue
        {
            get { return this.serializedGlobalPropertyValueField; }
            set
            {
                if (!ReferenceEquals(this.serializedGlobalPropertyValueField, value))
                {
                    this.serializedGlobalPropertyValueField = value;
                    this.RaisePropertyChanged("serializedGlobalPropertyValue");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 9)]
        public string serializedAlarmPropertiesSchema
        {
            get { return this.serializedAlarmPropertiesSchemaField; }
            set
            {
                if (!ReferenceEquals(this.serializedAlarmPropertiesSchemaField, value))
                {
                    this.serializedAlarmPropertiesSchemaField = value;
                    this.RaisePropertyChanged("serializedAlarmPropertiesSchema");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "HPOMSetting", Namespace = "http://www.kovai.co.uk/biztalk360/schemas/entity/alert/1.0")]
    public class HPOMSetting : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private string serviceURLField;

        private string userNameField;

        private string passwordField;

        private string applicationNameField;

        private string customAttributesField;

        private bool verifiedField;

        private bool isDisabledField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public string serviceURL
        {
            get { return this.serviceURLField; }
            set
            {
                if (!ReferenceEquals(this.serviceURLField, value))
                {
                    this.serviceURLField = value;
                    this.RaisePropertyChanged("serviceURL");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public string userName
        {
            get { return this.userNameField; }
            set
            {
                if (!ReferenceEquals(this.userNameField, value))
                {
                    this.userNameField = value;
                    this.RaisePropertyChanged("userName");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 2)]
        public string password
        {
            get { return this.passwordField; }
            set
            {
                if (!ReferenceEquals(this.passwordField, value))
                {
                    this.passwordField = value;
                    this.RaisePropertyChanged("password");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 3)]
        public string applicationName
        {
            get { return this.applicationNameField; }
            set
            {
                if (!ReferenceEquals(this.applicationNameField, value))
                {
                    this.applicationNameField = value;
                    this.RaisePropertyChanged("applicationName");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 4)]
        public string customAttributes
        {
            get { return this.customAttributesField; }
            set
            {
                if (!ReferenceEquals(this.customAttributesField, value))
                {
                    this.customAttributesField = value;
                    this.RaisePropertyChanged("customAttributes");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 5)]
        public bool verified
        {
            get { return this.verifiedField; }
            set
            {
                if (!this.verifiedField.Equals(value))
                {
                    this.verifiedField = value;
                    this.RaisePropertyChanged("verified");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 6)]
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

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "EDIQueryDefinition", Namespace = "http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class EDIQueryDefinition : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private string queryAliasField;

        private EDIQueryType queryTypeField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public string queryAlias
        {
            get { return this.queryAliasField; }
            set
            {
                if (!ReferenceEquals(this.queryAliasField, value))
                {
                    this.queryAliasField = value;
                    this.RaisePropertyChanged("queryAlias");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public EDIQueryType queryType
        {
            get { return this.queryTypeField; }
            set
            {
                if (!this.queryTypeField.Equals(value))
                {
                    this.queryTypeField = value;
                    this.RaisePropertyChanged("queryType");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "EDITransactionSetAggregateDetail", Namespace = "http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class EDITransactionSetAggregateDetail : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private string TransactionSetIdField;

        [OptionalField]
        private long TransactionSetCountField;

        [OptionalField]
        private string ReceiverPartyAliasField;

        [OptionalField]
        private string SenderPartyAliasField;

        [OptionalField]
        private string AgreementNameField;

        [OptionalField]
        private long DirectionField;

        [OptionalField]
        private string MinInterchangeDateTimeField;

        [OptionalField]
        private string MaxInterchangeDateTimeField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember(EmitDefaultValue = false)]
        public string TransactionSetId
        {
            get { return this.TransactionSetIdField; }
            set
            {
                if (!ReferenceEquals(this.TransactionSetIdField, value))
                {
                    this.TransactionSetIdField = value;
                    this.RaisePropertyChanged("TransactionSetId");
                }
            }
        }

        [DataMember(Order = 1)]
        public long TransactionSetCount
        {
            get { return this.TransactionSetCountField; }
            set
            {
                if (!this.TransactionSetCountField.Equals(value))
                {
                    this.TransactionSetCountField = value;
                    this.RaisePropertyChanged("TransactionSetCount");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string ReceiverPartyAlias
        {
            get { return this.ReceiverPartyAliasField; }
            set
            {
                if (!ReferenceEquals(this.ReceiverPartyAliasField, value))
                {
                    this.ReceiverPartyAliasField = value;
                    this.RaisePropertyChanged("ReceiverPartyAlias");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string SenderPartyAlias
        {
            get { return this.SenderPartyAliasField; }
            set
            {
                if (!ReferenceEquals(this.SenderPartyAliasField, value))
                {
                    this.SenderPartyAliasField = value;
                    this.RaisePropertyChanged("SenderPartyAlias");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string AgreementName
        {
            get { return this.AgreementNameField; }
            set
            {
                if (!ReferenceEquals(this.AgreementNameField, value))
                {
                    this.AgreementNameField = value;
                    this.RaisePropertyChanged("AgreementName");
                }
            }
        }

        [DataMember(Order = 5)]
        public long Direction
        {
            get { return this.DirectionField; }
            set
            {
                if (!this.DirectionField.Equals(value))
                {
                    this.DirectionField = value;
                    this.RaisePropertyChanged("Direction");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public string MinInterchangeDateTime
        {
            get { return this.MinInterchangeDateTimeField; }
            set
            {
                if (!ReferenceEquals(this.MinInterchangeDateTimeField, value))
                {
                    this.MinInterchangeDateTimeField = value;
                    this.RaisePropertyChanged("MinInterchangeDateTime");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 7)]
        public string MaxInterchangeDateTime
        {
            get { return this.MaxInterchangeDateTimeField; }
            set
            {
                if (!ReferenceEquals(this.MaxInterchangeDateTimeField, value))
                {
                    this.MaxInterchangeDateTimeField = value;
                    this.RaisePropertyChanged("MaxInterchangeDateTime");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "EDIAS2StatusType", Namespace = "http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class EDIAS2StatusType : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private string ReceiverPartyAliasField;

        [OptionalField]
        private string SenderPartyAliasField;

        [OptionalField]
        private string ReceiverPartyNameField;

        [OptionalField]
        private string SenderPartyNameField;

        [OptionalField]
        private string AS2FromField;

        [OptionalField]
        private string AS2ToField;

        [OptionalField]
        private string AS2MessageIDField;

        [OptionalField]
        private string AS2MessageDateTimeField;

        [OptionalField]
        private string ReceivedDateTimeField;

        [OptionalField]
        private long AS2PartyRoleField;

        [OptionalField]
        private long MDNStatusField;

        [OptionalField]
        private long IsAS2MessageDuplicateField;

        [OptionalField]
        private long DaysToCheckForDuplicateField;

        [OptionalField]
        private string FileNameField;

        [OptionalField]
        private string AgreementNameField;

        [OptionalField]
        private int EncryptionStatusField;

        [OptionalField]
        private int SignatureStatusField;

        [OptionalField]
        private string InterchangeDateTimeField;

        [OptionalField]
        private string ReliableMessagingEnabledField;

        [OptionalField]
        private string EdiInterchangeControlNumberField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember(EmitDefaultValue = false)]
        public string ReceiverPartyAlias
        {
            get { return this.ReceiverPartyAliasField; }
            set
            {
                if (!ReferenceEquals(this.ReceiverPartyAliasField, value))
                {
                    this.ReceiverPartyAliasField = value;
                    this.RaisePropertyChanged("ReceiverPartyAlias");
                }
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public string SenderPartyAlias
        {
            get { return this.SenderPartyAliasField; }
            set
            {
                if (!ReferenceEquals(this.SenderPartyAliasField, value))
                {
                    this.SenderPartyAliasField = value;
                    this.RaisePropertyChanged("SenderPartyAlias");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string ReceiverPartyName
        {
            get { return this.ReceiverPartyNameField; }
            set
            {
                if (!ReferenceEquals(this.ReceiverPartyNameField, value))
                {
                    this.ReceiverPartyNameField = value;
                    this.RaisePropertyChanged("ReceiverPartyName");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string SenderPartyName
        {
            get { return this.SenderPartyNameField; }
            set
            {
                if (!ReferenceEquals(this.SenderPartyNameField, value))
                {
                    this.SenderPartyNameField = value;
                    this.RaisePropertyChanged("SenderPartyName");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string AS2From
        {
            get { return this.AS2FromField; }
            set
            {
                if (!ReferenceEquals(this.AS2FromField, value))
                {
                    this.AS2FromField = value;
                    this.RaisePropertyChanged("AS2From");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 5)]
        public string AS2To
        {
            get { return this.AS2ToField; }
            set
            {
                if (!ReferenceEquals(this.AS2ToField, value))
                {
                    this.AS2ToField = value;
                    this.RaisePropertyChanged("AS2To");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public string AS2MessageID
        {
            get { return this.AS2MessageIDField; }
            set
            {
                if (!ReferenceEquals(this.AS2MessageIDField, value))
                {
                    this.AS2MessageIDField = value;
                    this.RaisePropertyChanged("AS2MessageID");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 7)]
        public string AS2MessageDateTime
        {
            get { return this.AS2MessageDateTimeField; }
            set
            {
                if (!ReferenceEquals(this.AS2MessageDateTimeField, value))
                {
                    this.AS2MessageDateTimeField = value;
                    this.RaisePropertyChanged("AS2MessageDateTime");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 8)]
        public string ReceivedDateTime
        {
            get { return this.ReceivedDateTimeField; }
            set
            {
                if (!ReferenceEquals(this.ReceivedDateTimeField, value))
                {
                    this.ReceivedDateTimeField = value;
                    this.RaisePropertyChanged("ReceivedDateTime");
                }
            }
        }

        [DataMember(Order = 9)]
        public long AS2PartyRole
        {
            get { return this.AS2PartyRoleField; }
            set
            {
                if (!this.AS2PartyRoleField.Equals(value))
                {
                    this.AS2PartyRoleField = value;
                    this.RaisePropertyChanged("AS2PartyRole");
                }
            }
        }

        [DataMember(Order = 10)]
        public long MDNStatus
        {
            get { return this.MDNStatusField; }
            set
            {
                if (!this.MDNStatusField.Equals(value))
                {
                    this.MDNStatusField = value;
                    this.RaisePropertyChanged("MDNStatus");
                }
            }
        }

        [DataMember(Order = 11)]
        public long IsAS2MessageDuplicate
        {
            get { return this.IsAS2MessageDuplicateField; }
            set
            {
                if (!this.IsAS2MessageDuplicateField.Equals(value))
                {
                    this.IsAS2MessageDuplicateField = value;
                    this.RaisePropertyChanged("IsAS2MessageDuplicate");
                }
            }
        }

        [DataMember(Order = 12)]
        public long DaysToCheckForDuplicate
        {
            get { return this.DaysToCheckForDuplicateField; }
            set
            {
                if (!this.DaysToCheckForDuplicateField.Equals(value))
                {
                    this.DaysToCheckForDuplicateField = value;
                    this.RaisePropertyChanged("DaysToCheckForDuplicate");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 13)]
        public string FileName
        {
            get { return this.FileNameField; }
            set
            {
                if (!ReferenceEquals(this.FileNameField, value))
                {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 14)]
        public string AgreementName
        {
            get { return this.AgreementNameField; }
            set
            {
                if (!ReferenceEquals(this.AgreementNameField, value))
                {
                    this.AgreementNameField = value;
                    this.RaisePropertyChanged("AgreementName");
                }
            }
        }

        [DataMember(Order = 15)]
        public int EncryptionStatus
        {
            get { return this.EncryptionStatusField; }
            set
            {
                if (!this.EncryptionStatusField.Equals(value))
                {
                    this.EncryptionStatusField = value;
                    this.RaisePropertyChanged("EncryptionStatus");
                }
            }
        }

        [DataMember(Order = 16)]
        public int SignatureStatus
        {
            get { return this.SignatureStatusField; }
            set
            {
                if (!this.SignatureStatusField.Equals(value))
                {
                    this.SignatureStatusField = value;
                    this.RaisePropertyChanged("SignatureStatus");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 17)]
        public string InterchangeDateTime
        {
            get { return this.InterchangeDateTimeField; }
            set
            {
                if (!ReferenceEquals(this.InterchangeDateTimeField, value))
                {
                    this.InterchangeDateTimeField = value;
                    this.RaisePropertyChanged("InterchangeDateTime");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 18)]
        public string ReliableMessagingEnabled
        {
            get { return this.ReliableMessagingEnabledField; }
            set
            {
                if (!ReferenceEquals(this.ReliableMessagingEnabledField, value))
                {
                    this.ReliableMessagingEnabledField = value;
                    this.RaisePropertyChanged("ReliableMessagingEnabled");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 19)]
        public string EdiInterchangeControlNumber
        {
            get { return this.EdiInterchangeControlNumberField; }
            set
            {
                if (!ReferenceEquals(this.EdiInterchangeControlNumberField, value))
                {
                    this.EdiInterchangeControlNumberField = value;
                    this.RaisePropertyChanged("EdiInterchangeControlNumber");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
