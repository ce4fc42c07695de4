using System;
using System.ServiceModel;


namespace PrilaDex.BT360Deploy.AdminServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateExternalIntegrationPlaceHolderResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateExternalIntegrationPlaceHolderResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExternalIntegrationPlaceHolder resultField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ExternalIntegrationPlaceHolder result {
            get {
                return this.resultField;
            }
            set {
                if ((object.ReferenceEquals(this.resultField, value) != true)) {
                    this.resultField = value;
                    this.RaisePropertyChanged("result");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRequiredExternalIntegrationPlaceHolderListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetRequiredExternalIntegrationPlaceHolderListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ExternalIntegrationPlaceHolderList resultField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ExternalIntegrationPlaceHolderList result {
            get {
                return this.resultField;
            }
            set {
                if ((object.ReferenceEquals(this.resultField, value) != true)) {
                    this.resultField = value;
                    this.RaisePropertyChanged("result");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPolicyBRLXmlResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetPolicyBRLXmlResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string policyBRLXmlField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string policyBRLXml {
            get {
                return this.policyBRLXmlField;
            }
            set {
                if ((object.ReferenceEquals(this.policyBRLXmlField, value) != true)) {
                    this.policyBRLXmlField = value;
                    this.RaisePropertyChanged("policyBRLXml");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetVocabularyDataAsCsvListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetVocabularyDataAsCsvListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringList vocabularyDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StringList vocabularyData {
            get {
                return this.vocabularyDataField;
            }
            set {
                if ((object.ReferenceEquals(this.vocabularyDataField, value) != true)) {
                    this.vocabularyDataField = value;
                    this.RaisePropertyChanged("vocabularyData");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllVocabulariesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAllVocabulariesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BREVocabularyList vocabulariesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BREVocabularyList vocabularies {
            get {
                return this.vocabulariesField;
            }
            set {
                if ((object.ReferenceEquals(this.vocabulariesField, value) != true)) {
                    this.vocabulariesField = value;
                    this.RaisePropertyChanged("vocabularies");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllPoliciesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAllPoliciesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BREPolicyList policiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BREPolicyList policies {
            get {
                return this.policiesField;
            }
            set {
                if ((object.ReferenceEquals(this.policiesField, value) != true)) {
                    this.policiesField = value;
                    this.RaisePropertyChanged("policies");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadBREDataResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DownloadBREDataResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string downloadUrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string downloadUrl {
            get {
                return this.downloadUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.downloadUrlField, value) != true)) {
                    this.downloadUrlField = value;
                    this.RaisePropertyChanged("downloadUrl");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IsValidValueResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IsValidValueResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EncodedValue resultField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EncodedValue result {
            get {
                return this.resultField;
            }
            set {
                if ((object.ReferenceEquals(this.resultField, value) != true)) {
                    this.resultField = value;
                    this.RaisePropertyChanged("result");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRequiredFactListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetRequiredFactListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RequiredFactList dataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RequiredFactList data {
            get {
                return this.dataField;
            }
            set {
                if ((object.ReferenceEquals(this.dataField, value) != true)) {
                    this.dataField = value;
                    this.RaisePropertyChanged("data");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IsCompatibleResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IsCompatibleResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isCompatibleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCompatible {
            get {
                return this.isCompatibleField;
            }
            set {
                if ((this.isCompatibleField.Equals(value) != true)) {
                    this.isCompatibleField = value;
                    this.RaisePropertyChanged("isCompatible");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CanConvertResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CanConvertResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canConvertField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canConvert {
            get {
                return this.canConvertField;
            }
            set {
                if ((this.canConvertField.Equals(value) != true)) {
                    this.canConvertField = value;
                    this.RaisePropertyChanged("canConvert");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckTypeResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CheckTypeResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                if ((object.ReferenceEquals(this.typeField, value) != true)) {
                    this.typeField = value;
                    this.RaisePropertyChanged("type");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IsValidDataConnectionResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IsValidDataConnectionResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isValidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isValid {
            get {
                return this.isValidField;
            }
            set {
                if ((this.isValidField.Equals(value) != true)) {
                    this.isValidField = value;
                    this.RaisePropertyChanged("isValid");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAssemblyListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAssemblyListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AssemblyList dataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AssemblyList data {
            get {
                return this.dataField;
            }
            set {
                if ((object.ReferenceEquals(this.dataField, value) != true)) {
                    this.dataField = value;
                    this.RaisePropertyChanged("data");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRulesAuditDataResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetRulesAuditDataResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RulesAuditCollection rulesAuditCollectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RulesAuditCollection rulesAuditCollection {
            get {
                return this.rulesAuditCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.rulesAuditCollectionField, value) != true)) {
                    this.rulesAuditCollectionField = value;
                    this.RaisePropertyChanged("rulesAuditCollection");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TestPolicyResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TestPolicyResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string traceField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string trace {
            get {
                return this.traceField;
            }
            set {
                if ((object.ReferenceEquals(this.traceField, value) != true)) {
                    this.traceField = value;
                    this.RaisePropertyChanged("trace");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAssemblyTypesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAssemblyTypesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private typesList typesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public typesList types {
            get {
                return this.typesField;
            }
            set {
                if ((object.ReferenceEquals(this.typesField, value) != true)) {
                    this.typesField = value;
                    this.RaisePropertyChanged("types");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcessMonitorScheduleListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetProcessMonitorScheduleListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ScheduleBasicInfoList scheduleBasicInfoListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ScheduleBasicInfoList scheduleBasicInfoList {
            get {
                return this.scheduleBasicInfoListField;
            }
            set {
                if ((object.ReferenceEquals(this.scheduleBasicInfoListField, value) != true)) {
                    this.scheduleBasicInfoListField = value;
                    this.RaisePropertyChanged("scheduleBasicInfoList");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageProcessMonitorScheduleResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ManageProcessMonitorScheduleResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProcessMonitorSchedule processMonitorScheduleField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProcessMonitorSchedule processMonitorSchedule {
            get {
                return this.processMonitorScheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.processMonitorScheduleField, value) != true)) {
                    this.processMonitorScheduleField = value;
                    this.RaisePropertyChanged("processMonitorSchedule");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcessMonitorStatusResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetProcessMonitorStatusResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProcessMonitorStatuses statusesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProcessMonitorStatuses statuses {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcessMonitorScheduleResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetProcessMonitorScheduleResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProcessMonitorSchedule processMonitorScheduleField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProcessMonitorSchedule processMonitorSchedule {
            get {
                return this.processMonitorScheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.processMonitorScheduleField, value) != true)) {
                    this.processMonitorScheduleField = value;
                    this.RaisePropertyChanged("processMonitorSchedule");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDataMonitorScheduleListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDataMonitorScheduleListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ScheduleBasicInfoList scheduleBasicInfoListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ScheduleBasicInfoList scheduleBasicInfoList {
            get {
                return this.scheduleBasicInfoListField;
            }
            set {
                if ((object.ReferenceEquals(this.scheduleBasicInfoListField, value) != true)) {
                    this.scheduleBasicInfoListField = value;
                    this.RaisePropertyChanged("scheduleBasicInfoList");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageDataMonitorScheduleResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ManageDataMonitorScheduleResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataMonitorSchedule dataMonitorScheduleField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DataMonitorSchedule dataMonitorSchedule {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDataMonitorStatusResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDataMonitorStatusResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataMonitorStatuses statusesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DataMonitorStatuses statuses {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcessMonitorStatusByDayResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetProcessMonitorStatusByDayResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProcessMonitorStatusesByDay statusesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProcessMonitorStatusesByDay statuses {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcessMonitorExecutionResultResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetProcessMonitorExecutionResultResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProcessMonitorResults resultsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProcessMonitorResults results {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDataMonitorScheduleResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDataMonitorScheduleResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataMonitorSchedule dataMonitorScheduleField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DataMonitorSchedule dataMonitorSchedule {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDataMonitorStatusByDayResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDataMonitorStatusByDayResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataMonitorStatusesByDay statusesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DataMonitorStatusesByDay statuses {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDataMonitoringStatisticsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDataMonitoringStatisticsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataMonitoringStatistics statisticsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DataMonitoringStatistics statistics {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDataMonitorExecutionResultResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDataMonitorExecutionResultResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataMonitorResults resultsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DataMonitorResults results {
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

}
