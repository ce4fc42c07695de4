namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.kovai.co.uk/biztalk360/services/1.0", ConfigurationName="BizTalkGroupServiceReference.IBizTalkGroupService")]
    public interface IBizTalkGroupService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkServerList", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkServerListResponse")]
        PrilaDex.BT360Deploy.AdminServiceReference.GetBizTalkServerListResponse GetBizTalkServerList(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkServerList", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkServerListResponse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.AdminServiceReference.GetBizTalkServerListResponse> GetBizTalkServerListAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkServer", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkServerResponse")]
        GetBizTalkServerResponse GetBizTalkServer(string environmentId, string biztalkServerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkServer", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkServerResponse")]
        System.Threading.Tasks.Task<GetBizTalkServerResponse> GetBizTalkServerAsync(string environmentId, string biztalkServerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSqlJobs", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSqlJobsResponse")]
        GetSqlJobsResponse GetSqlJobs(string environmentId, string sqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSqlJobs", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSqlJobsResponse")]
        System.Threading.Tasks.Task<GetSqlJobsResponse> GetSqlJobsAsync(string environmentId, string sqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSqlServerPhysicalNames", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSqlServerPhysicalNamesResponse")]
        GetSqlServerPhysicalNamesResponse GetSqlServerPhysicalNames(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSqlServerPhysicalNames", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSqlServerPhysicalNamesResponse")]
        System.Threading.Tasks.Task<GetSqlServerPhysicalNamesResponse> GetSqlServerPhysicalNamesAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetPhysicalSqlServers", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetPhysicalSqlServersResponse")]
        GetPhysicalSqlServersResponse GetPhysicalSqlServers(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetPhysicalSqlServers", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetPhysicalSqlServersResponse")]
        System.Threading.Tasks.Task<GetPhysicalSqlServersResponse> GetPhysicalSqlServersAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetPhysicalSqlServer", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetPhysicalSqlServerResponse")]
        GetPhysicalSqlServerResponse GetPhysicalSqlServer(string environmentId, string sqlPhysicalServerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetPhysicalSqlServer", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetPhysicalSqlServerResponse")]
        System.Threading.Tasks.Task<GetPhysicalSqlServerResponse> GetPhysicalSqlServerAsync(string environmentId, string sqlPhysicalServerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSqlServerInstances", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSqlServerInstancesResponse")]
        GetSqlServerInstancesResponse GetSqlServerInstances(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSqlServerInstances", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSqlServerInstancesResponse")]
        System.Threading.Tasks.Task<GetSqlServerInstancesResponse> GetSqlServerInstancesAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSqlServerInstance", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSqlServerInstanceResponse")]
        GetSqlServerInstanceResponse GetSqlServerInstance(string environmentId, string sqlServerInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSqlServerInstance", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSqlServerInstanceResponse")]
        System.Threading.Tasks.Task<GetSqlServerInstanceResponse> GetSqlServerInstanceAsync(string environmentId, string sqlServerInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkHostsMinimal", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkHostsMinimalResponse")]
        GetBizTalkHostsResponse GetBizTalkHostsMinimal(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkHostsMinimal", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkHostsMinimalResponse")]
        System.Threading.Tasks.Task<GetBizTalkHostsResponse> GetBizTalkHostsMinimalAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkHosts", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkHostsResponse")]
        GetBizTalkHostsResponse GetBizTalkHosts(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkHosts", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkHostsResponse")]
        System.Threading.Tasks.Task<GetBizTalkHostsResponse> GetBizTalkHostsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkHost", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkHostResponse")]
        GetBizTalkHostResponse GetBizTalkHost(string environmentId, string hostName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkHost", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkHostResponse")]
        System.Threading.Tasks.Task<GetBizTalkHostResponse> GetBizTalkHostAsync(string environmentId, string hostName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostOperation", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostOperationResponse")]
        ExecuteBizTalkHostOperationResponse ExecuteBizTalkHostOperation(ExecuteBizTalkHostOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostOperation", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostOperationResponse")]
        System.Threading.Tasks.Task<ExecuteBizTalkHostOperationResponse> ExecuteBizTalkHostOperationAsync(ExecuteBizTalkHostOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkHostInstanceByFilter", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkHostInstanceByFilterResponse")]
        GetBizTalkHostInstancesResponse GetBizTalkHostInstanceByFilter(string environmentId, string filterName, BizTalkHostInstanceFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkHostInstanceByFilter", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkHostInstanceByFilterResponse")]
        System.Threading.Tasks.Task<GetBizTalkHostInstancesResponse> GetBizTalkHostInstanceByFilterAsync(string environmentId, string filterName, BizTalkHostInstanceFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperation", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationResponse")]
        ExecuteBizTalkHostInstanceOperationResponse ExecuteBizTalkHostInstanceOperation(ExecuteBizTalkHostInstanceOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperation", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationResponse")]
        System.Threading.Tasks.Task<ExecuteBizTalkHostInstanceOperationResponse> ExecuteBizTalkHostInstanceOperationAsync(ExecuteBizTalkHostInstanceOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationBulk", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationBulkResponse")]
        ExecuteBizTalkHostInstanceOperationBulkResponse ExecuteBizTalkHostInstanceOperationBulk(ExecuteBizTalkHostInstanceOperationBulkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationBulk", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationBulkResponse")]
        System.Threading.Tasks.Task<ExecuteBizTalkHostInstanceOperationBulkResponse> ExecuteBizTalkHostInstanceOperationBulkAsync(ExecuteBizTalkHostInstanceOperationBulkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkAdapterSettings", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkAdapterSettingsResponse")]
        GetBizTalkAdapterSettingsResponse GetBizTalkAdapterSettings(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkAdapterSettings", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkAdapterSettingsResponse")]
        System.Threading.Tasks.Task<GetBizTalkAdapterSettingsResponse> GetBizTalkAdapterSettingsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkAdapterSetting", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkAdapterSettingResponse")]
        GetBizTalkAdapterSettingResponse GetBizTalkAdapterSetting(string environmentId, string adapterName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkAdapterSetting", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkAdapterSettingResponse")]
        System.Threading.Tasks.Task<GetBizTalkAdapterSettingResponse> GetBizTalkAdapterSettingAsync(string environmentId, string adapterName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkApplicationNames", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkApplicationNamesResponse")]
        GetBizTalkApplicationNamesResponse GetBizTalkApplicationNames(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkApplicationNames", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkApplicationNamesResponse")]
        System.Threading.Tasks.Task<GetBizTalkApplicationNamesResponse> GetBizTalkApplicationNamesAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkApplication", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkApplicationResponse")]
        PrilaDex.BT360Deploy.AdminServiceReference.GetBizTalkApplicationResponse GetBizTalkApplication(string environmentId, string applicationName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkApplication", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkApplicationResponse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.AdminServiceReference.GetBizTalkApplicationResponse> GetBizTalkApplicationAsync(string environmentId, string applicationName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsList", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsListResponse")]
        GetBizTalkApplicationsListResponse GetBizTalkApplicationsList(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsList", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsListResponse")]
        System.Threading.Tasks.Task<GetBizTalkApplicationsListResponse> GetBizTalkApplicationsListAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsListForMonitoring", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsListForMonitoringResponse")]
        GetBizTalkApplicationsListResponse GetBizTalkApplicationsListForMonitoring(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsListForMonitoring", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsListForMonitoringResponse")]
        System.Threading.Tasks.Task<GetBizTalkApplicationsListResponse> GetBizTalkApplicationsListForMonitoringAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetMessageBoxDatabases", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetMessageBoxDatabasesResponse")]
        GetMessageBoxDatabasesResponse GetMessageBoxDatabases(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetMessageBoxDatabases", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetMessageBoxDatabasesResponse")]
        System.Threading.Tasks.Task<GetMessageBoxDatabasesResponse> GetMessageBoxDatabasesAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetPlatformSettingsStatistics", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetPlatformSettingsStatisticsResponse")]
        GetPlatformSettingsStatisticsResponse GetPlatformSettingsStatistics(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetPlatformSettingsStatistics", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetPlatformSettingsStatisticsResponse")]
        System.Threading.Tasks.Task<GetPlatformSettingsStatisticsResponse> GetPlatformSettingsStatisticsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSendPorts", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSendPortsResponse")]
        PrilaDex.BT360Deploy.AdminServiceReference.GetSendPortsResponse GetSendPorts(string environmentId, string hostName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSendPorts", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSendPortsResponse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.AdminServiceReference.GetSendPortsResponse> GetSendPortsAsync(string environmentId, string hostName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetReceivePorts", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetReceivePortsResponse")]
        PrilaDex.BT360Deploy.AdminServiceReference.GetReceivePortsResponse GetReceivePorts(string environmentId, string hostName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetReceivePorts", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetReceivePortsResponse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.AdminServiceReference.GetReceivePortsResponse> GetReceivePortsAsync(string environmentId, string hostName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetOrchestrations", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetOrchestrationsResponse")]
        PrilaDex.BT360Deploy.AdminServiceReference.GetOrchestrationsResponse GetOrchestrations(string environmentId, string hostName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetOrchestrations", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetOrchestrationsResponse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.AdminServiceReference.GetOrchestrationsResponse> GetOrchestrationsAsync(string environmentId, string hostName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSendPortsBasic", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSendPortsBasicResponse")]
        PrilaDex.BT360Deploy.AdminServiceReference.GetSendPortsResponse GetSendPortsBasic(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSendPortsBasic", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSendPortsBasicResponse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.AdminServiceReference.GetSendPortsResponse> GetSendPortsBasicAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetReceivePortsBasic", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetReceivePortsBasicResponse")]
        PrilaDex.BT360Deploy.AdminServiceReference.GetReceivePortsResponse GetReceivePortsBasic(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetReceivePortsBasic", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetReceivePortsBasicResponse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.AdminServiceReference.GetReceivePortsResponse> GetReceivePortsBasicAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetOrchestrationsBasic", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetOrchestrationsBasicResponse")]
        PrilaDex.BT360Deploy.AdminServiceReference.GetOrchestrationsResponse GetOrchestrationsBasic(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetOrchestrationsBasic", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetOrchestrationsBasicResponse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.AdminServiceReference.GetOrchestrationsResponse> GetOrchestrationsBasicAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetTopology", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetTopologyResponse")]
        GetTopologyResponse GetTopology(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetTopology", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetTopologyResponse")]
        System.Threading.Tasks.Task<GetTopologyResponse> GetTopologyAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkGroupStatistics", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkGroupStatisticsResponse")]
        GetBizTalkGroupStatisticsResponse GetBizTalkGroupStatistics(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkGroupStatistics", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkGroupStatisticsResponse")]
        System.Threading.Tasks.Task<GetBizTalkGroupStatisticsResponse> GetBizTalkGroupStatisticsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkGeneral", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkGeneralResponse")]
        PrilaDex.BT360Deploy.AdminServiceReference.GetBizTalkGroupGeneralResponse GetBizTalkGeneral(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkGeneral", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkGeneralResponse")]
        System.Threading.Tasks.Task<PrilaDex.BT360Deploy.AdminServiceReference.GetBizTalkGroupGeneralResponse> GetBizTalkGeneralAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkDatabases", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkDatabasesResponse")]
        GetBizTalkGroupDatabasesResponse GetBizTalkDatabases(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkDatabases", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkDatabasesResponse")]
        System.Threading.Tasks.Task<GetBizTalkGroupDatabasesResponse> GetBizTalkDatabasesAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetUserNTGroups", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetUserNTGroupsResponse")]
        GetUserNTGroupsResponse GetUserNTGroups(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetUserNTGroups", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetUserNTGroupsResponse")]
        System.Threading.Tasks.Task<GetUserNTGroupsResponse> GetUserNTGroupsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSuspendedInstancesCount", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSuspendedInstancesCountResponse")]
        GetSuspendedInstancesCountResponse GetSuspendedInstancesCount(string environmentId, string applicationName, SuspendedInstancesLevel level);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSuspendedInstancesCount", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSuspendedInstancesCountResponse")]
        System.Threading.Tasks.Task<GetSuspendedInstancesCountResponse> GetSuspendedInstancesCountAsync(string environmentId, string applicationName, SuspendedInstancesLevel level);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetHostInstanceAuditData", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetHostInstanceAuditDataResponse")]
        GetHostInstanceAuditDataResponse GetHostInstanceAuditData(GetHostInstanceAuditDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetHostInstanceAuditData", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetHostInstanceAuditDataResponse")]
        System.Threading.Tasks.Task<GetHostInstanceAuditDataResponse> GetHostInstanceAuditDataAsync(GetHostInstanceAuditDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetApplicationAuditData", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetApplicationAuditDataResponse")]
        GetApplicationAuditDataResponse GetApplicationAuditData(GetApplicationAuditDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetApplicationAuditData", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetApplicationAuditDataResponse")]
        System.Threading.Tasks.Task<GetApplicationAuditDataResponse> GetApplicationAuditDataAsync(GetApplicationAuditDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetGovernanceAuditActivityHistoryData", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetGovernanceAuditActivityHistoryDataResponse")]
        GetGovernanceAuditActivityHistoryResponse GetGovernanceAuditActivityHistoryData(GetGovernanceAuditActivityHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetGovernanceAuditActivityHistoryData", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetGovernanceAuditActivityHistoryDataResponse")]
        System.Threading.Tasks.Task<GetGovernanceAuditActivityHistoryResponse> GetGovernanceAuditActivityHistoryDataAsync(GetGovernanceAuditActivityHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetAuditArtifactsCount", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetAuditArtifactsCountResponse")]
        GetAuditArtifactsCountResponse GetAuditArtifactsCount(string environmentId, GovernanceAuditType auditType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetAuditArtifactsCount", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetAuditArtifactsCountResponse")]
        System.Threading.Tasks.Task<GetAuditArtifactsCountResponse> GetAuditArtifactsCountAsync(string environmentId, GovernanceAuditType auditType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetMBVReport", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetMBVReportResponse")]
        GetMBVReportResponse GetMBVReport(string environmentId, string profileId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetMBVReport", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetMBVReportResponse")]
        System.Threading.Tasks.Task<GetMBVReportResponse> GetMBVReportAsync(string environmentId, string profileId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetMBVReportList", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetMBVReportListResponse")]
        GetMBVReportListResponse GetMBVReportList(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetMBVReportList", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetMBVReportListResponse")]
        System.Threading.Tasks.Task<GetMBVReportListResponse> GetMBVReportListAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetMBVLastReport", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetMBVLastReportResponse")]
        GetMBVLastReportResponse GetMBVLastReport(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetMBVLastReport", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetMBVLastReportResponse")]
        System.Threading.Tasks.Task<GetMBVLastReportResponse> GetMBVLastReportAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/RunMBVNOW", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/RunMBVNOWResponse")]
        BizTalkGroupServiceResponse RunMBVNOW(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/RunMBVNOW", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/RunMBVNOWResponse")]
        System.Threading.Tasks.Task<BizTalkGroupServiceResponse> RunMBVNOWAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetCustomSQLQueryNames", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetCustomSQLQueryNamesResponse")]
        GetCustomSQLQueryNamesResponse GetCustomSQLQueryNames(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetCustomSQLQueryNames", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetCustomSQLQueryNamesResponse")]
        System.Threading.Tasks.Task<GetCustomSQLQueryNamesResponse> GetCustomSQLQueryNamesAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteCustomSQLQuery", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteCustomSQLQueryResponse")]
        ExecuteCustomSQLQueryResponse ExecuteCustomSQLQuery(ExecuteCustomSQLQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteCustomSQLQuery", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteCustomSQLQueryResponse")]
        System.Threading.Tasks.Task<ExecuteCustomSQLQueryResponse> ExecuteCustomSQLQueryAsync(ExecuteCustomSQLQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ManageCustomSQLQuery", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ManageCustomSQLQueryResponse")]
        ManageCustomSQLQueryResponse ManageCustomSQLQuery(ManageCustomSQLQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ManageCustomSQLQuery", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ManageCustomSQLQueryResponse")]
        System.Threading.Tasks.Task<ManageCustomSQLQueryResponse> ManageCustomSQLQueryAsync(ManageCustomSQLQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetConfiguredStandbySQLInstance", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetConfiguredStandbySQLInstanceResponse")]
        GetConfiguredStandbySQLInstanceResponse GetConfiguredStandbySQLInstance(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetConfiguredStandbySQLInstance", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetConfiguredStandbySQLInstanceResponse")]
        System.Threading.Tasks.Task<GetConfiguredStandbySQLInstanceResponse> GetConfiguredStandbySQLInstanceAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetLiveBackupHealthDetails", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetLiveBackupHealthDetailsResponse")]
        GetLiveBackupHealthDetailsResponse GetLiveBackupHealthDetails(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetLiveBackupHealthDetails", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetLiveBackupHealthDetailsResponse")]
        System.Threading.Tasks.Task<GetLiveBackupHealthDetailsResponse> GetLiveBackupHealthDetailsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetStandByBackupHealthDetails", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetStandByBackupHealthDetailsResponse")]
        GetStandByBackupHealthDetailsResponse GetStandByBackupHealthDetails(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetStandByBackupHealthDetails", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetStandByBackupHealthDetailsResponse")]
        System.Threading.Tasks.Task<GetStandByBackupHealthDetailsResponse> GetStandByBackupHealthDetailsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBackupJobConfiguration", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBackupJobConfigurationResponse")]
        GetBackupJobConfigurationResponse GetBackupJobConfiguration(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBackupJobConfiguration", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBackupJobConfigurationResponse")]
        System.Threading.Tasks.Task<GetBackupJobConfigurationResponse> GetBackupJobConfigurationAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/UpdateConfiguredStandbySQLInstance", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/UpdateConfiguredStandbySQLInstanceResponse")]
        BizTalkGroupServiceResponse UpdateConfiguredStandbySQLInstance(UpdateConfiguredStandbySQLInstanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/UpdateConfiguredStandbySQLInstance", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/UpdateConfiguredStandbySQLInstanceResponse")]
        System.Threading.Tasks.Task<BizTalkGroupServiceResponse> UpdateConfiguredStandbySQLInstanceAsync(UpdateConfiguredStandbySQLInstanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/UpdateBackupJobConfiguration", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/UpdateBackupJobConfigurationResponse")]
        UpdateBackupJobConfigurationResponse UpdateBackupJobConfiguration(UpdateBackupJobConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/UpdateBackupJobConfiguration", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/UpdateBackupJobConfigurationResponse")]
        System.Threading.Tasks.Task<UpdateBackupJobConfigurationResponse> UpdateBackupJobConfigurationAsync(UpdateBackupJobConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostOperationRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostOperationRequestSampleResponse")]
        ExecuteBizTalkHostOperationRequest ExecuteBizTalkHostOperationRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostOperationRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostOperationRequestSampleResponse")]
        System.Threading.Tasks.Task<ExecuteBizTalkHostOperationRequest> ExecuteBizTalkHostOperationRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationRequestSampleResponse")]
        ExecuteBizTalkHostInstanceOperationRequest ExecuteBizTalkHostInstanceOperationRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationRequestSampleResponse")]
        System.Threading.Tasks.Task<ExecuteBizTalkHostInstanceOperationRequest> ExecuteBizTalkHostInstanceOperationRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationBulkRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationBulkRequestSampleResponse")]
        ExecuteBizTalkHostInstanceOperationBulkRequest ExecuteBizTalkHostInstanceOperationBulkRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationBulkRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationBulkRequestSampleResponse")]
        System.Threading.Tasks.Task<ExecuteBizTalkHostInstanceOperationBulkRequest> ExecuteBizTalkHostInstanceOperationBulkRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetHostInstanceAuditDataRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetHostInstanceAuditDataRequestSampleResponse")]
        GetHostInstanceAuditDataRequest GetHostInstanceAuditDataRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetHostInstanceAuditDataRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetHostInstanceAuditDataRequestSampleResponse")]
        System.Threading.Tasks.Task<GetHostInstanceAuditDataRequest> GetHostInstanceAuditDataRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetApplicationAuditDataRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetApplicationAuditDataRequestSampleResponse")]
        GetApplicationAuditDataRequest GetApplicationAuditDataRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetApplicationAuditDataRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetApplicationAuditDataRequestSampleResponse")]
        System.Threading.Tasks.Task<GetApplicationAuditDataRequest> GetApplicationAuditDataRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteCustomSQLQueryRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteCustomSQLQueryRequestSampleResponse")]
        ExecuteCustomSQLQueryRequest ExecuteCustomSQLQueryRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteCustomSQLQueryRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ExecuteCustomSQLQueryRequestSampleResponse")]
        System.Threading.Tasks.Task<ExecuteCustomSQLQueryRequest> ExecuteCustomSQLQueryRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ManageCustomSQLQueryRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ManageCustomSQLQueryRequestSampleResponse")]
        ManageCustomSQLQueryRequest ManageCustomSQLQueryRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ManageCustomSQLQueryRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/ManageCustomSQLQueryRequestSampleResponse")]
        System.Threading.Tasks.Task<ManageCustomSQLQueryRequest> ManageCustomSQLQueryRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/UpdateConfiguredStandbySQLInstanceRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/UpdateConfiguredStandbySQLInstanceRequestSampleResponse")]
        UpdateConfiguredStandbySQLInstanceRequest UpdateConfiguredStandbySQLInstanceRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/UpdateConfiguredStandbySQLInstanceRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/UpdateConfiguredStandbySQLInstanceRequestSampleResponse")]
        System.Threading.Tasks.Task<UpdateConfiguredStandbySQLInstanceRequest> UpdateConfiguredStandbySQLInstanceRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/UpdateBackupJobConfigurationRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/UpdateBackupJobConfigurationRequestSampleResponse")]
        UpdateBackupJobConfigurationRequest UpdateBackupJobConfigurationRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/UpdateBackupJobConfigurationRequestSample", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/UpdateBackupJobConfigurationRequestSampleResponse")]
        System.Threading.Tasks.Task<UpdateBackupJobConfigurationRequest> UpdateBackupJobConfigurationRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSendPortsStatistics", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSendPortsStatisticsResponse")]
        GetSendPortsStatisticsResponse GetSendPortsStatistics(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSendPortsStatistics", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetSendPortsStatisticsResponse")]
        System.Threading.Tasks.Task<GetSendPortsStatisticsResponse> GetSendPortsStatisticsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetReceiveLocationsStatistics", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetReceiveLocationsStatisticsResponse")]
        GetReceiveLocationsStatisticsResponse GetReceiveLocationsStatistics(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetReceiveLocationsStatistics", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetReceiveLocationsStatisticsResponse")]
        System.Threading.Tasks.Task<GetReceiveLocationsStatisticsResponse> GetReceiveLocationsStatisticsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetOrchestrationsStatistics", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetOrchestrationsStatisticsResponse")]
        GetOrchestrationsStatisticsResponse GetOrchestrationsStatistics(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetOrchestrationsStatistics", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetOrchestrationsStatisticsResponse")]
        System.Threading.Tasks.Task<GetOrchestrationsStatisticsResponse> GetOrchestrationsStatisticsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsStatistics", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsStatisticsResponse")]
        GetBizTalkApplicationsStatisticsResponse GetBizTalkApplicationsStatistics(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsStatistics", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsStatisticsResponse")]
        System.Threading.Tasks.Task<GetBizTalkApplicationsStatisticsResponse> GetBizTalkApplicationsStatisticsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkHostsStatistics", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkHostsStatisticsResponse")]
        GetBizTalkHostsStatisticsResponse GetBizTalkHostsStatistics(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkHostsStatistics", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetBizTalkHostsStatisticsResponse")]
        System.Threading.Tasks.Task<GetBizTalkHostsStatisticsResponse> GetBizTalkHostsStatisticsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetDocSpecPropertyNames", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetDocSpecPropertyNamesResponse")]
        GetDocSpecPropertyNamesResponse GetDocSpecPropertyNames(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetDocSpecPropertyNames", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IBizTalkGroupService/GetDocSpecPropertyNamesResponse")]
        System.Threading.Tasks.Task<GetDocSpecPropertyNamesResponse> GetDocSpecPropertyNamesAsync(string environmentId);
    }
}
