namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchemaSettingsInfo", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class SchemaSettingsInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string versionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transactionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string senderApplicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDefaultSchemaField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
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
        public string senderApplication {
            get {
                return this.senderApplicationField;
            }
            set {
                if ((object.ReferenceEquals(this.senderApplicationField, value) != true)) {
                    this.senderApplicationField = value;
                    this.RaisePropertyChanged("senderApplication");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool isDefaultSchema {
            get {
                return this.isDefaultSchemaField;
            }
            set {
                if ((this.isDefaultSchemaField.Equals(value) != true)) {
                    this.isDefaultSchemaField = value;
                    this.RaisePropertyChanged("isDefaultSchema");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIFACTEnvelopeSettingsInfo", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class EDIFACTEnvelopeSettingsInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string processingPriorityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string communcationAgreementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool testIndicatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool serviceStringAdviceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool functionGroupHeaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.EDIFACTEnvelopeInfoList ediFACTEnvelopeListDataField;
        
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
        public string processingPriorityCode {
            get {
                return this.processingPriorityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.processingPriorityCodeField, value) != true)) {
                    this.processingPriorityCodeField = value;
                    this.RaisePropertyChanged("processingPriorityCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string communcationAgreement {
            get {
                return this.communcationAgreementField;
            }
            set {
                if ((object.ReferenceEquals(this.communcationAgreementField, value) != true)) {
                    this.communcationAgreementField = value;
                    this.RaisePropertyChanged("communcationAgreement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool testIndicator {
            get {
                return this.testIndicatorField;
            }
            set {
                if ((this.testIndicatorField.Equals(value) != true)) {
                    this.testIndicatorField = value;
                    this.RaisePropertyChanged("testIndicator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool serviceStringAdvice {
            get {
                return this.serviceStringAdviceField;
            }
            set {
                if ((this.serviceStringAdviceField.Equals(value) != true)) {
                    this.serviceStringAdviceField = value;
                    this.RaisePropertyChanged("serviceStringAdvice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool functionGroupHeader {
            get {
                return this.functionGroupHeaderField;
            }
            set {
                if ((this.functionGroupHeaderField.Equals(value) != true)) {
                    this.functionGroupHeaderField = value;
                    this.RaisePropertyChanged("functionGroupHeader");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.EDIFACTEnvelopeInfoList ediFACTEnvelopeListData {
            get {
                return this.ediFACTEnvelopeListDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ediFACTEnvelopeListDataField, value) != true)) {
                    this.ediFACTEnvelopeListDataField = value;
                    this.RaisePropertyChanged("ediFACTEnvelopeListData");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CharacterSetSeparatorsInfo", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class CharacterSetSeparatorsInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string inputTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string componentElementSeparatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dataElementSeparatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string decimalNotationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string releaseIndicatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string replacementCharField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string segmentTerminatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string segmentTerminatorSuffixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool replaceSeparatorsInPayloadField;
        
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
        public string inputType {
            get {
                return this.inputTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.inputTypeField, value) != true)) {
                    this.inputTypeField = value;
                    this.RaisePropertyChanged("inputType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string componentElementSeparator {
            get {
                return this.componentElementSeparatorField;
            }
            set {
                if ((object.ReferenceEquals(this.componentElementSeparatorField, value) != true)) {
                    this.componentElementSeparatorField = value;
                    this.RaisePropertyChanged("componentElementSeparator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string dataElementSeparator {
            get {
                return this.dataElementSeparatorField;
            }
            set {
                if ((object.ReferenceEquals(this.dataElementSeparatorField, value) != true)) {
                    this.dataElementSeparatorField = value;
                    this.RaisePropertyChanged("dataElementSeparator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string decimalNotation {
            get {
                return this.decimalNotationField;
            }
            set {
                if ((object.ReferenceEquals(this.decimalNotationField, value) != true)) {
                    this.decimalNotationField = value;
                    this.RaisePropertyChanged("decimalNotation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string releaseIndicator {
            get {
                return this.releaseIndicatorField;
            }
            set {
                if ((object.ReferenceEquals(this.releaseIndicatorField, value) != true)) {
                    this.releaseIndicatorField = value;
                    this.RaisePropertyChanged("releaseIndicator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string replacementChar {
            get {
                return this.replacementCharField;
            }
            set {
                if ((object.ReferenceEquals(this.replacementCharField, value) != true)) {
                    this.replacementCharField = value;
                    this.RaisePropertyChanged("replacementChar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string segmentTerminator {
            get {
                return this.segmentTerminatorField;
            }
            set {
                if ((object.ReferenceEquals(this.segmentTerminatorField, value) != true)) {
                    this.segmentTerminatorField = value;
                    this.RaisePropertyChanged("segmentTerminator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string segmentTerminatorSuffix {
            get {
                return this.segmentTerminatorSuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.segmentTerminatorSuffixField, value) != true)) {
                    this.segmentTerminatorSuffixField = value;
                    this.RaisePropertyChanged("segmentTerminatorSuffix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool replaceSeparatorsInPayload {
            get {
                return this.replaceSeparatorsInPayloadField;
            }
            set {
                if ((this.replaceSeparatorsInPayloadField.Equals(value) != true)) {
                    this.replaceSeparatorsInPayloadField = value;
                    this.RaisePropertyChanged("replaceSeparatorsInPayload");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationSettingsInfo", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class ValidationSettingsInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ediValidationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool extendedValidationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string allowLeadingTrailingZerosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string trailingSeparatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDefaultField;
        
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
        public string messageType {
            get {
                return this.messageTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.messageTypeField, value) != true)) {
                    this.messageTypeField = value;
                    this.RaisePropertyChanged("messageType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool ediValidation {
            get {
                return this.ediValidationField;
            }
            set {
                if ((this.ediValidationField.Equals(value) != true)) {
                    this.ediValidationField = value;
                    this.RaisePropertyChanged("ediValidation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool extendedValidation {
            get {
                return this.extendedValidationField;
            }
            set {
                if ((this.extendedValidationField.Equals(value) != true)) {
                    this.extendedValidationField = value;
                    this.RaisePropertyChanged("extendedValidation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string allowLeadingTrailingZeros {
            get {
                return this.allowLeadingTrailingZerosField;
            }
            set {
                if ((object.ReferenceEquals(this.allowLeadingTrailingZerosField, value) != true)) {
                    this.allowLeadingTrailingZerosField = value;
                    this.RaisePropertyChanged("allowLeadingTrailingZeros");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string trailingSeparator {
            get {
                return this.trailingSeparatorField;
            }
            set {
                if ((object.ReferenceEquals(this.trailingSeparatorField, value) != true)) {
                    this.trailingSeparatorField = value;
                    this.RaisePropertyChanged("trailingSeparator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UsageIndicatorSettingsInfo", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class UsageIndicatorSettingsInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="EDIFACTEnvelopeInfoList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0", ItemName="edifactEnvelope")]
    public class EDIFACTEnvelopeInfoList : System.Collections.Generic.List<PrilaDex.BT360Deploy.BizTalkGroupServiceReference.EDIFACTEnvelopeInfo> {
    }
}
