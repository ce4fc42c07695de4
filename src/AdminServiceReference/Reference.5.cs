namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTopologyResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetTopologyResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Topology topologyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Topology topology {
            get {
                return this.topologyField;
            }
            set {
                if ((object.ReferenceEquals(this.topologyField, value) != true)) {
                    this.topologyField = value;
                    this.RaisePropertyChanged("topology");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSuspendedInstancesCountResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetSuspendedInstancesCountResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int suspendedInstanceCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int suspendedInstanceCount {
            get {
                return this.suspendedInstanceCountField;
            }
            set {
                if ((this.suspendedInstanceCountField.Equals(value) != true)) {
                    this.suspendedInstanceCountField = value;
                    this.RaisePropertyChanged("suspendedInstanceCount");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSqlServerInstancesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetSqlServerInstancesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SqlServerInstances sqlServerInstancesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SqlServerInstances sqlServerInstances {
            get {
                return this.sqlServerInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlServerInstancesField, value) != true)) {
                    this.sqlServerInstancesField = value;
                    this.RaisePropertyChanged("sqlServerInstances");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSqlServerInstanceResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetSqlServerInstanceResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SqlServerInstance sqlServerInstanceField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SqlServerInstance sqlServerInstance {
            get {
                return this.sqlServerInstanceField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlServerInstanceField, value) != true)) {
                    this.sqlServerInstanceField = value;
                    this.RaisePropertyChanged("sqlServerInstance");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPhysicalSqlServerResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetPhysicalSqlServerResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PhysicalSqlServer physicalSqlServerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PhysicalSqlServer physicalSqlServer {
            get {
                return this.physicalSqlServerField;
            }
            set {
                if ((object.ReferenceEquals(this.physicalSqlServerField, value) != true)) {
                    this.physicalSqlServerField = value;
                    this.RaisePropertyChanged("physicalSqlServer");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSqlServerPhysicalNamesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetSqlServerPhysicalNamesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServerNames serverNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServerNames serverNames {
            get {
                return this.serverNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.serverNamesField, value) != true)) {
                    this.serverNamesField = value;
                    this.RaisePropertyChanged("serverNames");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPhysicalSqlServersResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetPhysicalSqlServersResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PhysicalSqlServers physicalSqlServersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PhysicalSqlServers physicalSqlServers {
            get {
                return this.physicalSqlServersField;
            }
            set {
                if ((object.ReferenceEquals(this.physicalSqlServersField, value) != true)) {
                    this.physicalSqlServersField = value;
                    this.RaisePropertyChanged("physicalSqlServers");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkGroupStatisticsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkGroupStatisticsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkGroupStatistics bizTalkGroupStatisticsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkGroupStatistics bizTalkGroupStatistics {
            get {
                return this.bizTalkGroupStatisticsField;
            }
            set {
                if ((object.ReferenceEquals(this.bizTalkGroupStatisticsField, value) != true)) {
                    this.bizTalkGroupStatisticsField = value;
                    this.RaisePropertyChanged("bizTalkGroupStatistics");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkGroupServiceResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class BizTalkGroupServiceResponse : BaseResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkGroupGeneralResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkGroupGeneralResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkGroupGeneral bizTalkGroupGeneralField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkGroupGeneral bizTalkGroupGeneral {
            get {
                return this.bizTalkGroupGeneralField;
            }
            set {
                if ((object.ReferenceEquals(this.bizTalkGroupGeneralField, value) != true)) {
                    this.bizTalkGroupGeneralField = value;
                    this.RaisePropertyChanged("bizTalkGroupGeneral");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReceivePortResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetReceivePortResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReceivePort receivePortField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivePort receivePort {
            get {
                return this.receivePortField;
            }
            set {
                if ((object.ReferenceEquals(this.receivePortField, value) != true)) {
                    this.receivePortField = value;
                    this.RaisePropertyChanged("receivePort");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOrchestrationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetOrchestrationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkOrchestration orchestrationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkOrchestration orchestration {
            get {
                return this.orchestrationField;
            }
            set {
                if ((object.ReferenceEquals(this.orchestrationField, value) != true)) {
                    this.orchestrationField = value;
                    this.RaisePropertyChanged("orchestration");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSendPortGroupResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetSendPortGroupResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SendPortGroup sendPortGroupField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SendPortGroup sendPortGroup {
            get {
                return this.sendPortGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPortGroupField, value) != true)) {
                    this.sendPortGroupField = value;
                    this.RaisePropertyChanged("sendPortGroup");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReceiveLocationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetReceiveLocationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReceiveLocation receiveLocationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReceiveLocation receiveLocation {
            get {
                return this.receiveLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.receiveLocationField, value) != true)) {
                    this.receiveLocationField = value;
                    this.RaisePropertyChanged("receiveLocation");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPipelineResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetPipelineResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Pipeline pipelineField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Pipeline pipeline {
            get {
                return this.pipelineField;
            }
            set {
                if ((object.ReferenceEquals(this.pipelineField, value) != true)) {
                    this.pipelineField = value;
                    this.RaisePropertyChanged("pipeline");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransformResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetTransformResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Transform transformField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Transform transform {
            get {
                return this.transformField;
            }
            set {
                if ((object.ReferenceEquals(this.transformField, value) != true)) {
                    this.transformField = value;
                    this.RaisePropertyChanged("transform");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSchemaResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetSchemaResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Schema schemaField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Schema schema {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReceiveLocationAdapterPropertiesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetReceiveLocationAdapterPropertiesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdapterProperties adapterPropertiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AdapterProperties adapterProperties {
            get {
                return this.adapterPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.adapterPropertiesField, value) != true)) {
                    this.adapterPropertiesField = value;
                    this.RaisePropertyChanged("adapterProperties");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSendAdapterPropertiesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetSendAdapterPropertiesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdapterProperties adapterPropertiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AdapterProperties adapterProperties {
            get {
                return this.adapterPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.adapterPropertiesField, value) != true)) {
                    this.adapterPropertiesField = value;
                    this.RaisePropertyChanged("adapterProperties");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetHostInstancesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetHostInstancesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.BizTalkGroupServiceReference.BizTalkHostInstances hostInstancesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.BizTalkGroupServiceReference.BizTalkHostInstances hostInstances {
            get {
                return this.hostInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.hostInstancesField, value) != true)) {
                    this.hostInstancesField = value;
                    this.RaisePropertyChanged("hostInstances");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkApplicationResourcesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkApplicationResourcesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkApplicationResources resourcesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkApplicationResources resources {
            get {
                return this.resourcesField;
            }
            set {
                if ((object.ReferenceEquals(this.resourcesField, value) != true)) {
                    this.resourcesField = value;
                    this.RaisePropertyChanged("resources");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSendPortResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetSendPortResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SendPort sendPortField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SendPort sendPort {
            get {
                return this.sendPortField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPortField, value) != true)) {
                    this.sendPortField = value;
                    this.RaisePropertyChanged("sendPort");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPipelineComponentStagesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetPipelineComponentStagesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PipelineComponentStages componentStagesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PipelineComponentStages componentStages {
            get {
                return this.componentStagesField;
            }
            set {
                if ((object.ReferenceEquals(this.componentStagesField, value) != true)) {
                    this.componentStagesField = value;
                    this.RaisePropertyChanged("componentStages");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRulePoliciesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetRulePoliciesResponse : BaseResponse {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeSendPortStatusResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class ChangeSendPortStatusResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SendPortCollection sendPortsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SendPortCollection sendPorts {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchSchemasResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class SearchSchemasResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SchemaCollection schemasField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SchemaCollection schemas {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchPipelinesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class SearchPipelinesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PipelineCollection pipelinesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PipelineCollection pipelines {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchReceiveLocationsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class SearchReceiveLocationsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReceiveLocationCollection receiveLocationsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReceiveLocationCollection receiveLocations {
            get {
                return this.receiveLocationsField;
            }
            set {
                if ((object.ReferenceEquals(this.receiveLocationsField, value) != true)) {
                    this.receiveLocationsField = value;
                    this.RaisePropertyChanged("receiveLocations");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchTransformsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class SearchTransformsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransformsCollection transformsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TransformsCollection transforms {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchBizTalkApplicationsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class SearchBizTalkApplicationsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkApplicationCollection applicationsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkApplicationCollection applications {
            get {
                return this.applicationsField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationsField, value) != true)) {
                    this.applicationsField = value;
                    this.RaisePropertyChanged("applications");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeReceiveLocationStatusResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class ChangeReceiveLocationStatusResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReceiveLocationCollection receiveLocationsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReceiveLocationCollection receiveLocations {
            get {
                return this.receiveLocationsField;
            }
            set {
                if ((object.ReferenceEquals(this.receiveLocationsField, value) != true)) {
                    this.receiveLocationsField = value;
                    this.RaisePropertyChanged("receiveLocations");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeOrchestrationStatusResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class ChangeOrchestrationStatusResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrchestrationCollection orchestrationsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OrchestrationCollection orchestrations {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchOrchestrationsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class SearchOrchestrationsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrchestrationCollection orchestrationsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OrchestrationCollection orchestrations {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchReceivePortsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class SearchReceivePortsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReceivePortCollection receivePortsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivePortCollection receivePorts {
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
}
