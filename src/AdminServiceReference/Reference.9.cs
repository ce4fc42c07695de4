namespace PrilaDex.BT360Deploy.AdminServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmMappings", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/alert/1.0")]
    [System.SerializableAttribute()]
    public class AlarmMappings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MappingSections applicationAdvancedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MappingSections biztalkServerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MappingSections sqlServerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MappingSections sqlInstanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MappingSections biztalkEnvironmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MappingSections messageBoxViewerField;
        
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
        public MappingSections applicationAdvanced {
            get {
                return this.applicationAdvancedField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationAdvancedField, value) != true)) {
                    this.applicationAdvancedField = value;
                    this.RaisePropertyChanged("applicationAdvanced");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MappingSections biztalkServer {
            get {
                return this.biztalkServerField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkServerField, value) != true)) {
                    this.biztalkServerField = value;
                    this.RaisePropertyChanged("biztalkServer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MappingSections sqlServer {
            get {
                return this.sqlServerField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlServerField, value) != true)) {
                    this.sqlServerField = value;
                    this.RaisePropertyChanged("sqlServer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public MappingSections sqlInstance {
            get {
                return this.sqlInstanceField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlInstanceField, value) != true)) {
                    this.sqlInstanceField = value;
                    this.RaisePropertyChanged("sqlInstance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public MappingSections biztalkEnvironment {
            get {
                return this.biztalkEnvironmentField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkEnvironmentField, value) != true)) {
                    this.biztalkEnvironmentField = value;
                    this.RaisePropertyChanged("biztalkEnvironment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public MappingSections messageBoxViewer {
            get {
                return this.messageBoxViewerField;
            }
            set {
                if ((object.ReferenceEquals(this.messageBoxViewerField, value) != true)) {
                    this.messageBoxViewerField = value;
                    this.RaisePropertyChanged("messageBoxViewer");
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertMaintenance", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/alert/1.0")]
    [System.SerializableAttribute()]
    public class AlertMaintenance : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string commentField;
        
        private MaintenanceTimeUnit maintenanceTimeUnitField;
        
        private int maintenanceTimeLengthField;
        
        private bool isActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string domainNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string maintenanceStartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string expiryDateTimeField;
        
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
        public string comment {
            get {
                return this.commentField;
            }
            set {
                if ((object.ReferenceEquals(this.commentField, value) != true)) {
                    this.commentField = value;
                    this.RaisePropertyChanged("comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public MaintenanceTimeUnit maintenanceTimeUnit {
            get {
                return this.maintenanceTimeUnitField;
            }
            set {
                if ((this.maintenanceTimeUnitField.Equals(value) != true)) {
                    this.maintenanceTimeUnitField = value;
                    this.RaisePropertyChanged("maintenanceTimeUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int maintenanceTimeLength {
            get {
                return this.maintenanceTimeLengthField;
            }
            set {
                if ((this.maintenanceTimeLengthField.Equals(value) != true)) {
                    this.maintenanceTimeLengthField = value;
                    this.RaisePropertyChanged("maintenanceTimeLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                if ((this.isActiveField.Equals(value) != true)) {
                    this.isActiveField = value;
                    this.RaisePropertyChanged("isActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                if ((object.ReferenceEquals(this.domainNameField, value) != true)) {
                    this.domainNameField = value;
                    this.RaisePropertyChanged("domainName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                if ((object.ReferenceEquals(this.userNameField, value) != true)) {
                    this.userNameField = value;
                    this.RaisePropertyChanged("userName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string maintenanceStartTime {
            get {
                return this.maintenanceStartTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.maintenanceStartTimeField, value) != true)) {
                    this.maintenanceStartTimeField = value;
                    this.RaisePropertyChanged("maintenanceStartTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string expiryDateTime {
            get {
                return this.expiryDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.expiryDateTimeField, value) != true)) {
                    this.expiryDateTimeField = value;
                    this.RaisePropertyChanged("expiryDateTime");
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GatewaySetting", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/alert/1.0")]
    [System.SerializableAttribute()]
    public class GatewaySetting : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string urlField;
        
        private string userKeyField;
        
        private string secretKeyField;
        
        private string uniqueKeyField;
        
        private string fromField;
        
        private string adminNumberField;
        
        private long dailyLimitField;
        
        private long messagesSentTodayField;
        
        private long remainingCreditField;
        
        private bool useProxyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GatewayProxy proxyField;
        
        private bool isTrialAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDisabledField;
        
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
        public string url {
            get {
                return this.urlField;
            }
            set {
                if ((object.ReferenceEquals(this.urlField, value) != true)) {
                    this.urlField = value;
                    this.RaisePropertyChanged("url");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string userKey {
            get {
                return this.userKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.userKeyField, value) != true)) {
                    this.userKeyField = value;
                    this.RaisePropertyChanged("userKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string secretKey {
            get {
                return this.secretKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.secretKeyField, value) != true)) {
                    this.secretKeyField = value;
                    this.RaisePropertyChanged("secretKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string uniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.uniqueKeyField, value) != true)) {
                    this.uniqueKeyField = value;
                    this.RaisePropertyChanged("uniqueKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string from {
            get {
                return this.fromField;
            }
            set {
                if ((object.ReferenceEquals(this.fromField, value) != true)) {
                    this.fromField = value;
                    this.RaisePropertyChanged("from");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string adminNumber {
            get {
                return this.adminNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.adminNumberField, value) != true)) {
                    this.adminNumberField = value;
                    this.RaisePropertyChanged("adminNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public long dailyLimit {
            get {
                return this.dailyLimitField;
            }
            set {
                if ((this.dailyLimitField.Equals(value) != true)) {
                    this.dailyLimitField = value;
                    this.RaisePropertyChanged("dailyLimit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public long messagesSentToday {
            get {
                return this.messagesSentTodayField;
            }
            set {
                if ((this.messagesSentTodayField.Equals(value) != true)) {
                    this.messagesSentTodayField = value;
                    this.RaisePropertyChanged("messagesSentToday");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public long remainingCredit {
            get {
                return this.remainingCreditField;
            }
            set {
                if ((this.remainingCreditField.Equals(value) != true)) {
                    this.remainingCreditField = value;
                    this.RaisePropertyChanged("remainingCredit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool useProxy {
            get {
                return this.useProxyField;
            }
            set {
                if ((this.useProxyField.Equals(value) != true)) {
                    this.useProxyField = value;
                    this.RaisePropertyChanged("useProxy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public GatewayProxy proxy {
            get {
                return this.proxyField;
            }
            set {
                if ((object.ReferenceEquals(this.proxyField, value) != true)) {
                    this.proxyField = value;
                    this.RaisePropertyChanged("proxy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool isTrialAccount {
            get {
                return this.isTrialAccountField;
            }
            set {
                if ((this.isTrialAccountField.Equals(value) != true)) {
                    this.isTrialAccountField = value;
                    this.RaisePropertyChanged("isTrialAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool isDisabled {
            get {
                return this.isDisabledField;
            }
            set {
                if ((this.isDisabledField.Equals(value) != true)) {
                    this.isDisabledField = value;
                    this.RaisePropertyChanged("isDisabled");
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
