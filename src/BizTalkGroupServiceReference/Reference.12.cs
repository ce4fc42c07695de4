namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeOfDays", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/common/1.0")]
    [System.SerializableAttribute()]
    public class TimeOfDays : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private bool ZeroField;
        private bool OneField;
        private bool TwoField;
        private bool ThreeField;
        private bool FourField;
        private bool FiveField;
        private bool SixField;
        private bool SevenField;
        private bool EightField;
        private bool NineField;
        private bool TenField;
        private bool ElevenField;
        private bool TwelveField;
        private bool ThirteenField;
        private bool FourteenField;
        private bool FifteenField;
        private bool SixteenField;
        private bool SeventeenField;
        private bool EighteenField;
        private bool NineteenField;
        private bool TwentyField;
        private bool TwentyOneField;
        private bool TwentyTwoField;
        private bool TwentyThreeField;
        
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
        public bool Zero {
            get {
                return this.ZeroField;
            }
            set {
                if ((this.ZeroField.Equals(value) != true)) {
                    this.ZeroField = value;
                    this.RaisePropertyChanged("Zero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool One {
            get {
                return this.OneField;
            }
            set {
                if ((this.OneField.Equals(value) != true)) {
                    this.OneField = value;
                    this.RaisePropertyChanged("One");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Two {
            get {
                return this.TwoField;
            }
            set {
                if ((this.TwoField.Equals(value) != true)) {
                    this.TwoField = value;
                    this.RaisePropertyChanged("Two");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool Three {
            get {
                return this.ThreeField;
            }
            set {
                if ((this.ThreeField.Equals(value) != true)) {
                    this.ThreeField = value;
                    this.RaisePropertyChanged("Three");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool Four {
            get {
                return this.FourField;
            }
            set {
                if ((this.FourField.Equals(value) != true)) {
                    this.FourField = value;
                    this.RaisePropertyChanged("Four");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool Five {
            get {
                return this.FiveField;
            }
            set {
                if ((this.FiveField.Equals(value) != true)) {
                    this.FiveField = value;
                    this.RaisePropertyChanged("Five");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool Six {
            get {
                return this.SixField;
            }
            set {
                if ((this.SixField.Equals(value) != true)) {
                    this.SixField = value;
                    this.RaisePropertyChanged("Six");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool Seven {
            get {
                return this.SevenField;
            }
            set {
                if ((this.SevenField.Equals(value) != true)) {
                    this.SevenField = value;
                    this.RaisePropertyChanged("Seven");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool Eight {
            get {
                return this.EightField;
            }
            set {
                if ((this.EightField.Equals(value) != true)) {
                    this.EightField = value;
                    this.RaisePropertyChanged("Eight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool Nine {
            get {
                return this.NineField;
            }
            set {
                if ((this.NineField.Equals(value) != true)) {
                    this.NineField = value;
                    this.RaisePropertyChanged("Nine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool Ten {
            get {
                return this.TenField;
            }
            set {
                if ((this.TenField.Equals(value) != true)) {
                    this.TenField = value;
                    this.RaisePropertyChanged("Ten");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool Eleven {
            get {
                return this.ElevenField;
            }
            set {
                if ((this.ElevenField.Equals(value) != true)) {
                    this.ElevenField = value;
                    this.RaisePropertyChanged("Eleven");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool Twelve {
            get {
                return this.TwelveField;
            }
            set {
                if ((this.TwelveField.Equals(value) != true)) {
                    this.TwelveField = value;
                    this.RaisePropertyChanged("Twelve");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool Thirteen {
            get {
                return this.ThirteenField;
            }
            set {
                if ((this.ThirteenField.Equals(value) != true)) {
                    this.ThirteenField = value;
                    this.RaisePropertyChanged("Thirteen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool Fourteen {
            get {
                return this.FourteenField;
            }
            set {
                if ((this.FourteenField.Equals(value) != true)) {
                    this.FourteenField = value;
                    this.RaisePropertyChanged("Fourteen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool Fifteen {
            get {
                return this.FifteenField;
            }
            set {
                if ((this.FifteenField.Equals(value) != true)) {
                    this.FifteenField = value;
                    this.RaisePropertyChanged("Fifteen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool Sixteen {
            get {
                return this.SixteenField;
            }
            set {
                if ((this.SixteenField.Equals(value) != true)) {
                    this.SixteenField = value;
                    this.RaisePropertyChanged("Sixteen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public bool Seventeen {
            get {
                return this.SeventeenField;
            }
            set {
                if ((this.SeventeenField.Equals(value) != true)) {
                    this.SeventeenField = value;
                    this.RaisePropertyChanged("Seventeen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public bool Eighteen {
            get {
                return this.EighteenField;
            }
            set {
                if ((this.EighteenField.Equals(value) != true)) {
                    this.EighteenField = value;
                    this.RaisePropertyChanged("Eighteen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public bool Nineteen {
            get {
                return this.NineteenField;
            }
            set {
                if ((this.NineteenField.Equals(value) != true)) {
                    this.NineteenField = value;
                    this.RaisePropertyChanged("Nineteen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public bool Twenty {
            get {
                return this.TwentyField;
            }
            set {
                if ((this.TwentyField.Equals(value) != true)) {
                    this.TwentyField = value;
                    this.RaisePropertyChanged("Twenty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public bool TwentyOne {
            get {
                return this.TwentyOneField;
            }
            set {
                if ((this.TwentyOneField.Equals(value) != true)) {
                    this.TwentyOneField = value;
                    this.RaisePropertyChanged("TwentyOne");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public bool TwentyTwo {
            get {
                return this.TwentyTwoField;
            }
            set {
                if ((this.TwentyTwoField.Equals(value) != true)) {
                    this.TwentyTwoField = value;
                    this.RaisePropertyChanged("TwentyTwo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public bool TwentyThree {
            get {
                return this.TwentyThreeField;
            }
            set {
                if ((this.TwentyThreeField.Equals(value) != true)) {
                    this.TwentyThreeField = value;
                    this.RaisePropertyChanged("TwentyThree");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationChannelForAlarm", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/alert/1.0")]
    [System.SerializableAttribute()]
    public class NotificationChannelForAlarm : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string channelIdField;
        private string serializedAlarmPropertyValueField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string logoUrlField;
        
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
        public string serializedAlarmPropertyValue {
            get {
                return this.serializedAlarmPropertyValueField;
            }
            set {
                if ((object.ReferenceEquals(this.serializedAlarmPropertyValueField, value) != true)) {
                    this.serializedAlarmPropertyValueField = value;
                    this.RaisePropertyChanged("serializedAlarmPropertyValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string logoUrl {
            get {
                return this.logoUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.logoUrlField, value) != true)) {
                    this.logoUrlField = value;
                    this.RaisePropertyChanged("logoUrl");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MappingSection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/alert/1.0")]
    [System.SerializableAttribute()]
    public class MappingSection : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string groupNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pluginNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serializedMonitorConfigField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportDataResult", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public class ImportDataResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private PrilaDex.BT360Deploy.AdminServiceReference.BizTalkEnvironmentSetting environmentField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ImportAlarmResultList alarmResultField;
        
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
        public PrilaDex.BT360Deploy.AdminServiceReference.BizTalkEnvironmentSetting environment {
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
        public PrilaDex.BT360Deploy.AdminServiceReference.ImportAlarmResultList alarmResult {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportAlarmResult", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public class ImportAlarmResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string alarmNameField;
        private PrilaDex.BT360Deploy.AdminServiceReference.ImportStatus importStatusField;
        private PrilaDex.BT360Deploy.AdminServiceReference.OverwriteOption overwriteStatusField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exceptionDetailField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAnyMappingExceptionField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ImportMappingResultList alarmMappingsResultField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ImportProcessMonitorResultList processMonitorResultField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ImportDataMonitorResultList mbqDataMonitorResultField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ImportDataMonitorResultList tdqDataMonitorResultField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ImportDataMonitorResultList bamDataMonitorResultField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ImportDataMonitorResultList esbDataMonitorResultField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ImportDataMonitorResultList ediDataMonitorResultField;
        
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
        public PrilaDex.BT360Deploy.AdminServiceReference.ImportStatus importStatus {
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
        public PrilaDex.BT360Deploy.AdminServiceReference.OverwriteOption overwriteStatus {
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
        public PrilaDex.BT360Deploy.AdminServiceReference.ImportMappingResultList alarmMappingsResult {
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
        public PrilaDex.BT360Deploy.AdminServiceReference.ImportProcessMonitorResultList processMonitorResult {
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
        public PrilaDex.BT360Deploy.AdminServiceReference.ImportDataMonitorResultList mbqDataMonitorResult {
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
        public PrilaDex.BT360Deploy.AdminServiceReference.ImportDataMonitorResultList tdqDataMonitorResult {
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
        public PrilaDex.BT360Deploy.AdminServiceReference.ImportDataMonitorResultList bamDataMonitorResult {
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
        public PrilaDex.BT360Deploy.AdminServiceReference.ImportDataMonitorResultList esbDataMonitorResult {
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
        public PrilaDex.BT360Deploy.AdminServiceReference.ImportDataMonitorResultList ediDataMonitorResult {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportMappingResult", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public class ImportMappingResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private PrilaDex.BT360Deploy.AdminServiceReference.SupportedMonitorGroup groupTypeField;
        private string groupNameField;
        private string pluginNameField;
        private PrilaDex.BT360Deploy.AdminServiceReference.ImportStatus importStatusField;
        private PrilaDex.BT360Deploy.AdminServiceReference.ChoiceYesUnknownNotApplicable isGroupNameMappedField;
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
        public PrilaDex.BT360Deploy.AdminServiceReference.SupportedMonitorGroup groupType {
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
        public PrilaDex.BT360Deploy.AdminServiceReference.ImportStatus importStatus {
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
        public PrilaDex.BT360Deploy.AdminServiceReference.ChoiceYesUnknownNotApplicable isGroupNameMapped {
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
}
