namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProfileProtocolSettings", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    [System.SerializableAttribute()]
    public partial class ProfileProtocolSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string commonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string protocolTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIAS2ProtocolSettings as2ReceiveProtocolSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIAS2ProtocolSettings as2SendProtocolSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIFACTEDIProtocolSettings ediFACTReceiveProtocolSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIFACTEDIProtocolSettings ediFACTSenderProtocolSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIX12ProtocolSettings receiveProtocolSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIX12ProtocolSettings senderProtocolSettingsField;
        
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
        public string commonName {
            get {
                return this.commonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.commonNameField, value) != true)) {
                    this.commonNameField = value;
                    this.RaisePropertyChanged("commonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string protocolType {
            get {
                return this.protocolTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.protocolTypeField, value) != true)) {
                    this.protocolTypeField = value;
                    this.RaisePropertyChanged("protocolType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public EDIAS2ProtocolSettings as2ReceiveProtocolSettings {
            get {
                return this.as2ReceiveProtocolSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.as2ReceiveProtocolSettingsField, value) != true)) {
                    this.as2ReceiveProtocolSettingsField = value;
                    this.RaisePropertyChanged("as2ReceiveProtocolSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public EDIAS2ProtocolSettings as2SendProtocolSettings {
            get {
                return this.as2SendProtocolSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.as2SendProtocolSettingsField, value) != true)) {
                    this.as2SendProtocolSettingsField = value;
                    this.RaisePropertyChanged("as2SendProtocolSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public EDIFACTEDIProtocolSettings ediFACTReceiveProtocolSettings {
            get {
                return this.ediFACTReceiveProtocolSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.ediFACTReceiveProtocolSettingsField, value) != true)) {
                    this.ediFACTReceiveProtocolSettingsField = value;
                    this.RaisePropertyChanged("ediFACTReceiveProtocolSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public EDIFACTEDIProtocolSettings ediFACTSenderProtocolSettings {
            get {
                return this.ediFACTSenderProtocolSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.ediFACTSenderProtocolSettingsField, value) != true)) {
                    this.ediFACTSenderProtocolSettingsField = value;
                    this.RaisePropertyChanged("ediFACTSenderProtocolSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public EDIX12ProtocolSettings receiveProtocolSettings {
            get {
                return this.receiveProtocolSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.receiveProtocolSettingsField, value) != true)) {
                    this.receiveProtocolSettingsField = value;
                    this.RaisePropertyChanged("receiveProtocolSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public EDIX12ProtocolSettings senderProtocolSettings {
            get {
                return this.senderProtocolSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.senderProtocolSettingsField, value) != true)) {
                    this.senderProtocolSettingsField = value;
                    this.RaisePropertyChanged("senderProtocolSettings");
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
