namespace PrilaDex.BT360Deploy.AdminServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateDashboardResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    public class CreateDashboardResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private Dashboard dashboardField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dashboard dashboard {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteDashboardResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    public class DeleteDashboardResponse : BaseResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateDashboardResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    public class UpdateDashboardResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private Dashboard dashboardField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dashboard dashboard {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDashboardsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    public class GetDashboardsResponse : BaseResponse {
        
        private string environmentIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Dashboards dashboardsField;
        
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
        public Dashboards dashboards {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDashboardResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    public class GetDashboardResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private Dashboard dashboardField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dashboard dashboard {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetApplicationAuditDataResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetApplicationAuditDataResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private ApplicationAuditCollection applicationAuditCollectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicationAuditCollection applicationAuditCollection {
            get {
                return this.applicationAuditCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationAuditCollectionField, value) != true)) {
                    this.applicationAuditCollectionField = value;
                    this.RaisePropertyChanged("applicationAuditCollection");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetGovernanceAuditActivityHistoryResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetGovernanceAuditActivityHistoryResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private GovernanceAuditActivityCollection governanceAuditActivityCollectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GovernanceAuditActivityCollection governanceAuditActivityCollection {
            get {
                return this.governanceAuditActivityCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.governanceAuditActivityCollectionField, value) != true)) {
                    this.governanceAuditActivityCollectionField = value;
                    this.RaisePropertyChanged("governanceAuditActivityCollection");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetHostInstanceAuditDataResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetHostInstanceAuditDataResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private HostInstanceAuditCollection hostInstanceAuditCollectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public HostInstanceAuditCollection hostInstanceAuditCollection {
            get {
                return this.hostInstanceAuditCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.hostInstanceAuditCollectionField, value) != true)) {
                    this.hostInstanceAuditCollectionField = value;
                    this.RaisePropertyChanged("hostInstanceAuditCollection");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkAdapterSettingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetBizTalkAdapterSettingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private BizTalkAdapterSetting bizTalkAdapterSettingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkAdapterSetting bizTalkAdapterSetting {
            get {
                return this.bizTalkAdapterSettingField;
            }
            set {
                if ((object.ReferenceEquals(this.bizTalkAdapterSettingField, value) != true)) {
                    this.bizTalkAdapterSettingField = value;
                    this.RaisePropertyChanged("bizTalkAdapterSetting");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkAdapterSettingsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetBizTalkAdapterSettingsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private BizTalkAdapterSettings bizTalkAdapterSettingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkAdapterSettings bizTalkAdapterSettings {
            get {
                return this.bizTalkAdapterSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.bizTalkAdapterSettingsField, value) != true)) {
                    this.bizTalkAdapterSettingsField = value;
                    this.RaisePropertyChanged("bizTalkAdapterSettings");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMBVReportListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetMBVReportListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private MBVReportLists mbvReportListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MBVReportLists mbvReportList {
            get {
                return this.mbvReportListField;
            }
            set {
                if ((object.ReferenceEquals(this.mbvReportListField, value) != true)) {
                    this.mbvReportListField = value;
                    this.RaisePropertyChanged("mbvReportList");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCustomSQLQueryNamesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetCustomSQLQueryNamesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private CustomSQLQueryLists queryListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomSQLQueryLists queryList {
            get {
                return this.queryListField;
            }
            set {
                if ((object.ReferenceEquals(this.queryListField, value) != true)) {
                    this.queryListField = value;
                    this.RaisePropertyChanged("queryList");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMBVLastReportResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetMBVLastReportResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private MBVReport mbvReportField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MBVReport mbvReport {
            get {
                return this.mbvReportField;
            }
            set {
                if ((object.ReferenceEquals(this.mbvReportField, value) != true)) {
                    this.mbvReportField = value;
                    this.RaisePropertyChanged("mbvReport");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAuditArtifactsCountResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetAuditArtifactsCountResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private long countField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long count {
            get {
                return this.countField;
            }
            set {
                if ((this.countField.Equals(value) != true)) {
                    this.countField = value;
                    this.RaisePropertyChanged("count");
                }
            }
        }
    }
}
