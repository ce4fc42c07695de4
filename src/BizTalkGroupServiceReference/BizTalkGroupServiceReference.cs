namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDataMonitorStatusResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public class GetDataMonitorStatusResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.DataMonitorStatuses statusesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.DataMonitorStatuses statuses {
            get {
                return this.statusesField;
            }
            set {
                if ((object.ReferenceEquals(this.statusesField, value) != true)) {
                    this.statusesField = value;
                    this.RaisePropertyChanged("statuses");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcessMonitorStatusByDayResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public class GetProcessMonitorStatusByDayResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ProcessMonitorStatusesByDay statusesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ProcessMonitorStatusesByDay statuses {
            get {
                return this.statusesField;
            }
            set {
                if ((object.ReferenceEquals(this.statusesField, value) != true)) {
                    this.statusesField = value;
                    this.RaisePropertyChanged("statuses");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcessMonitorExecutionResultResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public class GetProcessMonitorExecutionResultResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ProcessMonitorResults resultsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ProcessMonitorResults results {
            get {
                return this.resultsField;
            }
            set {
                if ((object.ReferenceEquals(this.resultsField, value) != true)) {
                    this.resultsField = value;
                    this.RaisePropertyChanged("results");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDataMonitorScheduleResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public class GetDataMonitorScheduleResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.DataMonitorSchedule dataMonitorScheduleField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.DataMonitorSchedule dataMonitorSchedule {
            get {
                return this.dataMonitorScheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.dataMonitorScheduleField, value) != true)) {
                    this.dataMonitorScheduleField = value;
                    this.RaisePropertyChanged("dataMonitorSchedule");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDataMonitorStatusByDayResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public class GetDataMonitorStatusByDayResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.DataMonitorStatusesByDay statusesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.DataMonitorStatusesByDay statuses {
            get {
                return this.statusesField;
            }
            set {
                if ((object.ReferenceEquals(this.statusesField, value) != true)) {
                    this.statusesField = value;
                    this.RaisePropertyChanged("statuses");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDataMonitoringStatisticsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public class GetDataMonitoringStatisticsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.DataMonitoringStatistics statisticsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.DataMonitoringStatistics statistics {
            get {
                return this.statisticsField;
            }
            set {
                if ((object.ReferenceEquals(this.statisticsField, value) != true)) {
                    this.statisticsField = value;
                    this.RaisePropertyChanged("statistics");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDataMonitorExecutionResultResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public class GetDataMonitorExecutionResultResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.DataMonitorResults resultsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.DataMonitorResults results {
            get {
                return this.resultsField;
            }
            set {
                if ((object.ReferenceEquals(this.resultsField, value) != true)) {
                    this.resultsField = value;
                    this.RaisePropertyChanged("results");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadArchiveFileResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public class DownloadArchiveFileResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string downloadLinkField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string downloadLink {
            get {
                return this.downloadLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.downloadLinkField, value) != true)) {
                    this.downloadLinkField = value;
                    this.RaisePropertyChanged("downloadLink");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEdiQueryDefinitionListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetEdiQueryDefinitionListResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.EDIQueryDefinitionList ediQueryDefinitionListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.EDIQueryDefinitionList ediQueryDefinitionList {
            get {
                return this.ediQueryDefinitionListField;
            }
            set {
                if ((object.ReferenceEquals(this.ediQueryDefinitionListField, value) != true)) {
                    this.ediQueryDefinitionListField = value;
                    this.RaisePropertyChanged("ediQueryDefinitionList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransactionSetAggregateDetailsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetTransactionSetAggregateDetailsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.EDITransactionSetAggregateDetailList transactionSetAggregateDetailListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.EDITransactionSetAggregateDetailList transactionSetAggregateDetailList {
            get {
                return this.transactionSetAggregateDetailListField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionSetAggregateDetailListField, value) != true)) {
                    this.transactionSetAggregateDetailListField = value;
                    this.RaisePropertyChanged("transactionSetAggregateDetailList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAS2StatusResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetAS2StatusResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.EDIAS2StatusList as2StatusListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.EDIAS2StatusList as2StatusList {
            get {
                return this.as2StatusListField;
            }
            set {
                if ((object.ReferenceEquals(this.as2StatusListField, value) != true)) {
                    this.as2StatusListField = value;
                    this.RaisePropertyChanged("as2StatusList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterchangeAggregateDetailsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetInterchangeAggregateDetailsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIInterchangeAggregateDetailList interchangeAggregateDetailListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDIInterchangeAggregateDetailList interchangeAggregateDetailList {
            get {
                return this.interchangeAggregateDetailListField;
            }
            set {
                if ((object.ReferenceEquals(this.interchangeAggregateDetailListField, value) != true)) {
                    this.interchangeAggregateDetailListField = value;
                    this.RaisePropertyChanged("interchangeAggregateDetailList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterchangeStatusResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetInterchangeStatusResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.EDIInterchangeStatusList interchangeStatusListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.EDIInterchangeStatusList interchangeStatusList {
            get {
                return this.interchangeStatusListField;
            }
            set {
                if ((object.ReferenceEquals(this.interchangeStatusListField, value) != true)) {
                    this.interchangeStatusListField = value;
                    this.RaisePropertyChanged("interchangeStatusList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBatchStatusResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetBatchStatusResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.EDIBatchStatusList batchStatusListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.EDIBatchStatusList batchStatusList {
            get {
                return this.batchStatusListField;
            }
            set {
                if ((object.ReferenceEquals(this.batchStatusListField, value) != true)) {
                    this.batchStatusListField = value;
                    this.RaisePropertyChanged("batchStatusList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransactionSetDetailResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetTransactionSetDetailResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.EDITransactionSetDetailList transactionSetDetailListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.EDITransactionSetDetailList transactionSetDetailList {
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEDIDetailsCountResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetEDIDetailsCountResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgreementInformationListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetAgreementInformationListResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.AgreementInformationList agreementInformationListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.AgreementInformationList agreementInformationList {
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProfileInformationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetProfileInformationResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ProfileInformation profileInformationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ProfileInformation profileInformation {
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgreementInformationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetAgreementInformationResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterchangeFunctionalAckResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetInterchangeFunctionalAckResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterchangeAckResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetInterchangeAckResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPartyInformationListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetPartyInformationListResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetX12FallbackSettingsInfo", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetX12FallbackSettingsInfo : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.X12FallbackSettingsInfo x12FallbackSettingsInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.X12FallbackSettingsInfo x12FallbackSettingsInfo {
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransactionSetMessageContextResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetTransactionSetMessageContextResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.EDITransactionSetContentDetails transactionSetContentDetailsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.EDITransactionSetContentDetails transactionSetContentDetails {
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransactionSetMessagePartResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetTransactionSetMessagePartResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MessagePart messagePartField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MessagePart messagePart {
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPartyInformationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetPartyInformationResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEdiConfiguredCheckResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetEdiConfiguredCheckResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEDIFACTFallbackSettingsInfo", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class GetEDIFACTFallbackSettingsInfo : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIFACTFallbackSettingsInfo edifactFallbackSettingsInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDIFACTFallbackSettingsInfo edifactFallbackSettingsInfo {
            get {
                return this.edifactFallbackSettingsInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.edifactFallbackSettingsInfoField, value) != true)) {
                    this.edifactFallbackSettingsInfoField = value;
                    this.RaisePropertyChanged("edifactFallbackSettingsInfo");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetThrottlingEnvironmentMatrixResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class GetThrottlingEnvironmentMatrixResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ThrottlingEnvironmentMatrix matrixField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ThrottlingEnvironmentMatrix matrix {
            get {
                return this.matrixField;
            }
            set {
                if ((object.ReferenceEquals(this.matrixField, value) != true)) {
                    this.matrixField = value;
                    this.RaisePropertyChanged("matrix");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUnprocessedMessageThrottlingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class GetUnprocessedMessageThrottlingResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.UnprocessedMessageThrottling unprocessedMessageThrottlingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.UnprocessedMessageThrottling unprocessedMessageThrottling {
            get {
                return this.unprocessedMessageThrottlingField;
            }
            set {
                if ((object.ReferenceEquals(this.unprocessedMessageThrottlingField, value) != true)) {
                    this.unprocessedMessageThrottlingField = value;
                    this.RaisePropertyChanged("unprocessedMessageThrottling");
                }
            }
        }
    }
}
