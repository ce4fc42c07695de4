namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransactionSetDetailResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetTransactionSetDetailResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDITransactionSetDetailList transactionSetDetailListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDITransactionSetDetailList transactionSetDetailList {
            get {
                return this.transactionSetDetailListField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionSetDetailListField, value) != true)) {
                    this.transactionSetDetailListField = value;
                    this.RaisePropertyChanged("transactionSetDetailList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEDIDetailsCountResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetEDIDetailsCountResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIDetailsCount ediDetailsCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDIDetailsCount ediDetailsCount {
            get {
                return this.ediDetailsCountField;
            }
            set {
                if ((object.ReferenceEquals(this.ediDetailsCountField, value) != true)) {
                    this.ediDetailsCountField = value;
                    this.RaisePropertyChanged("ediDetailsCount");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgreementInformationListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetAgreementInformationListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AgreementInformationList agreementInformationListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AgreementInformationList agreementInformationList {
            get {
                return this.agreementInformationListField;
            }
            set {
                if ((object.ReferenceEquals(this.agreementInformationListField, value) != true)) {
                    this.agreementInformationListField = value;
                    this.RaisePropertyChanged("agreementInformationList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProfileInformationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetProfileInformationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProfileInformation profileInformationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProfileInformation profileInformation {
            get {
                return this.profileInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.profileInformationField, value) != true)) {
                    this.profileInformationField = value;
                    this.RaisePropertyChanged("profileInformation");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgreementInformationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetAgreementInformationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AgreementInformation agreementInformationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AgreementInformation agreementInformation {
            get {
                return this.agreementInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.agreementInformationField, value) != true)) {
                    this.agreementInformationField = value;
                    this.RaisePropertyChanged("agreementInformation");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterchangeFunctionalAckResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetInterchangeFunctionalAckResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIInterchangeFunctionalAckList interchangeFunctionalAckListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDIInterchangeFunctionalAckList interchangeFunctionalAckList {
            get {
                return this.interchangeFunctionalAckListField;
            }
            set {
                if ((object.ReferenceEquals(this.interchangeFunctionalAckListField, value) != true)) {
                    this.interchangeFunctionalAckListField = value;
                    this.RaisePropertyChanged("interchangeFunctionalAckList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterchangeAckResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetInterchangeAckResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIInterchangeAckStatusDetail interchangeAckStatusDetailField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDIInterchangeAckStatusDetail interchangeAckStatusDetail {
            get {
                return this.interchangeAckStatusDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.interchangeAckStatusDetailField, value) != true)) {
                    this.interchangeAckStatusDetailField = value;
                    this.RaisePropertyChanged("interchangeAckStatusDetail");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPartyInformationListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetPartyInformationListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PartyInformationList partyInformationListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PartyInformationList partyInformationList {
            get {
                return this.partyInformationListField;
            }
            set {
                if ((object.ReferenceEquals(this.partyInformationListField, value) != true)) {
                    this.partyInformationListField = value;
                    this.RaisePropertyChanged("partyInformationList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetX12FallbackSettingsInfo", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetX12FallbackSettingsInfo : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private X12FallbackSettingsInfo x12FallbackSettingsInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public X12FallbackSettingsInfo x12FallbackSettingsInfo {
            get {
                return this.x12FallbackSettingsInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.x12FallbackSettingsInfoField, value) != true)) {
                    this.x12FallbackSettingsInfoField = value;
                    this.RaisePropertyChanged("x12FallbackSettingsInfo");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransactionSetMessageContextResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetTransactionSetMessageContextResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDITransactionSetContentDetails transactionSetContentDetailsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDITransactionSetContentDetails transactionSetContentDetails {
            get {
                return this.transactionSetContentDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionSetContentDetailsField, value) != true)) {
                    this.transactionSetContentDetailsField = value;
                    this.RaisePropertyChanged("transactionSetContentDetails");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransactionSetMessagePartResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetTransactionSetMessagePartResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessagePart messagePartField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MessagePart messagePart {
            get {
                return this.messagePartField;
            }
            set {
                if ((object.ReferenceEquals(this.messagePartField, value) != true)) {
                    this.messagePartField = value;
                    this.RaisePropertyChanged("messagePart");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPartyInformationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetPartyInformationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PartyInformation partyInformationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PartyInformation partyInformation {
            get {
                return this.partyInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.partyInformationField, value) != true)) {
                    this.partyInformationField = value;
                    this.RaisePropertyChanged("partyInformation");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEdiConfiguredCheckResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetEdiConfiguredCheckResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isEDIConfiguredField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEDIConfigured {
            get {
                return this.isEDIConfiguredField;
            }
            set {
                if ((this.isEDIConfiguredField.Equals(value) != true)) {
                    this.isEDIConfiguredField = value;
                    this.RaisePropertyChanged("isEDIConfigured");
                }
            }
        }
    }
}
