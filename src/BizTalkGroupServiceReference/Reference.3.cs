using System.Runtime.Serialization;

namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageGlobalPropertiesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class ManageGlobalPropertiesResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.NameValueList globalPropertiesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.NameValueList globalProperties {
            get {
                return this.globalPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.globalPropertiesField, value) != true)) {
                    this.globalPropertiesField = value;
                    this.RaisePropertyChanged("globalProperties");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProfileResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class GetProfileResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Profile profileField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Profile profile {
            get {
                return this.profileField;
            }
            set {
                if ((object.ReferenceEquals(this.profileField, value) != true)) {
                    this.profileField = value;
                    this.RaisePropertyChanged("profile");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalk360InfoResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class GetBizTalk360InfoResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalk360Info bizTalk360InfoField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalk360Info bizTalk360Info {
            get {
                return this.bizTalk360InfoField;
            }
            set {
                if ((object.ReferenceEquals(this.bizTalk360InfoField, value) != true)) {
                    this.bizTalk360InfoField = value;
                    this.RaisePropertyChanged("bizTalk360Info");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDbCompatibilityInfoResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class GetDbCompatibilityInfoResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatabaseCompatibility dbCompatibilityField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DatabaseCompatibility dbCompatibility {
            get {
                return this.dbCompatibilityField;
            }
            set {
                if ((object.ReferenceEquals(this.dbCompatibilityField, value) != true)) {
                    this.dbCompatibilityField = value;
                    this.RaisePropertyChanged("dbCompatibility");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPurgingPolicyResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class GetPurgingPolicyResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.PurgePolicies purgePoliciesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.PurgePolicies purgePolicies {
            get {
                return this.purgePoliciesField;
            }
            set {
                if ((object.ReferenceEquals(this.purgePoliciesField, value) != true)) {
                    this.purgePoliciesField = value;
                    this.RaisePropertyChanged("purgePolicies");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubmitManualLicenseActivationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class SubmitManualLicenseActivationResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseActivationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class LicenseActivationResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string manualActivationCodeField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string manualActivationCode {
            get {
                return this.manualActivationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.manualActivationCodeField, value) != true)) {
                    this.manualActivationCodeField = value;
                    this.RaisePropertyChanged("manualActivationCode");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetLicenseActivationsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class GetLicenseActivationsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isInternetAvailableField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LicenseActivationList licenseActivationsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInternetAvailable {
            get {
                return this.isInternetAvailableField;
            }
            set {
                if ((this.isInternetAvailableField.Equals(value) != true)) {
                    this.isInternetAvailableField = value;
                    this.RaisePropertyChanged("isInternetAvailable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LicenseActivationList licenseActivations {
            get {
                return this.licenseActivationsField;
            }
            set {
                if ((object.ReferenceEquals(this.licenseActivationsField, value) != true)) {
                    this.licenseActivationsField = value;
                    this.RaisePropertyChanged("licenseActivations");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveLicenseActivationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class RemoveLicenseActivationResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseDeactivationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class LicenseDeactivationResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string manualDeactivationCodeField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string manualDeactivationCode {
            get {
                return this.manualDeactivationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.manualDeactivationCodeField, value) != true)) {
                    this.manualDeactivationCodeField = value;
                    this.RaisePropertyChanged("manualDeactivationCode");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InitialOnboardingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class InitialOnboardingResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteExternalIntegrationPlaceHolderResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class DeleteExternalIntegrationPlaceHolderResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetApiAuthDocumentationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class GetApiAuthDocumentationResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ApiAuthDocServiceList servicesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApiAuthDocServiceList services {
            get {
                return this.servicesField;
            }
            set {
                if ((object.ReferenceEquals(this.servicesField, value) != true)) {
                    this.servicesField = value;
                    this.RaisePropertyChanged("services");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateExternalIntegrationPlaceHolderResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class UpdateExternalIntegrationPlaceHolderResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ExternalIntegrationPlaceHolder resultField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ExternalIntegrationPlaceHolder result {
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetExternalIntegrationPlaceHolderListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class GetExternalIntegrationPlaceHolderListResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExternalIntegrationPlaceHolderList resultField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ExternalIntegrationPlaceHolderList result {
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateExternalIntegrationPlaceHolderResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class CreateExternalIntegrationPlaceHolderResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ExternalIntegrationPlaceHolder resultField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ExternalIntegrationPlaceHolder result {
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRequiredExternalIntegrationPlaceHolderListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class GetRequiredExternalIntegrationPlaceHolderListResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExternalIntegrationPlaceHolderList resultField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ExternalIntegrationPlaceHolderList result {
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteExternalIntegrationWidgetResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class DeleteExternalIntegrationWidgetResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetApplicationAuditDataResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetApplicationAuditDataResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.ApplicationAuditCollection applicationAuditCollectionField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.ApplicationAuditCollection applicationAuditCollection {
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
    public class GetGovernanceAuditActivityHistoryResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.GovernanceAuditActivityCollection governanceAuditActivityCollectionField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.GovernanceAuditActivityCollection governanceAuditActivityCollection {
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
    public class GetHostInstanceAuditDataResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.HostInstanceAuditCollection hostInstanceAuditCollectionField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.HostInstanceAuditCollection hostInstanceAuditCollection {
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
    public class GetBizTalkAdapterSettingResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.BizTalkAdapterSetting bizTalkAdapterSettingField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.BizTalkAdapterSetting bizTalkAdapterSetting {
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
    public class GetBizTalkAdapterSettingsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.BizTalkAdapterSettings bizTalkAdapterSettingsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.BizTalkAdapterSettings bizTalkAdapterSettings {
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
    public class GetMBVReportListResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MBVReportLists mbvReportListField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MBVReportLists mbvReportList {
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
    public class GetCustomSQLQueryNamesResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.CustomSQLQueryLists queryListField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.CustomSQLQueryLists queryList {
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
    public class GetMBVLastReportResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MBVReport mbvReportField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MBVReport mbvReport {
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
    public class GetAuditArtifactsCountResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMBVReportResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetMBVReportResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.MBVReport mbvReportField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.MBVReport mbvReport {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPlatformSettingsStatisticsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetPlatformSettingsStatisticsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.PlatformSettingsStatistics platformStatisticsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.PlatformSettingsStatistics platformStatistics {
            get {
                return this.platformStatisticsField;
            }
            set {
                if ((object.ReferenceEquals(this.platformStatisticsField, value) != true)) {
                    this.platformStatisticsField = value;
                    this.RaisePropertyChanged("platformStatistics");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteBizTalkHostOperationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class ExecuteBizTalkHostOperationResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.StringList hostNamesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.BizTalkHostOperation bizTalkHostOperationField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.StringList hostNames {
            get {
                return this.hostNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.hostNamesField, value) != true)) {
                    this.hostNamesField = value;
                    this.RaisePropertyChanged("hostNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public PrilaDex.BT360Deploy.AdminServiceReference.BizTalkHostOperation bizTalkHostOperation {
            get {
                return this.bizTalkHostOperationField;
            }
            set {
                if ((this.bizTalkHostOperationField.Equals(value) != true)) {
                    this.bizTalkHostOperationField = value;
                    this.RaisePropertyChanged("bizTalkHostOperation");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkHostInstancesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetBizTalkHostInstancesResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkHostInstances biztalkHostInstancesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkHostInstances biztalkHostInstances {
            get {
                return this.biztalkHostInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkHostInstancesField, value) != true)) {
                    this.biztalkHostInstancesField = value;
                    this.RaisePropertyChanged("biztalkHostInstances");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkHostResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetBizTalkHostResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.BizTalkHost biztalkHostField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.BizTalkHost biztalkHost {
            get {
                return this.biztalkHostField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkHostField, value) != true)) {
                    this.biztalkHostField = value;
                    this.RaisePropertyChanged("biztalkHost");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSqlJobsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetSqlJobsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.SqlJobs sqlJobsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.SqlJobs sqlJobs {
            get {
                return this.sqlJobsField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlJobsField, value) != true)) {
                    this.sqlJobsField = value;
                    this.RaisePropertyChanged("sqlJobs");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkHostsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetBizTalkHostsResponse : PrilaDex.BT360Deploy.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrilaDex.BT360Deploy.AdminServiceReference.BizTalkHosts biztalkHostsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrilaDex.BT360Deploy.AdminServiceReference.BizTalkHosts biztalkHosts {
            get {
                return this.biztalkHostsField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkHostsField, value) != true)) {
                    this.biztalkHostsField = value;
                    this.RaisePropertyChanged("biztalkHosts");
                }
            }
        }
    }
}
