namespace PrilaDex.BT360Deploy.AdminServiceReference {
    /// <summary>
    /// Defines interchange envelope setting properties.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "EDIFACTEnvelopeInfo", Namespace = "http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    [System.SerializableAttribute()]
    public class EDIFACTEnvelopeInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UNG1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UNG21Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UNG22Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UNG31Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UNG32Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UNG6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UNG71Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UNG72Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UNG73Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UNG8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDefaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UNH21Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UNH22Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UNH23Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UNH24Field;
        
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
        public string schema {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UNG1 {
            get {
                return this.UNG1Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNG1Field, value) != true)) {
                    this.UNG1Field = value;
                    this.RaisePropertyChanged("UNG1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string UNG21 {
            get {
                return this.UNG21Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNG21Field, value) != true)) {
                    this.UNG21Field = value;
                    this.RaisePropertyChanged("UNG21");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string UNG22 {
            get {
                return this.UNG22Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNG22Field, value) != true)) {
                    this.UNG22Field = value;
                    this.RaisePropertyChanged("UNG22");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string UNG31 {
            get {
                return this.UNG31Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNG31Field, value) != true)) {
                    this.UNG31Field = value;
                    this.RaisePropertyChanged("UNG31");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string UNG32 {
            get {
                return this.UNG32Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNG32Field, value) != true)) {
                    this.UNG32Field = value;
                    this.RaisePropertyChanged("UNG32");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string UNG6 {
            get {
                return this.UNG6Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNG6Field, value) != true)) {
                    this.UNG6Field = value;
                    this.RaisePropertyChanged("UNG6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string UNG71 {
            get {
                return this.UNG71Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNG71Field, value) != true)) {
                    this.UNG71Field = value;
                    this.RaisePropertyChanged("UNG71");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string UNG72 {
            get {
                return this.UNG72Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNG72Field, value) != true)) {
                    this.UNG72Field = value;
                    this.RaisePropertyChanged("UNG72");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string UNG73 {
            get {
                return this.UNG73Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNG73Field, value) != true)) {
                    this.UNG73Field = value;
                    this.RaisePropertyChanged("UNG73");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string UNG8 {
            get {
                return this.UNG8Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNG8Field, value) != true)) {
                    this.UNG8Field = value;
                    this.RaisePropertyChanged("UNG8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                if ((this.isDefaultField.Equals(value) != true)) {
                    this.isDefaultField = value;
                    this.RaisePropertyChanged("isDefault");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string UNH21 {
            get {
                return this.UNH21Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNH21Field, value) != true)) {
                    this.UNH21Field = value;
                    this.RaisePropertyChanged("UNH21");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string UNH22 {
            get {
                return this.UNH22Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNH22Field, value) != true)) {
                    this.UNH22Field = value;
                    this.RaisePropertyChanged("UNH22");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string UNH23 {
            get {
                return this.UNH23Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNH23Field, value) != true)) {
                    this.UNH23Field = value;
                    this.RaisePropertyChanged("UNH23");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string UNH24 {
            get {
                return this.UNH24Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNH24Field, value) != true)) {
                    this.UNH24Field = value;
                    this.RaisePropertyChanged("UNH24");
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
    
    /// <summary>
    /// Defines envelope settings.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "EnvelopeSettingsInfo", Namespace = "http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    [System.SerializableAttribute()]
    public class EnvelopeSettingsInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDefaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transactionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string releaseVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GS1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GS2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GS3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GS4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GS5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GS6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GS7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GS8Field;
        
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
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                if ((this.isDefaultField.Equals(value) != true)) {
                    this.isDefaultField = value;
                    this.RaisePropertyChanged("isDefault");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string transactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionTypeField, value) != true)) {
                    this.transactionTypeField = value;
                    this.RaisePropertyChanged("transactionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string releaseVersion {
            get {
                return this.releaseVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.releaseVersionField, value) != true)) {
                    this.releaseVersionField = value;
                    this.RaisePropertyChanged("releaseVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string schema {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string GS1 {
            get {
                return this.GS1Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS1Field, value) != true)) {
                    this.GS1Field = value;
                    this.RaisePropertyChanged("GS1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string GS2 {
            get {
                return this.GS2Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS2Field, value) != true)) {
                    this.GS2Field = value;
                    this.RaisePropertyChanged("GS2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string GS3 {
            get {
                return this.GS3Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS3Field, value) != true)) {
                    this.GS3Field = value;
                    this.RaisePropertyChanged("GS3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string GS4 {
            get {
                return this.GS4Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS4Field, value) != true)) {
                    this.GS4Field = value;
                    this.RaisePropertyChanged("GS4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string GS5 {
            get {
                return this.GS5Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS5Field, value) != true)) {
                    this.GS5Field = value;
                    this.RaisePropertyChanged("GS5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string GS6 {
            get {
                return this.GS6Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS6Field, value) != true)) {
                    this.GS6Field = value;
                    this.RaisePropertyChanged("GS6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string GS7 {
            get {
                return this.GS7Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS7Field, value) != true)) {
                    this.GS7Field = value;
                    this.RaisePropertyChanged("GS7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string GS8 {
            get {
                return this.GS8Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS8Field, value) != true)) {
                    this.GS8Field = value;
                    this.RaisePropertyChanged("GS8");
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

    /// <summary>
    /// Defines a list of transaction sets.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TransactionSetList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0", ItemName="transactionSet")]
    [System.SerializableAttribute()]
    public class TransactionSetList : System.Collections.Generic.List<PrilaDex.BT360Deploy.AdminServiceReference.TransactionSet> {
        
    }
    
    /// <summary>
    /// Contains the properties of a transaction set.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TransactionSet", Namespace = "http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    [System.SerializableAttribute()]
    public class TransactionSet : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Defines send port properties.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SendPortInfo", Namespace = "http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    [System.SerializableAttribute()]
    public class SendPortInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string applicationNameField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string uri {
            get {
                return this.uriField;
            }
            set {
                if ((object.ReferenceEquals(this.uriField, value) != true)) {
                    this.uriField = value;
                    this.RaisePropertyChanged("uri");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Defines batch configuration properties.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BatchConfigurationInfo", Namespace = "http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    [System.SerializableAttribute()]
    public class BatchConfigurationInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string batchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string orchestrationInstanceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string batchFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool releaseScheduleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableTransactionSetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string maxTransactionSetOptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string maxTransactionSetInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableInterchangeMaxCharsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string maxInterchangeCharsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableExternalReleaseTriggerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableActivationStartImmediatelyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string activationDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string terminationOptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string terminationEndOccurrencesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string terminationEndByField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                if ((object.ReferenceEquals(this.statusField, value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string batchID {
            get {
                return this.batchIDField;
            }
            set {
                if ((object.ReferenceEquals(this.batchIDField, value) != true)) {
                    this.batchIDField = value;
                    this.RaisePropertyChanged("batchID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string orchestrationInstanceID {
            get {
                return this.orchestrationInstanceIDField;
            }
            set {
                if ((object.ReferenceEquals(this.orchestrationInstanceIDField, value) != true)) {
                    this.orchestrationInstanceIDField = value;
                    this.RaisePropertyChanged("orchestrationInstanceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string batchFilter {
            get {
                return this.batchFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.batchFilterField, value) != true)) {
                    this.batchFilterField = value;
                    this.RaisePropertyChanged("batchFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool releaseSchedule {
            get {
                return this.releaseScheduleField;
            }
            set {
                if ((this.releaseScheduleField.Equals(value) != true)) {
                    this.releaseScheduleField = value;
                    this.RaisePropertyChanged("releaseSchedule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool enableTransactionSet {
            get {
                return this.enableTransactionSetField;
            }
            set {
                if ((this.enableTransactionSetField.Equals(value) != true)) {
                    this.enableTransactionSetField = value;
                    this.RaisePropertyChanged("enableTransactionSet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string maxTransactionSetOption {
            get {
                return this.maxTransactionSetOptionField;
            }
            set {
                if ((object.ReferenceEquals(this.maxTransactionSetOptionField, value) != true)) {
                    this.maxTransactionSetOptionField = value;
                    this.RaisePropertyChanged("maxTransactionSetOption");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string maxTransactionSetIn {
            get {
                return this.maxTransactionSetInField;
            }
            set {
                if ((object.ReferenceEquals(this.maxTransactionSetInField, value) != true)) {
                    this.maxTransactionSetInField = value;
                    this.RaisePropertyChanged("maxTransactionSetIn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool enableInterchangeMaxChars {
            get {
                return this.enableInterchangeMaxCharsField;
            }
            set {
                if ((this.enableInterchangeMaxCharsField.Equals(value) != true)) {
                    this.enableInterchangeMaxCharsField = value;
                    this.RaisePropertyChanged("enableInterchangeMaxChars");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string maxInterchangeChars {
            get {
                return this.maxInterchangeCharsField;
            }
            set {
                if ((object.ReferenceEquals(this.maxInterchangeCharsField, value) != true)) {
                    this.maxInterchangeCharsField = value;
                    this.RaisePropertyChanged("maxInterchangeChars");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool enableExternalReleaseTrigger {
            get {
                return this.enableExternalReleaseTriggerField;
            }
            set {
                if ((this.enableExternalReleaseTriggerField.Equals(value) != true)) {
                    this.enableExternalReleaseTriggerField = value;
                    this.RaisePropertyChanged("enableExternalReleaseTrigger");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool enableActivationStartImmediately {
            get {
                return this.enableActivationStartImmediatelyField;
            }
            set {
                if ((this.enableActivationStartImmediatelyField.Equals(value) != true)) {
                    this.enableActivationStartImmediatelyField = value;
                    this.RaisePropertyChanged("enableActivationStartImmediately");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string activationDateTime {
            get {
                return this.activationDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.activationDateTimeField, value) != true)) {
                    this.activationDateTimeField = value;
                    this.RaisePropertyChanged("activationDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string terminationOption {
            get {
                return this.terminationOptionField;
            }
            set {
                if ((object.ReferenceEquals(this.terminationOptionField, value) != true)) {
                    this.terminationOptionField = value;
                    this.RaisePropertyChanged("terminationOption");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string terminationEndOccurrences {
            get {
                return this.terminationEndOccurrencesField;
            }
            set {
                if ((object.ReferenceEquals(this.terminationEndOccurrencesField, value) != true)) {
                    this.terminationEndOccurrencesField = value;
                    this.RaisePropertyChanged("terminationEndOccurrences");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string terminationEndBy {
            get {
                return this.terminationEndByField;
            }
            set {
                if ((object.ReferenceEquals(this.terminationEndByField, value) != true)) {
                    this.terminationEndByField = value;
                    this.RaisePropertyChanged("terminationEndBy");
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
