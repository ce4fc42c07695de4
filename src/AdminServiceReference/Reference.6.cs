namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchSendPortGroupsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class SearchSendPortGroupsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.SendPortGroupCollection sendPortGroupsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.SendPortGroupCollection sendPortGroups {
            get {
                return this.sendPortGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPortGroupsField, value) != true)) {
                    this.sendPortGroupsField = value;
                    this.RaisePropertyChanged("sendPortGroups");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchSendPortsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class SearchSendPortsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.SendPortCollection sendPortsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.SendPortCollection sendPorts {
            get {
                return this.sendPortsField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPortsField, value) != true)) {
                    this.sendPortsField = value;
                    this.RaisePropertyChanged("sendPorts");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSendPortGroupsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class GetSendPortGroupsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.SendPortGroupCollection sendPortGroupsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.SendPortGroupCollection sendPortGroups {
            get {
                return this.sendPortGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPortGroupsField, value) != true)) {
                    this.sendPortGroupsField = value;
                    this.RaisePropertyChanged("sendPortGroups");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOrchestrationsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class GetOrchestrationsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.OrchestrationCollection orchestrationsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.OrchestrationCollection orchestrations {
            get {
                return this.orchestrationsField;
            }
            set {
                if ((object.ReferenceEquals(this.orchestrationsField, value) != true)) {
                    this.orchestrationsField = value;
                    this.RaisePropertyChanged("orchestrations");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSendPortsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class GetSendPortsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.SendPortCollection sendPortsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.SendPortCollection sendPorts {
            get {
                return this.sendPortsField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPortsField, value) != true)) {
                    this.sendPortsField = value;
                    this.RaisePropertyChanged("sendPorts");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkApplicationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class GetBizTalkApplicationResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.BizTalkApplication bizTalkApplicationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.BizTalkApplication bizTalkApplication {
            get {
                return this.bizTalkApplicationField;
            }
            set {
                if ((object.ReferenceEquals(this.bizTalkApplicationField, value) != true)) {
                    this.bizTalkApplicationField = value;
                    this.RaisePropertyChanged("bizTalkApplication");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransformsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class GetTransformsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.TransformsCollection transformsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.TransformsCollection transforms {
            get {
                return this.transformsField;
            }
            set {
                if ((object.ReferenceEquals(this.transformsField, value) != true)) {
                    this.transformsField = value;
                    this.RaisePropertyChanged("transforms");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPipelinesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class GetPipelinesResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.PipelineCollection pipelinesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.PipelineCollection pipelines {
            get {
                return this.pipelinesField;
            }
            set {
                if ((object.ReferenceEquals(this.pipelinesField, value) != true)) {
                    this.pipelinesField = value;
                    this.RaisePropertyChanged("pipelines");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSchemaXmlContentResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class GetSchemaXmlContentResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xmlContentField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string xmlContent {
            get {
                return this.xmlContentField;
            }
            set {
                if ((object.ReferenceEquals(this.xmlContentField, value) != true)) {
                    this.xmlContentField = value;
                    this.RaisePropertyChanged("xmlContent");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReceivePortsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class GetReceivePortsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ReceivePortCollection receivePortsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ReceivePortCollection receivePorts {
            get {
                return this.receivePortsField;
            }
            set {
                if ((object.ReferenceEquals(this.receivePortsField, value) != true)) {
                    this.receivePortsField = value;
                    this.RaisePropertyChanged("receivePorts");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSchemasResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class GetSchemasResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.SchemaCollection schemasField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.SchemaCollection schemas {
            get {
                return this.schemasField;
            }
            set {
                if ((object.ReferenceEquals(this.schemasField, value) != true)) {
                    this.schemasField = value;
                    this.RaisePropertyChanged("schemas");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetThrottlingErrorsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class GetThrottlingErrorsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ThrottlingCollectionErrors errorListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int totalErrorsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ThrottlingCollectionErrors errorList {
            get {
                return this.errorListField;
            }
            set {
                if ((object.ReferenceEquals(this.errorListField, value) != true)) {
                    this.errorListField = value;
                    this.RaisePropertyChanged("errorList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalErrors {
            get {
                return this.totalErrorsField;
            }
            set {
                if ((this.totalErrorsField.Equals(value) != true)) {
                    this.totalErrorsField = value;
                    this.RaisePropertyChanged("totalErrors");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetThrottlingDataResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class GetThrottlingDataResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serverNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hostNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ThrottlingType throttlingTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ThrottlingErrors throttlingErrorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.GraphPoints graphPointsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                if ((object.ReferenceEquals(this.serverNameField, value) != true)) {
                    this.serverNameField = value;
                    this.RaisePropertyChanged("serverName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                if ((object.ReferenceEquals(this.hostNameField, value) != true)) {
                    this.hostNameField = value;
                    this.RaisePropertyChanged("hostName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ThrottlingType throttlingType {
            get {
                return this.throttlingTypeField;
            }
            set {
                if ((this.throttlingTypeField.Equals(value) != true)) {
                    this.throttlingTypeField = value;
                    this.RaisePropertyChanged("throttlingType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ThrottlingErrors throttlingErrors {
            get {
                return this.throttlingErrorsField;
            }
            set {
                if ((object.ReferenceEquals(this.throttlingErrorsField, value) != true)) {
                    this.throttlingErrorsField = value;
                    this.RaisePropertyChanged("throttlingErrors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public PrilaDex.BT360Deploy.AdminServiceReference.GraphPoints graphPoints {
            get {
                return this.graphPointsField;
            }
            set {
                if ((object.ReferenceEquals(this.graphPointsField, value) != true)) {
                    this.graphPointsField = value;
                    this.RaisePropertyChanged("graphPoints");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileUploadResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class FileUploadResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.UploadedFile fileField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.UploadedFile file {
            get {
                return this.fileField;
            }
            set {
                if ((object.ReferenceEquals(this.fileField, value) != true)) {
                    this.fileField = value;
                    this.RaisePropertyChanged("file");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAnalyticsServicesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class GetAnalyticsServicesResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.AnalyticsServices analyticsServicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.AnalyticsServiceHealth analyticsServiceHealthField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.AnalyticsServices analyticsServices {
            get {
                return this.analyticsServicesField;
            }
            set {
                if ((object.ReferenceEquals(this.analyticsServicesField, value) != true)) {
                    this.analyticsServicesField = value;
                    this.RaisePropertyChanged("analyticsServices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PrilaDex.BT360Deploy.AdminServiceReference.AnalyticsServiceHealth analyticsServiceHealth {
            get {
                return this.analyticsServiceHealthField;
            }
            set {
                if ((object.ReferenceEquals(this.analyticsServiceHealthField, value) != true)) {
                    this.analyticsServiceHealthField = value;
                    this.RaisePropertyChanged("analyticsServiceHealth");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPerformanceMetricsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class GetPerformanceMetricsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string environmentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MetricItems performanceMetricsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MetricItems performanceMetrics {
            get {
                return this.performanceMetricsField;
            }
            set {
                if ((object.ReferenceEquals(this.performanceMetricsField, value) != true)) {
                    this.performanceMetricsField = value;
                    this.RaisePropertyChanged("performanceMetrics");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRateThrottlingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class GetRateThrottlingResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.RateThrottling rateThrottlingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.RateThrottling rateThrottling {
            get {
                return this.rateThrottlingField;
            }
            set {
                if ((object.ReferenceEquals(this.rateThrottlingField, value) != true)) {
                    this.rateThrottlingField = value;
                    this.RaisePropertyChanged("rateThrottling");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDatabaseSizeThrottlingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class GetDatabaseSizeThrottlingResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.DatabaseSizeThrottling databaseSizeThrottlingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.DatabaseSizeThrottling databaseSizeThrottling {
            get {
                return this.databaseSizeThrottlingField;
            }
            set {
                if ((object.ReferenceEquals(this.databaseSizeThrottlingField, value) != true)) {
                    this.databaseSizeThrottlingField = value;
                    this.RaisePropertyChanged("databaseSizeThrottling");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetThreadCountThrottlingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class GetThreadCountThrottlingResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ThreadCountThrottling threadCountThrottlingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ThreadCountThrottling threadCountThrottling {
            get {
                return this.threadCountThrottlingField;
            }
            set {
                if ((object.ReferenceEquals(this.threadCountThrottlingField, value) != true)) {
                    this.threadCountThrottlingField = value;
                    this.RaisePropertyChanged("threadCountThrottling");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDatabaseSessionThrottlingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class GetDatabaseSessionThrottlingResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.DatabaseSessionThrottling databaseSessionThrottlingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.DatabaseSessionThrottling databaseSessionThrottling {
            get {
                return this.databaseSessionThrottlingField;
            }
            set {
                if ((object.ReferenceEquals(this.databaseSessionThrottlingField, value) != true)) {
                    this.databaseSessionThrottlingField = value;
                    this.RaisePropertyChanged("databaseSessionThrottling");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcessMemoryThrottlingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class GetProcessMemoryThrottlingResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ProcessMemoryThrottling processMemoryThrottlingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ProcessMemoryThrottling processMemoryThrottling {
            get {
                return this.processMemoryThrottlingField;
            }
            set {
                if ((object.ReferenceEquals(this.processMemoryThrottlingField, value) != true)) {
                    this.processMemoryThrottlingField = value;
                    this.RaisePropertyChanged("processMemoryThrottling");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSystemMemoryThrottlingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class GetSystemMemoryThrottlingResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.SystemMemoryThrottling systemMemoryThrottlingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.SystemMemoryThrottling systemMemoryThrottling {
            get {
                return this.systemMemoryThrottlingField;
            }
            set {
                if ((object.ReferenceEquals(this.systemMemoryThrottlingField, value) != true)) {
                    this.systemMemoryThrottlingField = value;
                    this.RaisePropertyChanged("systemMemoryThrottling");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnalyticsServiceResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class AnalyticsServiceResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.AnalyticsService dataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.AnalyticsService data {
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkServersPerformanceResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class GetBizTalkServersPerformanceResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MetricDataPointsList dataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MetricDataPointsList data {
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkHostsPerformanceResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class GetBizTalkHostsPerformanceResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MetricDataPointsList dataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MetricDataPointsList data {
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPerformanceMetricDataResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class GetPerformanceMetricDataResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MetricDataPoints dataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MetricDataPoints data {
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFailureRateBySchemaResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class GetFailureRateBySchemaResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.FailureRateBySchemaList dataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.FailureRateBySchemaList data {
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkMessagingPerformanceResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class GetBizTalkMessagingPerformanceResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MessagePerformanceList dataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MessagePerformanceList data {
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
}
