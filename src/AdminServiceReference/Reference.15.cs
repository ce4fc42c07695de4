#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMonitorSchedule", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/scheduler/1.0")]
    public class DataMonitorSchedule : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string alarmNameField;
        
        private Schedule scheduleField;
        
        private DataMonitorTask taskField;
        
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
        public Schedule schedule {
            get {
                return this.scheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.scheduleField, value) != true)) {
                    this.scheduleField = value;
                    this.RaisePropertyChanged("schedule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public DataMonitorTask task {
            get {
                return this.taskField;
            }
            set {
                if ((object.ReferenceEquals(this.taskField, value) != true)) {
                    this.taskField = value;
                    this.RaisePropertyChanged("task");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMonitorTask", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/scheduler/1.0")]
    public class DataMonitorTask : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string nameField;
        
        private int messageWarningCountField;
        
        private MinMessagesOperator messageWarningOperatorField;
        
        private int messageErrorCountField;
        
        private MinMessagesOperator messageErrorOperatorField;
        
        private DataMonitorQueryType queryTypeField;
        
        private string querySubTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dateRangeColumnNameField;
        
        private CompositeFilter compositeFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool sendDetailInNotificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isActionRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataMonitorActionWhen actionWhenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string actionCommandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string actionCommandArgumentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool archiveBeforeTerminateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool sendPayloadInNotificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int restrictNumberOfRetriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string commaSeperatedContextPropertiesField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int messageWarningCount {
            get {
                return this.messageWarningCountField;
            }
            set {
                if ((this.messageWarningCountField.Equals(value) != true)) {
                    this.messageWarningCountField = value;
                    this.RaisePropertyChanged("messageWarningCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public MinMessagesOperator messageWarningOperator {
            get {
                return this.messageWarningOperatorField;
            }
            set {
                if ((this.messageWarningOperatorField.Equals(value) != true)) {
                    this.messageWarningOperatorField = value;
                    this.RaisePropertyChanged("messageWarningOperator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int messageErrorCount {
            get {
                return this.messageErrorCountField;
            }
            set {
                if ((this.messageErrorCountField.Equals(value) != true)) {
                    this.messageErrorCountField = value;
                    this.RaisePropertyChanged("messageErrorCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public MinMessagesOperator messageErrorOperator {
            get {
                return this.messageErrorOperatorField;
            }
            set {
                if ((this.messageErrorOperatorField.Equals(value) != true)) {
                    this.messageErrorOperatorField = value;
                    this.RaisePropertyChanged("messageErrorOperator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public DataMonitorQueryType queryType {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public string querySubType {
            get {
                return this.querySubTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.querySubTypeField, value) != true)) {
                    this.querySubTypeField = value;
                    this.RaisePropertyChanged("querySubType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string dateRangeColumnName {
            get {
                return this.dateRangeColumnNameField;
            }
            set {
                if ((object.ReferenceEquals(this.dateRangeColumnNameField, value) != true)) {
                    this.dateRangeColumnNameField = value;
                    this.RaisePropertyChanged("dateRangeColumnName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool sendDetailInNotification {
            get {
                return this.sendDetailInNotificationField;
            }
            set {
                if ((this.sendDetailInNotificationField.Equals(value) != true)) {
                    this.sendDetailInNotificationField = value;
                    this.RaisePropertyChanged("sendDetailInNotification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool isActionRequired {
            get {
                return this.isActionRequiredField;
            }
            set {
                if ((this.isActionRequiredField.Equals(value) != true)) {
                    this.isActionRequiredField = value;
                    this.RaisePropertyChanged("isActionRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public DataMonitorActionWhen actionWhen {
            get {
                return this.actionWhenField;
            }
            set {
                if ((this.actionWhenField.Equals(value) != true)) {
                    this.actionWhenField = value;
                    this.RaisePropertyChanged("actionWhen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string actionCommand {
            get {
                return this.actionCommandField;
            }
            set {
                if ((object.ReferenceEquals(this.actionCommandField, value) != true)) {
                    this.actionCommandField = value;
                    this.RaisePropertyChanged("actionCommand");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string actionCommandArguments {
            get {
                return this.actionCommandArgumentsField;
            }
            set {
                if ((object.ReferenceEquals(this.actionCommandArgumentsField, value) != true)) {
                    this.actionCommandArgumentsField = value;
                    this.RaisePropertyChanged("actionCommandArguments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool archiveBeforeTerminate {
            get {
                return this.archiveBeforeTerminateField;
            }
            set {
                if ((this.archiveBeforeTerminateField.Equals(value) != true)) {
                    this.archiveBeforeTerminateField = value;
                    this.RaisePropertyChanged("archiveBeforeTerminate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool sendPayloadInNotification {
            get {
                return this.sendPayloadInNotificationField;
            }
            set {
                if ((this.sendPayloadInNotificationField.Equals(value) != true)) {
                    this.sendPayloadInNotificationField = value;
                    this.RaisePropertyChanged("sendPayloadInNotification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int restrictNumberOfRetries {
            get {
                return this.restrictNumberOfRetriesField;
            }
            set {
                if ((this.restrictNumberOfRetriesField.Equals(value) != true)) {
                    this.restrictNumberOfRetriesField = value;
                    this.RaisePropertyChanged("restrictNumberOfRetries");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string commaSeperatedContextProperties {
            get {
                return this.commaSeperatedContextPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.commaSeperatedContextPropertiesField, value) != true)) {
                    this.commaSeperatedContextPropertiesField = value;
                    this.RaisePropertyChanged("commaSeperatedContextProperties");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportDataResult", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/environmentMgmt/1.0")]
    public class ImportDataResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private BizTalkEnvironmentSetting environmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ImportAlarmResultList alarmResultField;
        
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
        public BizTalkEnvironmentSetting environment {
            get {
                return this.environmentField;
            }
            set {
                if ((object.ReferenceEquals(this.environmentField, value) != true)) {
                    this.environmentField = value;
                    this.RaisePropertyChanged("environment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ImportAlarmResultList alarmResult {
            get {
                return this.alarmResultField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmResultField, value) != true)) {
                    this.alarmResultField = value;
                    this.RaisePropertyChanged("alarmResult");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ImportAlarmResultList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/environmentMgmt/1.0", ItemName=
                "result")]
    public class ImportAlarmResultList : System.Collections.Generic.List<ImportAlarmResult> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportAlarmResult", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/environmentMgmt/1.0")]
    public class ImportAlarmResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string alarmNameField;
        
        private ImportStatus importStatusField;
        
        private OverwriteOption overwriteStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exceptionDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAnyMappingExceptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ImportMappingResultList alarmMappingsResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ImportProcessMonitorResultList processMonitorResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ImportDataMonitorResultList mbqDataMonitorResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ImportDataMonitorResultList tdqDataMonitorResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ImportDataMonitorResultList bamDataMonitorResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ImportDataMonitorResultList esbDataMonitorResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ImportDataMonitorResultList ediDataMonitorResultField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ImportStatus importStatus {
            get {
                return this.importStatusField;
            }
            set {
                if ((this.importStatusField.Equals(value) != true)) {
                    this.importStatusField = value;
                    this.RaisePropertyChanged("importStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public OverwriteOption overwriteStatus {
            get {
                return this.overwriteStatusField;
            }
            set {
                if ((this.overwriteStatusField.Equals(value) != true)) {
                    this.overwriteStatusField = value;
                    this.RaisePropertyChanged("overwriteStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string exceptionDetail {
            get {
                return this.exceptionDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.exceptionDetailField, value) != true)) {
                    this.exceptionDetailField = value;
                    this.RaisePropertyChanged("exceptionDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool isAnyMappingException {
            get {
                return this.isAnyMappingExceptionField;
            }
            set {
                if ((this.isAnyMappingExceptionField.Equals(value) != true)) {
                    this.isAnyMappingExceptionField = value;
                    this.RaisePropertyChanged("isAnyMappingException");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public ImportMappingResultList alarmMappingsResult {
            get {
                return this.alarmMappingsResultField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmMappingsResultField, value) != true)) {
                    this.alarmMappingsResultField = value;
                    this.RaisePropertyChanged("alarmMappingsResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public ImportProcessMonitorResultList processMonitorResult {
            get {
                return this.processMonitorResultField;
            }
            set {
                if ((object.ReferenceEquals(this.processMonitorResultField, value) != true)) {
                    this.processMonitorResultField = value;
                    this.RaisePropertyChanged("processMonitorResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public ImportDataMonitorResultList mbqDataMonitorResult {
            get {
                return this.mbqDataMonitorResultField;
            }
            set {
                if ((object.ReferenceEquals(this.mbqDataMonitorResultField, value) != true)) {
                    this.mbqDataMonitorResultField = value;
                    this.RaisePropertyChanged("mbqDataMonitorResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public ImportDataMonitorResultList tdqDataMonitorResult {
            get {
                return this.tdqDataMonitorResultField;
            }
            set {
                if ((object.ReferenceEquals(this.tdqDataMonitorResultField, value) != true)) {
                    this.tdqDataMonitorResultField = value;
                    this.RaisePropertyChanged("tdqDataMonitorResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public ImportDataMonitorResultList bamDataMonitorResult {
            get {
                return this.bamDataMonitorResultField;
            }
            set {
                if ((object.ReferenceEquals(this.bamDataMonitorResultField, value) != true)) {
                    this.bamDataMonitorResultField = value;
                    this.RaisePropertyChanged("bamDataMonitorResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public ImportDataMonitorResultList esbDataMonitorResult {
            get {
                return this.esbDataMonitorResultField;
            }
            set {
                if ((object.ReferenceEquals(this.esbDataMonitorResultField, value) != true)) {
                    this.esbDataMonitorResultField = value;
                    this.RaisePropertyChanged("esbDataMonitorResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public ImportDataMonitorResultList ediDataMonitorResult {
            get {
                return this.ediDataMonitorResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ediDataMonitorResultField, value) != true)) {
                    this.ediDataMonitorResultField = value;
                    this.RaisePropertyChanged("ediDataMonitorResult");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ImportMappingResultList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/environmentMgmt/1.0", ItemName=
                "mapping")]
    public class ImportMappingResultList : System.Collections.Generic.List<ImportMappingResult> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ImportProcessMonitorResultList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/environmentMgmt/1.0", ItemName=
                "mapping")]
    public class ImportProcessMonitorResultList : System.Collections.Generic.List<ImportProcessMonitorResult> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ImportDataMonitorResultList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/environmentMgmt/1.0", ItemName=
                "mapping")]
    public class ImportDataMonitorResultList : System.Collections.Generic.List<ImportDataMonitorResult> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportMappingResult", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/environmentMgmt/1.0")]
    public class ImportMappingResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private SupportedMonitorGroup groupTypeField;
        
        private string groupNameField;
        
        private string pluginNameField;
        
        private ImportStatus importStatusField;
        
        private ChoiceYesUnknownNotApplicable isGroupNameMappedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exceptionDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAnyMappingExceptionField;
        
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
        public SupportedMonitorGroup groupType {
            get {
                return this.groupTypeField;
            }
            set {
                if ((this.groupTypeField.Equals(value) != true)) {
                    this.groupTypeField = value;
                    this.RaisePropertyChanged("groupType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.groupNameField, value) != true)) {
                    this.groupNameField = value;
                    this.RaisePropertyChanged("groupName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string pluginName {
            get {
                return this.pluginNameField;
            }
            set {
                if ((object.ReferenceEquals(this.pluginNameField, value) != true)) {
                    this.pluginNameField = value;
                    this.RaisePropertyChanged("pluginName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public ImportStatus importStatus {
            get {
                return this.importStatusField;
            }
            set {
                if ((this.importStatusField.Equals(value) != true)) {
                    this.importStatusField = value;
                    this.RaisePropertyChanged("importStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public ChoiceYesUnknownNotApplicable isGroupNameMapped {
            get {
                return this.isGroupNameMappedField;
            }
            set {
                if ((this.isGroupNameMappedField.Equals(value) != true)) {
                    this.isGroupNameMappedField = value;
                    this.RaisePropertyChanged("isGroupNameMapped");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string exceptionDetail {
            get {
                return this.exceptionDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.exceptionDetailField, value) != true)) {
                    this.exceptionDetailField = value;
                    this.RaisePropertyChanged("exceptionDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool isAnyMappingException {
            get {
                return this.isAnyMappingExceptionField;
            }
            set {
                if ((this.isAnyMappingExceptionField.Equals(value) != true)) {
                    this.isAnyMappingExceptionField = value;
                    this.RaisePropertyChanged("isAnyMappingException");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportProcessMonitorResult", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/environmentMgmt/1.0")]
    public class ImportProcessMonitorResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string processMonitorNameField;
        
        private ImportStatus importStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exceptionDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAnyExceptionField;
        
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
        public string processMonitorName {
            get {
                return this.processMonitorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.processMonitorNameField, value) != true)) {
                    this.processMonitorNameField = value;
                    this.RaisePropertyChanged("processMonitorName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public ImportStatus importStatus {
            get {
                return this.importStatusField;
            }
            set {
                if ((this.importStatusField.Equals(value) != true)) {
                    this.importStatusField = value;
                    this.RaisePropertyChanged("importStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string exceptionDetail {
            get {
                return this.exceptionDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.exceptionDetailField, value) != true)) {
                    this.exceptionDetailField = value;
                    this.RaisePropertyChanged("exceptionDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isAnyException {
            get {
                return this.isAnyExceptionField;
            }
            set {
                if ((this.isAnyExceptionField.Equals(value) != true)) {
                    this.isAnyExceptionField = value;
                    this.RaisePropertyChanged("isAnyException");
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

#pragma warning restore 1591
