namespace PrilaDex.BT360Deploy.AdminServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.kovai.co.uk/biztalk360/services/1.0", ConfigurationName="AdminServiceReference.IAdminService")]
    public interface IAdminService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetAllConfiguredEnviro" +
            "nments", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetAllConfiguredEnviro" +
            "nmentsResponse")]
        GetAllConfiguredEnvironmentsResponse GetAllConfiguredEnvironments();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetAllConfiguredEnviro" +
            "nments", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetAllConfiguredEnviro" +
            "nmentsResponse")]
        System.Threading.Tasks.Task<GetAllConfiguredEnvironmentsResponse> GetAllConfiguredEnvironmentsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/AddEnvironment", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/AddEnvironmentRespons" +
            "e")]
        AdminServiceResponse AddEnvironment(AdminServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/AddEnvironment", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/AddEnvironmentRespons" +
            "e")]
        System.Threading.Tasks.Task<AdminServiceResponse> AddEnvironmentAsync(AdminServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateEnvironment", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateEnvironmentRespo" +
            "nse")]
        AdminServiceResponse UpdateEnvironment(AdminServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateEnvironment", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateEnvironmentRespo" +
            "nse")]
        System.Threading.Tasks.Task<AdminServiceResponse> UpdateEnvironmentAsync(AdminServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteEnvironment", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteEnvironmentResp" +
            "onse")]
        AdminServiceResponse DeleteEnvironment(AdminServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteEnvironment", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteEnvironmentResp" +
            "onse")]
        System.Threading.Tasks.Task<AdminServiceResponse> DeleteEnvironmentAsync(AdminServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DisableEnvironment", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DisableEnvironmentRe" +
            "sponse")]
        AdminServiceResponse DisableEnvironment(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DisableEnvironment", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DisableEnvironmentRe" +
            "sponse")]
        System.Threading.Tasks.Task<AdminServiceResponse> DisableEnvironmentAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/TestEnvironmentConnectio" +
            "n", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/TestEnvironmentConnectio" +
            "nResponse")]
        AdminServiceResponse TestEnvironmentConnection(AdminServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/TestEnvironmentConnectio" +
            "n", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/TestEnvironmentConnectio" +
            "nResponse")]
        System.Threading.Tasks.Task<AdminServiceResponse> TestEnvironmentConnectionAsync(AdminServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetMonitoringPlugins", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetMonitoringPluginsR" +
            "esponse")]
        GetMonitoringPluginsResponse GetMonitoringPlugins();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetMonitoringPlugins", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetMonitoringPluginsR" +
            "esponse")]
        System.Threading.Tasks.Task<GetMonitoringPluginsResponse> GetMonitoringPluginsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/SetPurgingPolicy", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/SetPurgingPolicyResponse")]
        AdminServiceResponse SetPurgingPolicy(PurgePolicies purgePolicies);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/SetPurgingPolicy", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/SetPurgingPolicyResponse")]
        System.Threading.Tasks.Task<AdminServiceResponse> SetPurgingPolicyAsync(PurgePolicies purgePolicies);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetPurgingPolicy", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetPurgingPolicyRespo" +
            "nse")]
        PrilaDex.BT360Deploy.BizTalkGroupServiceReference.GetPurgingPolicyResponse GetPurgingPolicy();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetPurgingPolicy", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetPurgingPolicyRespo" +
            "nse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.BizTalkGroupServiceReference.GetPurgingPolicyResponse> GetPurgingPolicyAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetBizTalk360Info", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetBizTalk360InfoRes" +
            "ponse")]
        PrilaDex.BT360Deploy.BizTalkGroupServiceReference.GetBizTalk360InfoResponse GetBizTalk360Info();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetBizTalk360Info", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetBizTalk360InfoRes" +
            "ponse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.BizTalkGroupServiceReference.GetBizTalk360InfoResponse> GetBizTalk360InfoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetBizTalk360ToDoList", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetBizTalk360ToDoLi" +
            "stResponse")]
        GetBizTalk360ToDoListResponse GetBizTalk360ToDoList(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetBizTalk360ToDoList", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetBizTalk360ToDoLi" +
            "stResponse")]
        System.Threading.Tasks.Task<GetBizTalk360ToDoListResponse> GetBizTalk360ToDoListAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GenerateLicenseReques" +
            "t", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GenerateLicenseReques" +
            "tResponse")]
        GenerateLicenseRequestResponse GenerateLicenseRequest(GenerateLicenseRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GenerateLicenseReques" +
            "t", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GenerateLicenseReques" +
            "tResponse")]
        System.Threading.Tasks.Task<GenerateLicenseRequestResponse> GenerateLicenseRequestAsync(GenerateLicenseRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetDbCompatibilityInfo" +
            "", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetDbCompatibilityInfo" +
            "Response")]
        PrilaDex.BT360Deploy.BizTalkGroupServiceReference.GetDbCompatibilityInfoResponse GetDbCompatibilityInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetDbCompatibilityInfo" +
            "", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetDbCompatibilityInfo" +
            "Response")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.BizTalkGroupServiceReference.GetDbCompatibilityInfoResponse> GetDbCompatibilityInfoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetTimeZonesAndDateTim" +
            "eFormats", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetTimeZonesAndDateTim" +
            "eFormatsResponse")]
        GetTimeZonesAndDateTimeFormatsResponse GetTimeZonesAndDateTimeFormats();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetTimeZonesAndDateTim" +
            "eFormats", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetTimeZonesAndDateTim" +
            "eFormatsResponse")]
        System.Threading.Tasks.Task<GetTimeZonesAndDateTimeFormatsResponse> GetTimeZonesAndDateTimeFormatsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetConfiguredSystemRe" +
            "gionalSetting", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetConfiguredSystemRe" +
            "gionalSettingResponse")]
        GetConfiguredSystemRegionalSettingResponse GetConfiguredSystemRegionalSetting();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetConfiguredSystemRe" +
            "gionalSetting", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetConfiguredSystemRe" +
            "gionalSettingResponse")]
        System.Threading.Tasks.Task<GetConfiguredSystemRegionalSettingResponse> GetConfiguredSystemRegionalSettingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetSystemGlobalPropert" +
            "ies", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetSystemGlobalPropert" +
            "iesResponse")]
        GetSystemGlobalPropertiesResponse GetSystemGlobalProperties();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetSystemGlobalPropert" +
            "ies", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetSystemGlobalPropert" +
            "iesResponse")]
        System.Threading.Tasks.Task<GetSystemGlobalPropertiesResponse> GetSystemGlobalPropertiesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/ManageGlobalProperties" +
            "", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/ManageGlobalProperties" +
            "Response")]
        PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ManageGlobalPropertiesResponse ManageGlobalProperties(NameValueList nameValueList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/ManageGlobalProperties" +
            "", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/ManageGlobalProperties" +
            "Response")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.BizTalkGroupServiceReference.ManageGlobalPropertiesResponse> ManageGlobalPropertiesAsync(NameValueList nameValueList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/InitialOnboarding", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/InitialOnboardingResp" +
            "onse")]
        PrilaDex.BT360Deploy.BizTalkGroupServiceReference.InitialOnboardingResponse InitialOnboarding(InitialOnboardingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/InitialOnboarding", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/InitialOnboardingResp" +
            "onse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.BizTalkGroupServiceReference.InitialOnboardingResponse> InitialOnboardingAsync(InitialOnboardingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetApiAuthDocumentati" +
            "on", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetApiAuthDocumentati" +
            "onResponse")]
        PrilaDex.BT360Deploy.BizTalkGroupServiceReference.GetApiAuthDocumentationResponse GetApiAuthDocumentation();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetApiAuthDocumentati" +
            "on", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetApiAuthDocumentati" +
            "onResponse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.BizTalkGroupServiceReference.GetApiAuthDocumentationResponse> GetApiAuthDocumentationAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateEsbExceptionDbCo" +
            "nfig", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateEsbExceptionDbCo" +
            "nfigResponse")]
        AdminServiceResponse UpdateEsbExceptionDbConfig(UpdateEsbExceptionDbConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateEsbExceptionDbCo" +
            "nfig", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateEsbExceptionDbCo" +
            "nfigResponse")]
        System.Threading.Tasks.Task<AdminServiceResponse> UpdateEsbExceptionDbConfigAsync(UpdateEsbExceptionDbConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetEsbExceptionDbConfig", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetEsbExceptionDbConfig" +
            "Response")]
        GetEsbExceptionDbConfigResponse GetEsbExceptionDbConfig(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetEsbExceptionDbConfig", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetEsbExceptionDbConfig" +
            "Response")]
        System.Threading.Tasks.Task<GetEsbExceptionDbConfigResponse> GetEsbExceptionDbConfigAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/ValidateEsbPortalSett" +
            "ing", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/ValidateEsbPortalSett" +
            "ingResponse")]
        ValidateEsbPortalSettingResponse ValidateEsbPortalSetting(ValidateEsbPortalSettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/ValidateEsbPortalSett" +
            "ing", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/ValidateEsbPortalSett" +
            "ingResponse")]
        System.Threading.Tasks.Task<ValidateEsbPortalSettingResponse> ValidateEsbPortalSettingAsync(ValidateEsbPortalSettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetProfile", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetProfileResponse")]
        PrilaDex.BT360Deploy.BizTalkGroupServiceReference.GetProfileResponse GetProfile(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetProfile", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetProfileResponse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.BizTalkGroupServiceReference.GetProfileResponse> GetProfileAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetUserProfile", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetUserProfileResp" +
            "onse")]
        GetUserProfileResponse GetUserProfile();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetUserProfile", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetUserProfileResp" +
            "onse")]
        System.Threading.Tasks.Task<GetUserProfileResponse> GetUserProfileAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateUserProfile", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateUserProfile" +
            "Response")]
        UpdateUserProfileResponse UpdateUserProfile(UserProfile userProfile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateUserProfile", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateUserProfile" +
            "Response")]
        System.Threading.Tasks.Task<UpdateUserProfileResponse> UpdateUserProfileAsync(UserProfile userProfile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetSystemProfile", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetSystemProfileRe" +
            "sponse")]
        GetSystemProfileResponse GetSystemProfile(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetSystemProfile", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetSystemProfileRe" +
            "sponse")]
        System.Threading.Tasks.Task<GetSystemProfileResponse> GetSystemProfileAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainSystemProfile", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainSystemProfi" +
            "leResponse")]
        MaintainSystemProfileResponse MaintainSystemProfile(MaintainSystemProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainSystemProfile", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainSystemProfi" +
            "leResponse")]
        System.Threading.Tasks.Task<MaintainSystemProfileResponse> MaintainSystemProfileAsync(MaintainSystemProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetUserList", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetUserListRespon" +
            "se")]
        GetUserListResponse GetUserList(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetUserList", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetUserListRespon" +
            "se")]
        System.Threading.Tasks.Task<GetUserListResponse> GetUserListAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetSuperUserList", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetSuperUserListRe" +
            "sponse")]
        GetUserListResponse GetSuperUserList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetSuperUserList", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetSuperUserListRe" +
            "sponse")]
        System.Threading.Tasks.Task<GetUserListResponse> GetSuperUserListAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/IsSuperUser", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/IsSuperUserResponse")]
        IsSuperUserResponse IsSuperUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/IsSuperUser", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/IsSuperUserResponse")]
        System.Threading.Tasks.Task<IsSuperUserResponse> IsSuperUserAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetCurrentUser", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetCurrentUserRes" +
            "ponse")]
        GetCurrentUserResponse GetCurrentUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetCurrentUser", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetCurrentUserRes" +
            "ponse")]
        System.Threading.Tasks.Task<GetCurrentUserResponse> GetCurrentUserAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetDefaultUserAccessPo" +
            "licy", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetDefaultUserAccessPo" +
            "licyResponse")]
        GetDefaultUserAccessPolicyResponse GetDefaultUserAccessPolicy();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetDefaultUserAccessPo" +
            "licy", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetDefaultUserAccessPo" +
            "licyResponse")]
        System.Threading.Tasks.Task<GetDefaultUserAccessPolicyResponse> GetDefaultUserAccessPolicyAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainUserAccessPoli" +
            "cy", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainUserAccessPoli" +
            "cyResponse")]
        AdminServiceResponse MaintainUserAccessPolicy(MaintainUserAccessPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainUserAccessPoli" +
            "cy", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainUserAccessPoli" +
            "cyResponse")]
        System.Threading.Tasks.Task<AdminServiceResponse> MaintainUserAccessPolicyAsync(MaintainUserAccessPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainAdminUser", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainAdminUserR" +
            "esponse")]
        AdminServiceResponse MaintainAdminUser(MaintainAdminUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainAdminUser", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainAdminUserR" +
            "esponse")]
        System.Threading.Tasks.Task<AdminServiceResponse> MaintainAdminUserAsync(MaintainAdminUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateDefaultUserAcces" +
            "sPolicy", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateDefaultUserAcces" +
            "sPolicyResponse")]
        AdminServiceResponse UpdateDefaultUserAccessPolicy(UserAccessPolicy userAccessPolicy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateDefaultUserAcces" +
            "sPolicy", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateDefaultUserAcces" +
            "sPolicyResponse")]
        System.Threading.Tasks.Task<AdminServiceResponse> UpdateDefaultUserAccessPolicyAsync(UserAccessPolicy userAccessPolicy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetStoredUserAccessPo" +
            "licies", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetStoredUserAccessPo" +
            "liciesResponse")]
        GetStoredUserAccessPoliciesResponse GetStoredUserAccessPolicies();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetStoredUserAccessPo" +
            "licies", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetStoredUserAccessPo" +
            "liciesResponse")]
        System.Threading.Tasks.Task<GetStoredUserAccessPoliciesResponse> GetStoredUserAccessPoliciesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetMBVSchedule", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetMBVScheduleRespo" +
            "nse")]
        GetMBVScheduleResponse GetMBVSchedule(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetMBVSchedule", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetMBVScheduleRespo" +
            "nse")]
        System.Threading.Tasks.Task<GetMBVScheduleResponse> GetMBVScheduleAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateMBVSchedule", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateMBVScheduleR" +
            "esponse")]
        AdminServiceResponse UpdateMBVSchedule(UpdateMBVScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateMBVSchedule", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateMBVScheduleR" +
            "esponse")]
        System.Threading.Tasks.Task<AdminServiceResponse> UpdateMBVScheduleAsync(UpdateMBVScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetMonitoringServices", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetMonitoringServices" +
            "Response")]
        GetMonitoringServicesResponse GetMonitoringServices();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetMonitoringServices", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetMonitoringServices" +
            "Response")]
        System.Threading.Tasks.Task<GetMonitoringServicesResponse> GetMonitoringServicesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/ManageMonitoringServic" +
            "es", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/ManageMonitoringServic" +
            "esResponse")]
        ManageMonitoringServicesResponse ManageMonitoringServices(ManageMonitoringServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/ManageMonitoringServic" +
            "es", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/ManageMonitoringServic" +
            "esResponse")]
        System.Threading.Tasks.Task<ManageMonitoringServicesResponse> ManageMonitoringServicesAsync(ManageMonitoringServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetMonitoringServers", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetMonitoringServers" +
            "Response")]
        GetMonitoringServersHAResponse GetMonitoringServers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetMonitoringServers", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetMonitoringServers" +
            "Response")]
        System.Threading.Tasks.Task<GetMonitoringServersHAResponse> GetMonitoringServersAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/BringMonitoringServer" +
            "Active", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/BringMonitoringServer" +
            "ActiveResponse")]
        BringMonitoringServerActiveResponse BringMonitoringServerActive(MonitoringServer monitoringServer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/BringMonitoringServer" +
            "Active", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/BringMonitoringServer" +
            "ActiveResponse")]
        System.Threading.Tasks.Task<BringMonitoringServerActiveResponse> BringMonitoringServerActiveAsync(MonitoringServer monitoringServer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainServiceBusRegi" +
            "stration", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainServiceBusRegi" +
            "strationResponse")]
        AdminServiceResponse MaintainServiceBusRegistration(MaintainServiceBusRegistrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainServiceBusRegi" +
            "stration", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainServiceBusRegi" +
            "strationResponse")]
        System.Threading.Tasks.Task<AdminServiceResponse> MaintainServiceBusRegistrationAsync(MaintainServiceBusRegistrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetServiceBusRegistra" +
            "tion", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetServiceBusRegistra" +
            "tionResponse")]
        GetServiceBusRegistrationResponse GetServiceBusRegistration();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetServiceBusRegistra" +
            "tion", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetServiceBusRegistra" +
            "tionResponse")]
        System.Threading.Tasks.Task<GetServiceBusRegistrationResponse> GetServiceBusRegistrationAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetServiceBusListeners" +
            "", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetServiceBusListeners" +
            "Response")]
        GetServiceBusListenersResponse GetServiceBusListeners();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetServiceBusListeners" +
            "", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetServiceBusListeners" +
            "Response")]
        System.Threading.Tasks.Task<GetServiceBusListenersResponse> GetServiceBusListenersAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetLicenseActivations" +
            "", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetLicenseActivations" +
            "Response")]
        PrilaDex.BT360Deploy.BizTalkGroupServiceReference.GetLicenseActivationsResponse GetLicenseActivations();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetLicenseActivations" +
            "", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetLicenseActivations" +
            "Response")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.BizTalkGroupServiceReference.GetLicenseActivationsResponse> GetLicenseActivationsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/LicenseActivation", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/LicenseActivationR" +
            "esponse")]
        PrilaDex.BT360Deploy.BizTalkGroupServiceReference.LicenseActivationResponse LicenseActivation(LicenseActivationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/LicenseActivation", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/LicenseActivationR" +
            "esponse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.BizTalkGroupServiceReference.LicenseActivationResponse> LicenseActivationAsync(LicenseActivationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/LicenseDeactivation", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/LicenseDeactivati" +
            "onResponse")]
        PrilaDex.BT360Deploy.BizTalkGroupServiceReference.LicenseDeactivationResponse LicenseDeactivation(LicenseDeactivationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/LicenseDeactivation", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/LicenseDeactivati" +
            "onResponse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.BizTalkGroupServiceReference.LicenseDeactivationResponse> LicenseDeactivationAsync(LicenseDeactivationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/RemoveLicenseActivati" +
            "on", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/RemoveLicenseActivati" +
            "onResponse")]
        PrilaDex.BT360Deploy.BizTalkGroupServiceReference.RemoveLicenseActivationResponse RemoveLicenseActivation(RemoveLicenseActivationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/RemoveLicenseActivati" +
            "on", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/RemoveLicenseActivati" +
            "onResponse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.BizTalkGroupServiceReference.RemoveLicenseActivationResponse> RemoveLicenseActivationAsync(RemoveLicenseActivationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/SubmitManualLicenseAc" +
            "tivation", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/SubmitManualLicenseAc" +
            "tivationResponse")]
        PrilaDex.BT360Deploy.BizTalkGroupServiceReference.SubmitManualLicenseActivationResponse SubmitManualLicenseActivation(SubmitManualLicenseActivationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/SubmitManualLicenseAc" +
            "tivation", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/SubmitManualLicenseAc" +
            "tivationResponse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.BizTalkGroupServiceReference.SubmitManualLicenseActivationResponse> SubmitManualLicenseActivationAsync(SubmitManualLicenseActivationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetExternalIntegratio" +
            "nWidgetList", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetExternalIntegratio" +
            "nWidgetListResponse")]
        GetExternalIntegrationWidgetListResponse GetExternalIntegrationWidgetList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetExternalIntegratio" +
            "nWidgetList", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetExternalIntegratio" +
            "nWidgetListResponse")]
        System.Threading.Tasks.Task<GetExternalIntegrationWidgetListResponse> GetExternalIntegrationWidgetListAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetExternalIntegratio" +
            "nWidget", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetExternalIntegratio" +
            "nWidgetResponse")]
        GetExternalIntegrationWidgetResponse GetExternalIntegrationWidget(string widgetId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetExternalIntegratio" +
            "nWidget", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetExternalIntegratio" +
            "nWidgetResponse")]
        System.Threading.Tasks.Task<GetExternalIntegrationWidgetResponse> GetExternalIntegrationWidgetAsync(string widgetId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetExternalIntegratio" +
            "nWidgetScript", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetExternalIntegratio" +
            "nWidgetScriptResponse")]
        GetExternalIntegrationWidgetScriptResponse GetExternalIntegrationWidgetScript(string widgetId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetExternalIntegratio" +
            "nWidgetScript", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetExternalIntegratio" +
            "nWidgetScriptResponse")]
        System.Threading.Tasks.Task<GetExternalIntegrationWidgetScriptResponse> GetExternalIntegrationWidgetScriptAsync(string widgetId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/CreateExternalIntegra" +
            "tionWidget", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/CreateExternalIntegra" +
            "tionWidgetResponse")]
        CreateExternalIntegrationWidgetResponse CreateExternalIntegrationWidget(SaveExternalWidgetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/CreateExternalIntegra" +
            "tionWidget", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/CreateExternalIntegra" +
            "tionWidgetResponse")]
        System.Threading.Tasks.Task<CreateExternalIntegrationWidgetResponse> CreateExternalIntegrationWidgetAsync(SaveExternalWidgetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateExternalIntegra" +
            "tionWidget", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateExternalIntegra" +
            "tionWidgetResponse")]
        UpdateExternalIntegrationWidgetResponse UpdateExternalIntegrationWidget(SaveExternalWidgetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateExternalIntegra" +
            "tionWidget", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateExternalIntegra" +
            "tionWidgetResponse")]
        System.Threading.Tasks.Task<UpdateExternalIntegrationWidgetResponse> UpdateExternalIntegrationWidgetAsync(SaveExternalWidgetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteExternalIntegra" +
            "tionWidget", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteExternalIntegra" +
            "tionWidgetResponse")]
        PrilaDex.BT360Deploy.BizTalkGroupServiceReference.DeleteExternalIntegrationWidgetResponse DeleteExternalIntegrationWidget(ExternalIntegrationWidget widget);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteExternalIntegra" +
            "tionWidget", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteExternalIntegra" +
            "tionWidgetResponse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.BizTalkGroupServiceReference.DeleteExternalIntegrationWidgetResponse> DeleteExternalIntegrationWidgetAsync(ExternalIntegrationWidget widget);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetExternalIntegratio" +
            "nPlaceHolderList", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetExternalIntegratio" +
            "nPlaceHolderListResponse")]
        PrilaDex.BT360Deploy.BizTalkGroupServiceReference.GetExternalIntegrationPlaceHolderListResponse GetExternalIntegrationPlaceHolderList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetExternalIntegratio" +
            "nPlaceHolderList", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetExternalIntegratio" +
            "nPlaceHolderListResponse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.BizTalkGroupServiceReference.GetExternalIntegrationPlaceHolderListResponse> GetExternalIntegrationPlaceHolderListAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetRequiredExternalI" +
            "ntegrationPlaceHolderList", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetRequiredExternalI" +
            "ntegrationPlaceHolderListResponse")]
        GetRequiredExternalIntegrationPlaceHolderListResponse GetRequiredExternalIntegrationPlaceHolderList(string[] keys);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetRequiredExternalI" +
            "ntegrationPlaceHolderList", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GetRequiredExternalI" +
            "ntegrationPlaceHolderListResponse")]
        System.Threading.Tasks.Task<GetRequiredExternalIntegrationPlaceHolderListResponse> GetRequiredExternalIntegrationPlaceHolderListAsync(string[] keys);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/CreateExternalIntegra" +
            "tionPlaceHolder", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/CreateExternalIntegra" +
            "tionPlaceHolderResponse")]
        CreateExternalIntegrationPlaceHolderResponse CreateExternalIntegrationPlaceHolder(ExternalIntegrationPlaceHolder placeholder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/CreateExternalIntegra" +
            "tionPlaceHolder", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/CreateExternalIntegra" +
            "tionPlaceHolderResponse")]
        System.Threading.Tasks.Task<CreateExternalIntegrationPlaceHolderResponse> CreateExternalIntegrationPlaceHolderAsync(ExternalIntegrationPlaceHolder placeholder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateExternalIntegra" +
            "tionPlaceHolder", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateExternalIntegra" +
            "tionPlaceHolderResponse")]
        PrilaDex.BT360Deploy.BizTalkGroupServiceReference.UpdateExternalIntegrationPlaceHolderResponse UpdateExternalIntegrationPlaceHolder(ExternalIntegrationPlaceHolder placeholder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateExternalIntegra" +
            "tionPlaceHolder", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateExternalIntegra" +
            "tionPlaceHolderResponse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.BizTalkGroupServiceReference.UpdateExternalIntegrationPlaceHolderResponse> UpdateExternalIntegrationPlaceHolderAsync(ExternalIntegrationPlaceHolder placeholder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteExternalIntegra" +
            "tionPlaceHolder", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteExternalIntegra" +
            "tionPlaceHolderResponse")]
        PrilaDex.BT360Deploy.BizTalkGroupServiceReference.DeleteExternalIntegrationPlaceHolderResponse DeleteExternalIntegrationPlaceHolder(ExternalIntegrationPlaceHolder placeholder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteExternalIntegra" +
            "tionPlaceHolder", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteExternalIntegra" +
            "tionPlaceHolderResponse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.BizTalkGroupServiceReference.DeleteExternalIntegrationPlaceHolderResponse> DeleteExternalIntegrationPlaceHolderAsync(ExternalIntegrationPlaceHolder placeholder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/AddEnvironmentRequestS" +
            "ample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/AddEnvironmentRequestS" +
            "ampleResponse")]
        AdminServiceRequest AddEnvironmentRequestSample(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/AddEnvironmentRequestS" +
            "ample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/AddEnvironmentRequestS" +
            "ampleResponse")]
        System.Threading.Tasks.Task<AdminServiceRequest> AddEnvironmentRequestSampleAsync(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/TestEnvironmentConnec" +
            "tionRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/TestEnvironmentConnec" +
            "tionRequestSampleResponse")]
        AdminServiceRequest TestEnvironmentConnectionRequestSample(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/TestEnvironmentConnec" +
            "tionRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/TestEnvironmentConnec" +
            "tionRequestSampleResponse")]
        System.Threading.Tasks.Task<AdminServiceRequest> TestEnvironmentConnectionRequestSampleAsync(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateEnvironmentRequ" +
            "estSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateEnvironmentRequ" +
            "estSampleResponse")]
        AdminServiceRequest UpdateEnvironmentRequestSample(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateEnvironmentRequ" +
            "estSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateEnvironmentRequ" +
            "estSampleResponse")]
        System.Threading.Tasks.Task<AdminServiceRequest> UpdateEnvironmentRequestSampleAsync(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteEnvironmentRequ" +
            "estSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteEnvironmentRequ" +
            "estSampleResponse")]
        AdminServiceRequest DeleteEnvironmentRequestSample(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteEnvironmentRequ" +
            "estSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteEnvironmentRequ" +
            "estSampleResponse")]
        System.Threading.Tasks.Task<AdminServiceRequest> DeleteEnvironmentRequestSampleAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/SetPurgingPolicyReque" +
            "stSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/SetPurgingPolicyReque" +
            "stSampleResponse")]
        PurgePolicies SetPurgingPolicyRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/SetPurgingPolicyReque" +
            "stSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/SetPurgingPolicyReque" +
            "stSampleResponse")]
        System.Threading.Tasks.Task<PurgePolicies> SetPurgingPolicyRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainUserAccessPoli" +
            "cyRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainUserAccessPoli" +
            "cyRequestSampleResponse")]
        MaintainUserAccessPolicyRequest MaintainUserAccessPolicyRequestSample(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainUserAccessPoli" +
            "cyRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainUserAccessPoli" +
            "cyRequestSampleResponse")]
        System.Threading.Tasks.Task<MaintainUserAccessPolicyRequest> MaintainUserAccessPolicyRequestSampleAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainAdminUserRequ" +
            "estSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainAdminUserRequ" +
            "estSampleResponse")]
        MaintainAdminUserRequest MaintainAdminUserRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainAdminUserRequ" +
            "estSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainAdminUserRequ" +
            "estSampleResponse")]
        System.Threading.Tasks.Task<MaintainAdminUserRequest> MaintainAdminUserRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateDefaultUserAccessP" +
            "olicyRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateDefaultUserAccessP" +
            "olicyRequestSampleResponse")]
        UserAccessPolicy UpdateDefaultUserAccessPolicyRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateDefaultUserAccessP" +
            "olicyRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateDefaultUserAccessP" +
            "olicyRequestSampleResponse")]
        System.Threading.Tasks.Task<UserAccessPolicy> UpdateDefaultUserAccessPolicyRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateCentralKnowledge" +
            "baseArticleRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateCentralKnowledge" +
            "baseArticleRequestSampleResponse")]
        UpdateKnowledgebaseArticleRequest UpdateCentralKnowledgebaseArticleRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateCentralKnowledge" +
            "baseArticleRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateCentralKnowledge" +
            "baseArticleRequestSampleResponse")]
        System.Threading.Tasks.Task<UpdateKnowledgebaseArticleRequest> UpdateCentralKnowledgebaseArticleRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateMBVScheduleReque" +
            "stSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateMBVScheduleReque" +
            "stSampleResponse")]
        UpdateMBVScheduleRequest UpdateMBVScheduleRequestSample(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateMBVScheduleReque" +
            "stSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateMBVScheduleReque" +
            "stSampleResponse")]
        System.Threading.Tasks.Task<UpdateMBVScheduleRequest> UpdateMBVScheduleRequestSampleAsync(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/ManageMonitoringServic" +
            "esRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/ManageMonitoringServic" +
            "esRequestSampleResponse")]
        ManageMonitoringServicesRequest ManageMonitoringServicesRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/ManageMonitoringServic" +
            "esRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/ManageMonitoringServic" +
            "esRequestSampleResponse")]
        System.Threading.Tasks.Task<ManageMonitoringServicesRequest> ManageMonitoringServicesRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/BringMonitoringServer" +
            "ActiveRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/BringMonitoringServer" +
            "ActiveRequestSampleResponse")]
        MonitoringServer BringMonitoringServerActiveRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/BringMonitoringServer" +
            "ActiveRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/BringMonitoringServer" +
            "ActiveRequestSampleResponse")]
        System.Threading.Tasks.Task<MonitoringServer> BringMonitoringServerActiveRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateEsbException" +
            "DbConfigRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateEsbException" +
            "DbConfigRequestSampleResponse")]
        UpdateEsbExceptionDbConfigRequest UpdateEsbExceptionDbConfigRequestSample(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateEsbException" +
            "DbConfigRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UpdateEsbException" +
            "DbConfigRequestSampleResponse")]
        System.Threading.Tasks.Task<UpdateEsbExceptionDbConfigRequest> UpdateEsbExceptionDbConfigRequestSampleAsync(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/SaveQueryRequestSampl" +
            "e", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/SaveQueryRequestSampl" +
            "eResponse")]
        PrilaDex.BT360Deploy.EnvironmentMgmtServiceReference.SaveQueryRequest SaveQueryRequestSample(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/SaveQueryRequestSampl" +
            "e", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/SaveQueryRequestSampl" +
            "eResponse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.EnvironmentMgmtServiceReference.SaveQueryRequest> SaveQueryRequestSampleAsync(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteSavedQueryReques" +
            "tSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteSavedQueryReques" +
            "tSampleResponse")]
        PrilaDex.BT360Deploy.EnvironmentMgmtServiceReference.DeleteSavedQueryRequest DeleteSavedQueryRequestSample(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName, string queryId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteSavedQueryReques" +
            "tSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteSavedQueryReques" +
            "tSampleResponse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.EnvironmentMgmtServiceReference.DeleteSavedQueryRequest> DeleteSavedQueryRequestSampleAsync(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName, string queryId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainServiceBusRegi" +
            "strationRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainServiceBusRegi" +
            "strationRequestSampleResponse")]
        MaintainServiceBusRegistrationRequest MaintainServiceBusRegistrationRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainServiceBusRegi" +
            "strationRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainServiceBusRegi" +
            "strationRequestSampleResponse")]
        System.Threading.Tasks.Task<MaintainServiceBusRegistrationRequest> MaintainServiceBusRegistrationRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GenerateLicenseReques" +
            "tSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GenerateLicenseReques" +
            "tSampleResponse")]
        GenerateLicenseRequestRequest GenerateLicenseRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GenerateLicenseReques" +
            "tSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/GenerateLicenseReques" +
            "tSampleResponse")]
        System.Threading.Tasks.Task<GenerateLicenseRequestRequest> GenerateLicenseRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/AddKnowledgebaseArtic" +
            "leRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/AddKnowledgebaseArtic" +
            "leRequestSampleResponse")]
        AddKnowledgebaseArticleRequest AddKnowledgebaseArticleRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/AddKnowledgebaseArtic" +
            "leRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/AddKnowledgebaseArtic" +
            "leRequestSampleResponse")]
        System.Threading.Tasks.Task<AddKnowledgebaseArticleRequest> AddKnowledgebaseArticleRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/EditKnowledgebaseArti" +
            "cleRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/EditKnowledgebaseArti" +
            "cleRequestSampleResponse")]
        EditKnowledgebaseArticleRequest EditKnowledgebaseArticleRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/EditKnowledgebaseArti" +
            "cleRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/EditKnowledgebaseArti" +
            "cleRequestSampleResponse")]
        System.Threading.Tasks.Task<EditKnowledgebaseArticleRequest> EditKnowledgebaseArticleRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteKnowledgebaseAr" +
            "ticlesBulkRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteKnowledgebaseAr" +
            "ticlesBulkRequestSampleResponse")]
        DeleteKnowledgebaseArticlesBulkRequest DeleteKnowledgebaseArticlesBulkRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteKnowledgebaseAr" +
            "ticlesBulkRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/DeleteKnowledgebaseAr" +
            "ticlesBulkRequestSampleResponse")]
        System.Threading.Tasks.Task<DeleteKnowledgebaseArticlesBulkRequest> DeleteKnowledgebaseArticlesBulkRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainSystemProfile" +
            "RequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainSystemProfile" +
            "RequestSampleResponse")]
        MaintainSystemProfileRequest MaintainSystemProfileRequestSample(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainSystemProfile" +
            "RequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/MaintainSystemProfile" +
            "RequestSampleResponse")]
        System.Threading.Tasks.Task<MaintainSystemProfileRequest> MaintainSystemProfileRequestSampleAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UserProfileSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UserProfileSampleResp" +
            "onse")]
        UserProfile UserProfileSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UserProfileSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/UserProfileSampleResp" +
            "onse")]
        System.Threading.Tasks.Task<UserProfile> UserProfileSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/NameValueListSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/NameValueListSampleRe" +
            "sponse")]
        NameValueList NameValueListSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/NameValueListSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/NameValueListSampleRe" +
            "sponse")]
        System.Threading.Tasks.Task<NameValueList> NameValueListSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/LicenseActivationReque" +
            "stSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/LicenseActivationReque" +
            "stSampleResponse")]
        LicenseActivationRequest LicenseActivationRequestSample(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/LicenseActivationReque" +
            "stSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAdminService/LicenseActivationReque" +
            "stSampleResponse")]
        System.Threading.Tasks.Task<LicenseActivationRequest> LicenseActivationRequestSampleAsync(string environmentId);
    }
}
