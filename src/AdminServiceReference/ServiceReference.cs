namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubmitManualLicenseActivationRequest", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class SubmitManualLicenseActivationRequest : BaseRequest {
        
        private string encryptedResponseField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string encryptedResponse {
            get {
                return this.encryptedResponseField;
            }
            set {
                if ((object.ReferenceEquals(this.encryptedResponseField, value) != true)) {
                    this.encryptedResponseField = value;
                    this.RaisePropertyChanged("encryptedResponse");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateEsbPortalSettingRequest", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class ValidateEsbPortalSettingRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESBPortalSetting esbPortalSettingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ESBPortalSetting esbPortalSetting {
            get {
                return this.esbPortalSettingField;
            }
            set {
                if ((object.ReferenceEquals(this.esbPortalSettingField, value) != true)) {
                    this.esbPortalSettingField = value;
                    this.RaisePropertyChanged("esbPortalSetting");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateEsbExceptionDbConfigRequest", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class UpdateEsbExceptionDbConfigRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESBPortalSetting esbPortalSettingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ESBPortalSetting esbPortalSetting {
            get {
                return this.esbPortalSettingField;
            }
            set {
                if ((object.ReferenceEquals(this.esbPortalSettingField, value) != true)) {
                    this.esbPortalSettingField = value;
                    this.RaisePropertyChanged("esbPortalSetting");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateMBVScheduleRequest", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class UpdateMBVScheduleRequest : BaseRequest {
        
        private string mbvToolDirecoryField;
        
        private MBVSchedule scheduleField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string mbvToolDirecory {
            get {
                return this.mbvToolDirecoryField;
            }
            set {
                if ((object.ReferenceEquals(this.mbvToolDirecoryField, value) != true)) {
                    this.mbvToolDirecoryField = value;
                    this.RaisePropertyChanged("mbvToolDirecory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public MBVSchedule schedule {
            get {
                return this.scheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.scheduleField, value) != true)) {
                    this.scheduleField = value;
                    this.RaisePropertyChanged("schedule");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseDeactivationRequest", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class LicenseDeactivationRequest : BaseRequest {
        
        private LicenseRequest licenseRequestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isManualDeactivationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public LicenseRequest licenseRequest {
            get {
                return this.licenseRequestField;
            }
            set {
                if ((object.ReferenceEquals(this.licenseRequestField, value) != true)) {
                    this.licenseRequestField = value;
                    this.RaisePropertyChanged("licenseRequest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool isManualDeactivation {
            get {
                return this.isManualDeactivationField;
            }
            set {
                if ((this.isManualDeactivationField.Equals(value) != true)) {
                    this.isManualDeactivationField = value;
                    this.RaisePropertyChanged("isManualDeactivation");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseActivationRequest", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class LicenseActivationRequest : BaseRequest {
        
        private LicenseRequest licenseRequestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isManualActivationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public LicenseRequest licenseRequest {
            get {
                return this.licenseRequestField;
            }
            set {
                if ((object.ReferenceEquals(this.licenseRequestField, value) != true)) {
                    this.licenseRequestField = value;
                    this.RaisePropertyChanged("licenseRequest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool isManualActivation {
            get {
                return this.isManualActivationField;
            }
            set {
                if ((this.isManualActivationField.Equals(value) != true)) {
                    this.isManualActivationField = value;
                    this.RaisePropertyChanged("isManualActivation");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenerateLicenseRequestRequest", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class GenerateLicenseRequestRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string companyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LicenseRequestEnvrionmentType environmentTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string company {
            get {
                return this.companyField;
            }
            set {
                if ((object.ReferenceEquals(this.companyField, value) != true)) {
                    this.companyField = value;
                    this.RaisePropertyChanged("company");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LicenseRequestEnvrionmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                if ((this.environmentTypeField.Equals(value) != true)) {
                    this.environmentTypeField = value;
                    this.RaisePropertyChanged("environmentType");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintainSystemProfileRequest", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class MaintainSystemProfileRequest : BaseRequest {
        
        private SystemProfileOperation operationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SystemProfile systemProfileField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SystemProfileOperation operation {
            get {
                return this.operationField;
            }
            set {
                if ((this.operationField.Equals(value) != true)) {
                    this.operationField = value;
                    this.RaisePropertyChanged("operation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SystemProfile systemProfile {
            get {
                return this.systemProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.systemProfileField, value) != true)) {
                    this.systemProfileField = value;
                    this.RaisePropertyChanged("systemProfile");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintainUserAccessPolicyRequest", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class MaintainUserAccessPolicyRequest : BaseRequest {
        
        private string domainField;
        
        private string userNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serviceBusIdentityField;
        
        private bool isRoleField;
        
        private UserAccessPolicyOperation operationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserAccessPolicy userAccessPolicyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                if ((object.ReferenceEquals(this.domainField, value) != true)) {
                    this.domainField = value;
                    this.RaisePropertyChanged("domain");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                if ((object.ReferenceEquals(this.userNameField, value) != true)) {
                    this.userNameField = value;
                    this.RaisePropertyChanged("userName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string serviceBusIdentity {
            get {
                return this.serviceBusIdentityField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceBusIdentityField, value) != true)) {
                    this.serviceBusIdentityField = value;
                    this.RaisePropertyChanged("serviceBusIdentity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool isRole {
            get {
                return this.isRoleField;
            }
            set {
                if ((this.isRoleField.Equals(value) != true)) {
                    this.isRoleField = value;
                    this.RaisePropertyChanged("isRole");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public UserAccessPolicyOperation operation {
            get {
                return this.operationField;
            }
            set {
                if ((this.operationField.Equals(value) != true)) {
                    this.operationField = value;
                    this.RaisePropertyChanged("operation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public UserAccessPolicy userAccessPolicy {
            get {
                return this.userAccessPolicyField;
            }
            set {
                if ((object.ReferenceEquals(this.userAccessPolicyField, value) != true)) {
                    this.userAccessPolicyField = value;
                    this.RaisePropertyChanged("userAccessPolicy");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetPurgingPolicyRequest", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class SetPurgingPolicyRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PurgePolicies purgePoliciesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurgePolicies purgePolicies {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TestPolicyRequest", Namespace="http://www.vendor.example/biztalk360/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    public class TestPolicyRequest : BaseRequest {
        
        private string envField;
        
        private string policynameField;
        
        private string majorField;
        
        private string minorField;
        
        private DbFactsList dbfactsField;
        
        private XmlFactsList xmlfactsField;
        
        private NetFactsList netfactsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string env {
            get {
                return this.envField;
            }
            set {
                if ((object.ReferenceEquals(this.envField, value) != true)) {
                    this.envField = value;
                    this.RaisePropertyChanged("env");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string policyname {
            get {
                return this.policynameField;
            }
            set {
                if ((object.ReferenceEquals(this.policynameField, value) != true)) {
                    this.policynameField = value;
                    this.RaisePropertyChanged("policyname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string major {
            get {
                return this.majorField;
            }
            set {
                if ((object.ReferenceEquals(this.majorField, value) != true)) {
                    this.majorField = value;
                    this.RaisePropertyChanged("major");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string minor {
            get {
                return this.minorField;
            }
            set {
                if ((object.ReferenceEquals(this.minorField, value) != true)) {
                    this.minorField = value;
                    this.RaisePropertyChanged("minor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public DbFactsList dbfacts {
            get {
                return this.dbfactsField;
            }
            set {
                if ((object.ReferenceEquals(this.dbfactsField, value) != true)) {
                    this.dbfactsField = value;
                    this.RaisePropertyChanged("dbfacts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public XmlFactsList xmlfacts {
            get {
                return this.xmlfactsField;
            }
            set {
                if ((object.ReferenceEquals(this.xmlfactsField, value) != true)) {
                    this.xmlfactsField = value;
                    this.RaisePropertyChanged("xmlfacts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public NetFactsList netfacts {
            get {
                return this.netfactsField;
            }
            set {
                if ((object.ReferenceEquals(this.netfactsField, value) != true)) {
                    this.netfactsField = value;
                    this.RaisePropertyChanged("netfacts");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRulesAuditDataRequest", Namespace="http://www.vendor.example/biztalk360/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    public class GetRulesAuditDataRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CompositeFilter filterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int rowPerPageField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CompositeFilter filter {
            get {
                return this.filterField;
            }
            set {
                if ((object.ReferenceEquals(this.filterField, value) != true)) {
                    this.filterField = value;
                    this.RaisePropertyChanged("filter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                if ((this.pageNumberField.Equals(value) != true)) {
                    this.pageNumberField = value;
                    this.RaisePropertyChanged("pageNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rowPerPage {
            get {
                return this.rowPerPageField;
            }
            set {
                if ((this.rowPerPageField.Equals(value) != true)) {
                    this.rowPerPageField = value;
                    this.RaisePropertyChanged("rowPerPage");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcessMonitorScheduleRequest", Namespace="http://www.vendor.example/biztalk360/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public class GetProcessMonitorScheduleRequest : BaseRequest {
        
        private int scheduleIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int scheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                if ((this.scheduleIdField.Equals(value) != true)) {
                    this.scheduleIdField = value;
                    this.RaisePropertyChanged("scheduleId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageProcessMonitorScheduleRequest", Namespace="http://www.vendor.example/biztalk360/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public class ManageProcessMonitorScheduleRequest : BaseRequest {
        
        private ScheduleOperation operationField;
        
        private ProcessMonitorSchedule processMonitorScheduleField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ScheduleOperation operation {
            get {
                return this.operationField;
            }
            set {
                if ((this.operationField.Equals(value) != true)) {
                    this.operationField = value;
                    this.RaisePropertyChanged("operation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteMultipleProcessMonitorSchedulesRequest", Namespace="http://www.vendor.example/biztalk360/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public class DeleteMultipleProcessMonitorSchedulesRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringList scheduleIdsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StringList scheduleIds {
            get {
                return this.scheduleIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.scheduleIdsField, value) != true)) {
                    this.scheduleIdsField = value;
                    this.RaisePropertyChanged("scheduleIds");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDataMonitorScheduleRequest", Namespace="http://www.vendor.example/biztalk360/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public class GetDataMonitorScheduleRequest : BaseRequest {
        
        private int scheduleIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int scheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                if ((this.scheduleIdField.Equals(value) != true)) {
                    this.scheduleIdField = value;
                    this.RaisePropertyChanged("scheduleId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageDataMonitorScheduleRequest", Namespace="http://www.vendor.example/biztalk360/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public class ManageDataMonitorScheduleRequest : BaseRequest {
        
        private ScheduleOperation operationField;
        
        private DataMonitorSchedule dataMonitorScheduleField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ScheduleOperation operation {
            get {
                return this.operationField;
            }
            set {
                if ((this.operationField.Equals(value) != true)) {
                    this.operationField = value;
                    this.RaisePropertyChanged("operation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteMultipleDataMonitorSchedulesRequest", Namespace="http://www.vendor.example/biztalk360/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public class DeleteMultipleDataMonitorSchedulesRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringList scheduleIdsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StringList scheduleIds {
            get {
                return this.scheduleIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.scheduleIdsField, value) != true)) {
                    this.scheduleIdsField = value;
                    this.RaisePropertyChanged("scheduleIds");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchedulerServiceRequest", Namespace="http://www.vendor.example/biztalk360/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public class SchedulerServiceRequest : BaseRequest {
    }
}
