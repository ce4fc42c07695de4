namespace PrilaDex.BT360Deploy.AdminServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityColumnInfoCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/applicationMonitoring/1.0")]
    public class ActivityColumnInfoCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdapterProperties", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class AdapterProperties : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddKnowledgebaseArticleRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class AddKnowledgebaseArticleRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdditionalInfo", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class AdditionalInfo : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminServiceResponse", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    public class AdminServiceResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmIssues", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class AlarmIssues : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertHistoryByEmailCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class AlertHistoryByEmailCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertHistoryByNCCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class AlertHistoryByNCCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertHistoryBySMSCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class AlertHistoryBySMSCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnalyticsService", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class AnalyticsService : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnalyticsServiceHealth", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class AnalyticsServiceHealth : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnalyticsServices", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class AnalyticsServices : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationAuditCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class ApplicationAuditCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssemblyList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/rulesEngineService/1.0")]
    public class AssemblyList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticationType", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/application/1.0")]
    public enum AuthenticationType : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BREPolicyList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class BREPolicyList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BREVocabularyList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/rulesEngineService/1.0")]
    public class BREVocabularyList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BackupJobConfiguration", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class BackupJobConfiguration : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BackupLiveHealthDetail", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class BackupLiveHealthDetail : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BackupStandbyHealthDetail", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class BackupStandbyHealthDetail : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BamActivityNames", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/applicationMonitoring/1.0")]
    public class BamActivityNames : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BamActivityTimeWindows", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/applicationMonitoring/1.0")]
    public class BamActivityTimeWindows : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BamViewAccounts", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/applicationMonitoring/1.0")]
    public class BamViewAccounts : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BamViewNames", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/applicationMonitoring/1.0")]
    public class BamViewNames : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequestContext", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/basedatatypes/1.0")]
    public class BaseRequestContext : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/basedatatypes/1.0")]
    public class BaseResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchConfigurationInfoList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class BatchConfigurationInfoList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkAdapterSetting", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class BizTalkAdapterSetting : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkAdapterSettings", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class BizTalkAdapterSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkApplication", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/applicationMonitoring/1.0")]
    public class BizTalkApplication : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkApplicationCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class BizTalkApplicationCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkApplicationResources", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class BizTalkApplicationResources : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkApplicationServiceRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/basedatatypes/1.0")]
    public class BizTalkApplicationServiceRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkApplicationsStatistics", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class BizTalkApplicationsStatistics : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkEnvironmentSetting", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/environmentMgmt/1.0")]
    public class BizTalkEnvironmentSetting : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkGroupDatabases", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class BizTalkGroupDatabases : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkGroupGeneral", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class BizTalkGroupGeneral : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkGroupServiceRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class BizTalkGroupServiceRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkGroupStatistics", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class BizTalkGroupStatistics : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkHost", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class BizTalkHost : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkHostOperation", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public enum BizTalkHostOperation : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkHosts", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class BizTalkHosts : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkHostsStatistics", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class BizTalkHostsStatistics : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkServer", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class BizTalkServer : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkServers", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class BizTalkServers : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BringMonitoringServerActiveResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class BringMonitoringServerActiveResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeSendPortStatusRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class ChangeSendPortStatusRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompositeFilter", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/compositefilter/1.0")]
    public class CompositeFilter : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateExternalIntegrationWidgetResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class CreateExternalIntegrationWidgetResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomSQLQueryLists", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class CustomSQLQueryLists : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dashboard", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    public class Dashboard : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dashboards", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    public class Dashboards : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMonitorResults", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public class DataMonitorResults : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMonitorStatuses", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public class DataMonitorStatuses : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMonitorStatusesByDay", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public class DataMonitorStatusesByDay : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMonitoringStatistics", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public class DataMonitoringStatistics : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/applicationMonitoring/1.0")]
    public class DatabaseCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseSessionThrottling", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class DatabaseSessionThrottling : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseSizeThrottling", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class DatabaseSizeThrottling : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DbFactsList", Namespace="http://www.vendor.example/biztalk360/schemas/service/rulesEngineService/1.0")]
    public class DbFactsList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteKnowledgebaseArticlesBulkRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class DeleteKnowledgebaseArticlesBulkRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIAS2StatusList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class EDIAS2StatusList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIBatchStatusList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class EDIBatchStatusList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIFACTAcknowledgeSettingsInfo", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class EDIFACTAcknowledgeSettingsInfo : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIFACTBasicSettingsInfo", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class EDIFACTBasicSettingsInfo : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIFACTSchemaSettingsInfoList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class EDIFACTSchemaSettingsInfoList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIInterchangeStatusDirection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public enum EDIInterchangeStatusDirection : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIInterchangeStatusList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class EDIInterchangeStatusList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIQueryDefinitionList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class EDIQueryDefinitionList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDITransactionSetAggregateDetailList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class EDITransactionSetAggregateDetailList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDITransactionSetContentDetails", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class EDITransactionSetContentDetails : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDITransactionSetDetailList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class EDITransactionSetDetailList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBContentOrigin", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/esbManagementService/1.0")]
    public enum ESBContentOrigin : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBPortalSetting", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    public class ESBPortalSetting : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditKnowledgebaseArticleRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class EditKnowledgebaseArticleRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailFormat", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class EmailFormat : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EncodedValue", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/rulesEngineService/1.0")]
    public class EncodedValue : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnvelopeSettingsInfoList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class EnvelopeSettingsInfoList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExternalIntegrationPlaceHolder", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class ExternalIntegrationPlaceHolder : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExternalIntegrationWidget", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class ExternalIntegrationWidget : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FailureRateBySchemaList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class FailureRateBySchemaList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GatewayProxy", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/alert/1.0")]
    public class GatewayProxy : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenerateLicenseRequestResponse", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    public class GenerateLicenseRequestResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllConfiguredEnvironmentsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetAllConfiguredEnvironmentsResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalk360ToDoListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetBizTalk360ToDoListResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConfiguredSystemRegionalSettingResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetConfiguredSystemRegionalSettingResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCurrentUserResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetCurrentUserResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDefaultUserAccessPolicyResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetDefaultUserAccessPolicyResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEsbExceptionDbConfigResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetEsbExceptionDbConfigResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetExternalIntegrationWidgetListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetExternalIntegrationWidgetListResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetExternalIntegrationWidgetResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetExternalIntegrationWidgetResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetExternalIntegrationWidgetScriptResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetExternalIntegrationWidgetScriptResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMBVScheduleResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetMBVScheduleResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMonitoringPluginsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetMonitoringPluginsResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMonitoringServersHAResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetMonitoringServersHAResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMonitoringServicesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetMonitoringServicesResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceBusListenersResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetServiceBusListenersResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceBusRegistrationResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetServiceBusRegistrationResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetStoredUserAccessPoliciesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetStoredUserAccessPoliciesResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSuspendedInstancesCountRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetSuspendedInstancesCountRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSystemGlobalPropertiesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetSystemGlobalPropertiesResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSystemProfileResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetSystemProfileResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTimeZonesAndDateTimeFormatsResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetTimeZonesAndDateTimeFormatsResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetUserListResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserProfileResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetUserProfileResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GovernanceAuditActivityCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GovernanceAuditActivityCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GraphPoints", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class GraphPoints : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HostInstanceAuditCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class HostInstanceAuditCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportDataMonitorResult", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/environmentMgmt/1.0")]
    public class ImportDataMonitorResult : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboundOrchestrationPortCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/application/1.0")]
    public class InboundOrchestrationPortCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InitialOnboardingRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/basedatatypes/1.0")]
    public class InitialOnboardingRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IsSuperUserResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class IsSuperUserResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseRequest", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    public class LicenseRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBVReport", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class MBVReport : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBVReportLists", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class MBVReportLists : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBVSchedule", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    public class MBVSchedule : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintainAdminUserRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class MaintainAdminUserRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintainServiceBusRegistrationRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class MaintainServiceBusRegistrationRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintainSystemProfileResponse", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    public class MaintainSystemProfileResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageMonitoringServicesRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class ManageMonitoringServicesRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageMonitoringServicesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class ManageMonitoringServicesResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MappingSections", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/alert/1.0")]
    public class MappingSections : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageBoxDatabases", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class MessageBoxDatabases : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageContextProperties", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    public class MessageContextProperties : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageFlowActivityIds", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    public class MessageFlowActivityIds : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageFlowReceivedMessageEvents", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/query/1.0")]
    public class MessageFlowReceivedMessageEvents : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageFlowTransmittedMessageEvents", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/query/1.0")]
    public class MessageFlowTransmittedMessageEvents : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageInstances", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    public class MessageInstances : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessagePart", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    public class MessagePart : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessagePartNames", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    public class MessagePartNames : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessagePerformanceList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class MessagePerformanceList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MetricDataPoints", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class MetricDataPoints : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MetricDataPointsList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class MetricDataPointsList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MetricItems", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class MetricItems : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonitoringDataList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class MonitoringDataList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonitoringServer", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class MonitoringServer : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonitoringServiceHealth", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class MonitoringServiceHealth : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NameValueList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class NameValueList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetFactsList", Namespace="http://www.vendor.example/biztalk360/schemas/service/rulesEngineService/1.0")]
    public class NetFactsList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationChannelList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class NotificationChannelList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrchestrationCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class OrchestrationCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrchestrationTrackingTypes", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/application/1.0")]
    public class OrchestrationTrackingTypes : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrchestrationsStatistics", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class OrchestrationsStatistics : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutboundOrchestrationPortCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/application/1.0")]
    public class OutboundOrchestrationPortCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhysicalSqlServer", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class PhysicalSqlServer : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhysicalSqlServers", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class PhysicalSqlServers : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Pipeline", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/querybasetypes/1.0")]
    public class Pipeline : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PipelineCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class PipelineCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PipelineComponentStages", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class PipelineComponentStages : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlatformSettingsStatistics", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class PlatformSettingsStatistics : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessMemoryThrottling", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class ProcessMemoryThrottling : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessMonitorResults", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public class ProcessMonitorResults : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessMonitorSchedule", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public class ProcessMonitorSchedule : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessMonitorStatuses", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public class ProcessMonitorStatuses : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessMonitorStatusesByDay", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public class ProcessMonitorStatusesByDay : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProfileInformation", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class ProfileInformation : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertyInfoList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    public class PropertyInfoList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PulseMonSetting", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/application/1.0")]
    public class PulseMonSetting : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurgePolicies", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    public class PurgePolicies : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RateThrottling", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class RateThrottling : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiveLocation", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/biztalkGroup/1.0")]
    public class ReceiveLocation : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiveLocationCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class ReceiveLocationCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiveLocationsStatistics", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class ReceiveLocationsStatistics : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivePortCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class ReceivePortCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveLicenseActivationRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/basedatatypes/1.0")]
    public class RemoveLicenseActivationRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequiredFactList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/rulesEngineService/1.0")]
    public class RequiredFactList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RulesAuditCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/rulesEngineService/1.0")]
    public class RulesAuditCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SMTPSetting", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class SMTPSetting : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveExternalWidgetRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class SaveExternalWidgetRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Schedule", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/scheduler/1.0")]
    public class Schedule : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScheduleBasicInfoList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/schedulerService/1.0")]
    public class ScheduleBasicInfoList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Schema", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/scheduler/1.0")]
    public class Schema : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchemaCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class SchemaCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchArtifactQueryDefinitionList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    public class SearchArtifactQueryDefinitionList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchArtifactsRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/basedatatypes/1.0")]
    public class SearchArtifactsRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendPortCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class SendPortCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendPortGroup", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/query/1.0")]
    public class SendPortGroup : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendPortGroupCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class SendPortGroupCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendPortInfoList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class SendPortInfoList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendPortsStatistics", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class SendPortsStatistics : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerNames", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class ServerNames : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceInstanceAuditCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    public class ServiceInstanceAuditCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceInstanceOperation", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    public enum ServiceInstanceOperation : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceInstances", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    public class ServiceInstances : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SqlJobs", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class SqlJobs : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SqlServerInstance", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class SqlServerInstance : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SqlServerInstances", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class SqlServerInstances : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StringList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class StringList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupportedMonitorGroup", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/environmentMgmt/1.0")]
    public enum SupportedMonitorGroup : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemMemoryThrottling", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class SystemMemoryThrottling : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemProfile", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    public class SystemProfile : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemProfileOperation", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    public enum SystemProfileOperation : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ThreadCountThrottling", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class ThreadCountThrottling : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ThrottlingCollectionErrors", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class ThrottlingCollectionErrors : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ThrottlingEnvironmentMatrix", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class ThrottlingEnvironmentMatrix : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ThrottlingErrors", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class ThrottlingErrors : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ThrottlingType", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public enum ThrottlingType : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Topology", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class Topology : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrackingMessageEvents", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    public class TrackingMessageEvents : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrackingQueryType", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/query/1.0")]
    public enum TrackingQueryType : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrackingServiceInstances", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    public class TrackingServiceInstances : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Transform", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/application/1.0")]
    public class Transform : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransformsCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkApplication/1.0")]
    public class TransformsCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportInfo", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/application/1.0")]
    public class TransportInfo : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnprocessedMessageThrottling", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class UnprocessedMessageThrottling : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateExternalIntegrationWidgetResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class UpdateExternalIntegrationWidgetResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateKnowledgebaseArticleRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class UpdateKnowledgebaseArticleRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateUserProfileResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class UpdateUserProfileResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadedFile", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/analyticsService/1.0")]
    public class UploadedFile : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsageIndicatorSettingsInfoList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class UsageIndicatorSettingsInfoList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessPolicy", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    public class UserAccessPolicy : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessPolicyOperation", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    public enum UserAccessPolicyOperation : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAlarmApplicationNamesMappings", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class UserAlarmApplicationNamesMappings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAlarms", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class UserAlarms : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserNTGroups", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class UserNTGroups : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserProfile", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class UserProfile : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateEsbPortalSettingResponse", Namespace="http://www.vendor.example/biztalk360/schemas/service/admin/1.0")]
    public class ValidateEsbPortalSettingResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationSettingsInfoList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/ediManagement/1.0")]
    public class ValidationSettingsInfoList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValueList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    public class ValueList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="X12FallbackSettingsInfo", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class X12FallbackSettingsInfo : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="XmlFactsList", Namespace="http://www.vendor.example/biztalk360/schemas/service/rulesEngineService/1.0")]
    public class XmlFactsList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="typesList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/rulesEngineService/1.0")]
    public class typesList : object {
    }
}
