namespace PrilaDex.BT360Deploy.BizTalkGroupServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApiAuthDocServiceList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class ApiAuthDocServiceList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationNames", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class ApplicationNames : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationThreshold", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class ApplicationThreshold : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalk360Info", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class BizTalk360Info : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkHostInstanceFilter", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class BizTalkHostInstanceFilter : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkHostType", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public enum BizTalkHostType : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMonitorScheduleList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/environmentMgmt/1.0")]
    public class DataMonitorScheduleList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataPoints", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/graphData/1.0")]
    public class DataPoints : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseCompatibility", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class DatabaseCompatibility : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIFACTFallbackSettingsInfo", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0")]
    public class EDIFACTFallbackSettingsInfo : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBAuditLogList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/esbManagementService/1.0")]
    public class ESBAuditLogList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBFaultException", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/esbManagementService/1.0")]
    public class ESBFaultException : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBFaultFilterColumnValues", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/esbManagementService/1.0")]
    public class ESBFaultFilterColumnValues : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBFaultMessageContextProperties", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/esbManagementService/1.0")]
    public class ESBFaultMessageContextProperties : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBFaultMessageInstances", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/esbManagementService/1.0")]
    public class ESBFaultMessageInstances : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBFaultMessagePart", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/esbManagementService/1.0")]
    public class ESBFaultMessagePart : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBFaults", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/esbManagementService/1.0")]
    public class ESBFaults : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnvironmentMetaData", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    public class EnvironmentMetaData : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteBizTalkHostInstanceOperationBulkRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class ExecuteBizTalkHostInstanceOperationBulkRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteBizTalkHostInstanceOperationRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class ExecuteBizTalkHostInstanceOperationRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteBizTalkHostOperationRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class ExecuteBizTalkHostOperationRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteCustomSQLQueryRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class ExecuteCustomSQLQueryRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportData", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    public class ExportData : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExternalIntegrationPlaceHolderList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class ExternalIntegrationPlaceHolderList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetApplicationAuditDataRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetApplicationAuditDataRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetGovernanceAuditActivityHistoryRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetGovernanceAuditActivityHistoryRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetHostInstanceAuditDataRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class GetHostInstanceAuditDataRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KBESBPortalTagTypeCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    public class KBESBPortalTagTypeCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KBEventLogTagTypeCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    public class KBEventLogTagTypeCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KBServiceInstanceTagTypeCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    public class KBServiceInstanceTagTypeCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KBThrottlingTagTypeCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    public class KBThrottlingTagTypeCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KnowledgebaseArticle", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    public class KnowledgebaseArticle : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KnowledgebaseSourceIds", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    public class KnowledgebaseSourceIds : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseActivationList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class LicenseActivationList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBVThreshold", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class MBVThreshold : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageCustomSQLQueryRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class ManageCustomSQLQueryRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationChannelForAlarmList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/alert/1.0")]
    public class NotificationChannelForAlarmList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PortType", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class PortType : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessMonitorScheduleList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/entity/environmentMgmt/1.0")]
    public class ProcessMonitorScheduleList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Profile", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/admin/1.0")]
    public class Profile : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResubmitStatus", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/esbManagementService/1.0")]
    public class ResubmitStatus : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResubmitStatusList", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/esbManagementService/1.0")]
    public class ResubmitStatusList : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveQuery", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    public class SaveQuery : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SavedQueryListCollection", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/environmentMgmt/1.0")]
    public class SavedQueryListCollection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SuspendedInstancesLevel", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class SuspendedInstancesLevel : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateBackupJobConfigurationRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkGroup/1.0")]
    public class UpdateBackupJobConfigurationRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateConfiguredStandbySQLInstanceRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/basedatatypes/1.0")]
    public class UpdateConfiguredStandbySQLInstanceRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAlarmApplicationNamesMapping", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/alert/1.0")]
    public class UserAlarmApplicationNamesMapping : object {
    }
}
