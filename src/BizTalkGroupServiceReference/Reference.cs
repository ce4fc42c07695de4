namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSearchArtifactQueryDefinitionListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    [System.SerializableAttribute()]
    public partial class GetSearchArtifactQueryDefinitionListResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private PrilaDex.BT360Deploy.AdminServiceReference.SearchArtifactQueryDefinitionList searchArtifactQueryDefinitionListField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.SearchArtifactQueryDefinitionList searchArtifactQueryDefinitionList {
            get {
                return this.searchArtifactQueryDefinitionListField;
            }
            set {
                if ((object.ReferenceEquals(this.searchArtifactQueryDefinitionListField, value) != true)) {
                    this.searchArtifactQueryDefinitionListField = value;
                    this.RaisePropertyChanged("searchArtifactQueryDefinitionList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteMessageInstanceQueryResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    [System.SerializableAttribute()]
    public partial class ExecuteMessageInstanceQueryResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MessageInstances messageInstancesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MessageInstances messageInstances {
            get {
                return this.messageInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.messageInstancesField, value) != true)) {
                    this.messageInstancesField = value;
                    this.RaisePropertyChanged("messageInstances");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetContextPropertiesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    [System.SerializableAttribute()]
    public partial class GetContextPropertiesResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MessagePartNames partNamesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MessageContextProperties contextPropertiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MessagePartNames partNames {
            get {
                return this.partNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.partNamesField, value) != true)) {
                    this.partNamesField = value;
                    this.RaisePropertyChanged("partNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MessageContextProperties contextProperties {
            get {
                return this.contextPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.contextPropertiesField, value) != true)) {
                    this.contextPropertiesField = value;
                    this.RaisePropertyChanged("contextProperties");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadServiceInstanceMessagesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    [System.SerializableAttribute()]
    public partial class DownloadServiceInstanceMessagesResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadTrackedMessageInstanceMessagesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    [System.SerializableAttribute()]
    public partial class DownloadTrackedMessageInstanceMessagesResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveQueryResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class SaveQueryResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnvironmentMgmtResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class EnvironmentMgmtResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetKnowledgebaseListForEventLogResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class GetKnowledgebaseListForEventLogResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private KBEventLogTagTypeCollection eventLogKBsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public KBEventLogTagTypeCollection eventLogKBs {
            get {
                return this.eventLogKBsField;
            }
            set {
                if ((object.ReferenceEquals(this.eventLogKBsField, value) != true)) {
                    this.eventLogKBsField = value;
                    this.RaisePropertyChanged("eventLogKBs");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetKnowledgebaseListForThrottlingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class GetKnowledgebaseListForThrottlingResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private KBThrottlingTagTypeCollection throttlingKBsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public KBThrottlingTagTypeCollection throttlingKBs {
            get {
                return this.throttlingKBsField;
            }
            set {
                if ((object.ReferenceEquals(this.throttlingKBsField, value) != true)) {
                    this.throttlingKBsField = value;
                    this.RaisePropertyChanged("throttlingKBs");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetKnowledgebaseListForServiceInstanceResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class GetKnowledgebaseListForServiceInstanceResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private KBServiceInstanceTagTypeCollection serviceInstanceKBsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public KBServiceInstanceTagTypeCollection serviceInstanceKBs {
            get {
                return this.serviceInstanceKBsField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceInstanceKBsField, value) != true)) {
                    this.serviceInstanceKBsField = value;
                    this.RaisePropertyChanged("serviceInstanceKBs");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetKnowledgebaseSourceIdsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class GetKnowledgebaseSourceIdsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private KnowledgebaseSourceIds knowledgebaseSourceIdsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public KnowledgebaseSourceIds knowledgebaseSourceIds {
            get {
                return this.knowledgebaseSourceIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.knowledgebaseSourceIdsField, value) != true)) {
                    this.knowledgebaseSourceIdsField = value;
                    this.RaisePropertyChanged("knowledgebaseSourceIds");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetKnowledgebaseListForESBFaultResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class GetKnowledgebaseListForESBFaultResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private KBESBPortalTagTypeCollection esbFaultKBsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public KBESBPortalTagTypeCollection esbFaultKBs {
            get {
                return this.esbFaultKBsField;
            }
            set {
                if ((object.ReferenceEquals(this.esbFaultKBsField, value) != true)) {
                    this.esbFaultKBsField = value;
                    this.RaisePropertyChanged("esbFaultKBs");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetKnowledgebaseArticleResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class GetKnowledgebaseArticleResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private KnowledgebaseArticle articleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private PrilaDex.BT360Deploy.AdminServiceReference.NameValueList tagValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public KnowledgebaseArticle article {
            get {
                return this.articleField;
            }
            set {
                if ((object.ReferenceEquals(this.articleField, value) != true)) {
                    this.articleField = value;
                    this.RaisePropertyChanged("article");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.NameValueList tagValues {
            get {
                return this.tagValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.tagValuesField, value) != true)) {
                    this.tagValuesField = value;
                    this.RaisePropertyChanged("tagValues");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportEnvironmentDataResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class ExportEnvironmentDataResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private ExportData exportDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string exportDataUrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ExportData exportData {
            get {
                return this.exportDataField;
            }
            set {
                if ((object.ReferenceEquals(this.exportDataField, value) != true)) {
                    this.exportDataField = value;
                    this.RaisePropertyChanged("exportData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string exportDataUrl {
            get {
                return this.exportDataUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.exportDataUrlField, value) != true)) {
                    this.exportDataUrlField = value;
                    this.RaisePropertyChanged("exportDataUrl");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportEnvironmentDataResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class ImportEnvironmentDataResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private ImportDataResult resultField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ImportDataResult result {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteSavedQueryResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class DeleteSavedQueryResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSavedQueryListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class GetSavedQueryListResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private SavedQueryListCollection queriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SavedQueryListCollection queries {
            get {
                return this.queriesField;
            }
            set {
                if ((object.ReferenceEquals(this.queriesField, value) != true)) {
                    this.queriesField = value;
                    this.RaisePropertyChanged("queries");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSavedQueryResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class GetSavedQueryResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private SaveQuery queryField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SaveQuery query {
            get {
                return this.queryField;
            }
            set {
                if ((object.ReferenceEquals(this.queryField, value) != true)) {
                    this.queryField = value;
                    this.RaisePropertyChanged("query");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEnvironmentMetaDataForImportResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class GetEnvironmentMetaDataForImportResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private EnvironmentMetaData environmentMetaDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EnvironmentMetaData environmentMetaData {
            get {
                return this.environmentMetaDataField;
            }
            set {
                if ((object.ReferenceEquals(this.environmentMetaDataField, value) != true)) {
                    this.environmentMetaDataField = value;
                    this.RaisePropertyChanged("environmentMetaData");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateDashboardResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class CreateDashboardResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private PrilaDex.BT360Deploy.AdminServiceReference.Dashboard dashboardField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.Dashboard dashboard {
            get {
                return this.dashboardField;
            }
            set {
                if ((object.ReferenceEquals(this.dashboardField, value) != true)) {
                    this.dashboardField = value;
                    this.RaisePropertyChanged("dashboard");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteDashboardResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class DeleteDashboardResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateDashboardResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class UpdateDashboardResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private PrilaDex.BT360Deploy.AdminServiceReference.Dashboard dashboardField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.Dashboard dashboard {
            get {
                return this.dashboardField;
            }
            set {
                if ((object.ReferenceEquals(this.dashboardField, value) != true)) {
                    this.dashboardField = value;
                    this.RaisePropertyChanged("dashboard");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDashboardsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class GetDashboardsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        private string environmentIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private PrilaDex.BT360Deploy.AdminServiceReference.Dashboards dashboardsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string environmentId {
            get {
                return this.environmentIdField;
            }
            set {
                if ((object.ReferenceEquals(this.environmentIdField, value) != true)) {
                    this.environmentIdField = value;
                    this.RaisePropertyChanged("environmentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PrilaDex.BT360Deploy.AdminServiceReference.Dashboards dashboards {
            get {
                return this.dashboardsField;
            }
            set {
                if ((object.ReferenceEquals(this.dashboardsField, value) != true)) {
                    this.dashboardsField = value;
                    this.RaisePropertyChanged("dashboards");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDashboardResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public partial class GetDashboardResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private PrilaDex.BT360Deploy.AdminServiceReference.Dashboard dashboardField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.Dashboard dashboard {
            get {
                return this.dashboardField;
            }
            set {
                if ((object.ReferenceEquals(this.dashboardField, value) != true)) {
                    this.dashboardField = value;
                    this.RaisePropertyChanged("dashboard");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserAlarmResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public partial class GetUserAlarmResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private UserAlarm userAlarmField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public UserAlarm userAlarm {
            get {
                return this.userAlarmField;
            }
            set {
                if ((object.ReferenceEquals(this.userAlarmField, value) != true)) {
                    this.userAlarmField = value;
                    this.RaisePropertyChanged("userAlarm");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserAlarmsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public partial class GetUserAlarmsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private PrilaDex.BT360Deploy.AdminServiceReference.UserAlarms userAlarmsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.UserAlarms userAlarms {
            get {
                return this.userAlarmsField;
            }
            set {
                if ((object.ReferenceEquals(this.userAlarmsField, value) != true)) {
                    this.userAlarmsField = value;
                    this.RaisePropertyChanged("userAlarms");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserAlarmMappingsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public partial class GetUserAlarmMappingsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private AlarmMappings alarmMappingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AlarmMappings alarmMappings {
            get {
                return this.alarmMappingsField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmMappingsField, value) != true)) {
                    this.alarmMappingsField = value;
                    this.RaisePropertyChanged("alarmMappings");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertMaintenanceResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public partial class GetAlertMaintenanceResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private PrilaDex.BT360Deploy.AdminServiceReference.AlertMaintenance alertMaintenanceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool isAlertMaintenanceExistsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.AlertMaintenance alertMaintenance {
            get {
                return this.alertMaintenanceField;
            }
            set {
                if ((object.ReferenceEquals(this.alertMaintenanceField, value) != true)) {
                    this.alertMaintenanceField = value;
                    this.RaisePropertyChanged("alertMaintenance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAlertMaintenanceExists {
            get {
                return this.isAlertMaintenanceExistsField;
            }
            set {
                if ((this.isAlertMaintenanceExistsField.Equals(value) != true)) {
                    this.isAlertMaintenanceExistsField = value;
                    this.RaisePropertyChanged("isAlertMaintenanceExists");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetAlertMaintenanceResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public partial class SetAlertMaintenanceResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private PrilaDex.BT360Deploy.AdminServiceReference.AlertMaintenance alertMaintenanceField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.AlertMaintenance alertMaintenance {
            get {
                return this.alertMaintenanceField;
            }
            set {
                if ((object.ReferenceEquals(this.alertMaintenanceField, value) != true)) {
                    this.alertMaintenanceField = value;
                    this.RaisePropertyChanged("alertMaintenance");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetGatewaySettingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public partial class GetGatewaySettingResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private PrilaDex.BT360Deploy.AdminServiceReference.GatewaySetting gatewaySettingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.GatewaySetting gatewaySetting {
            get {
                return this.gatewaySettingField;
            }
            set {
                if ((object.ReferenceEquals(this.gatewaySettingField, value) != true)) {
                    this.gatewaySettingField = value;
                    this.RaisePropertyChanged("gatewaySetting");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSMTPSettingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public partial class GetSMTPSettingResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private PrilaDex.BT360Deploy.AdminServiceReference.SMTPSetting smtpSettingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.SMTPSetting smtpSetting {
            get {
                return this.smtpSettingField;
            }
            set {
                if ((object.ReferenceEquals(this.smtpSettingField, value) != true)) {
                    this.smtpSettingField = value;
                    this.RaisePropertyChanged("smtpSetting");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertServiceResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public partial class AlertServiceResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
    }
}
