namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="PartyInformationList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0", ItemName="partyInformation")]
    [System.SerializableAttribute()]
    public class PartyInformationList : System.Collections.Generic.List<PrilaDex.BT360Deploy.AdminServiceReference.PartyInformation> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartyInformation", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    [System.SerializableAttribute()]
    public partial class PartyInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string telephoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProfileInformationList partyProfileListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isLocalBizTalkProcessesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string certificateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string certificateThumbPrintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SendPortInfoList sendPortInfoDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdditionalInfoList additionalInfoDataField;
        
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
        public string email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string telephone {
            get {
                return this.telephoneField;
            }
            set {
                if ((object.ReferenceEquals(this.telephoneField, value) != true)) {
                    this.telephoneField = value;
                    this.RaisePropertyChanged("telephone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ProfileInformationList partyProfileList {
            get {
                return this.partyProfileListField;
            }
            set {
                if ((object.ReferenceEquals(this.partyProfileListField, value) != true)) {
                    this.partyProfileListField = value;
                    this.RaisePropertyChanged("partyProfileList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool isLocalBizTalkProcesses {
            get {
                return this.isLocalBizTalkProcessesField;
            }
            set {
                if ((this.isLocalBizTalkProcessesField.Equals(value) != true)) {
                    this.isLocalBizTalkProcessesField = value;
                    this.RaisePropertyChanged("isLocalBizTalkProcesses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string certificateName {
            get {
                return this.certificateNameField;
            }
            set {
                if ((object.ReferenceEquals(this.certificateNameField, value) != true)) {
                    this.certificateNameField = value;
                    this.RaisePropertyChanged("certificateName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string certificateThumbPrint {
            get {
                return this.certificateThumbPrintField;
            }
            set {
                if ((object.ReferenceEquals(this.certificateThumbPrintField, value) != true)) {
                    this.certificateThumbPrintField = value;
                    this.RaisePropertyChanged("certificateThumbPrint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public SendPortInfoList sendPortInfoData {
            get {
                return this.sendPortInfoDataField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPortInfoDataField, value) != true)) {
                    this.sendPortInfoDataField = value;
                    this.RaisePropertyChanged("sendPortInfoData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public AdditionalInfoList additionalInfoData {
            get {
                return this.additionalInfoDataField;
            }
            set {
                if ((object.ReferenceEquals(this.additionalInfoDataField, value) != true)) {
                    this.additionalInfoDataField = value;
                    this.RaisePropertyChanged("additionalInfoData");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ProfileInformationList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0", ItemName="profileInfo")]
    [System.SerializableAttribute()]
    public class ProfileInformationList : System.Collections.Generic.List<PrilaDex.BT360Deploy.AdminServiceReference.ProfileInformation> {
    }
}
