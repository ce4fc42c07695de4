namespace PrilaDex.BT360Deploy.AdminServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.kovai.co.uk/biztalk360/services/1.0", ConfigurationName="AdminServiceReference.IAlertSettingsService")]
    public interface IAlertSettingsService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAlertSettingsService/SaveHPOMSetting", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAlertSettingsService/SaveHPOMSettingResponse")]
        void SaveHPOMSetting(PrilaDex.BT360Deploy.AdminServiceReference.HPOMSetting hpomSetting);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAlertSettingsService/AddIssue", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAlertSettingsService/AddIssueResponse")]
        void AddIssue(bool overwrite, PrilaDex.BT360Deploy.AdminServiceReference.Issue issue, out int issueCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAlertSettingsService/AddEDIQueryDefinition", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAlertSettingsService/AddEDIQueryDefinitionResponse")]
        void AddEDIQueryDefinition(bool overwrite, PrilaDex.BT360Deploy.AdminServiceReference.EDIQueryDefinition queryDefinition, out int queryCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAlertSettingsService/AddEDITransactionSetAggregateReport", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAlertSettingsService/AddEDITransactionSetAggregateReportResponse")]
        void AddEDITransactionSetAggregateReport(PrilaDex.BT360Deploy.AdminServiceReference.EDITransactionSetAggregateDetail aggregateDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kovai.co.uk/biztalk360/services/1.0/IAlertSettingsService/AddAS2StatusReport", ReplyAction="http://www.kovai.co.uk/biztalk360/services/1.0/IAlertSettingsService/AddAS2StatusReportResponse")]
        void AddAS2StatusReport(PrilaDex.BT360Deploy.AdminServiceReference.EDIAS2StatusType as2Status);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AlertSettingsServiceClient : System.ServiceModel.ClientBase<PrilaDex.BT360Deploy.AdminServiceReference.IAlertSettingsService>, PrilaDex.BT360Deploy.AdminServiceReference.IAlertSettingsService {
        
        public AlertSettingsServiceClient() {
        }
        
        public void SaveHPOMSetting(PrilaDex.BT360Deploy.AdminServiceReference.HPOMSetting hpomSetting) {
            base.Channel.SaveHPOMSetting(hpomSetting);
        }
        
        public void AddIssue(bool overwrite, PrilaDex.BT360Deploy.AdminServiceReference.Issue issue, out int issueCount) {
            base.Channel.AddIssue(overwrite, issue, out issueCount);
        }
        
        public void AddEDIQueryDefinition(bool overwrite, PrilaDex.BT360Deploy.AdminServiceReference.EDIQueryDefinition queryDefinition, out int queryCount) {
            base.Channel.AddEDIQueryDefinition(overwrite, queryDefinition, out queryCount);
        }
        
        public void AddEDITransactionSetAggregateReport(PrilaDex.BT360Deploy.AdminServiceReference.EDITransactionSetAggregateDetail aggregateDetail) {
            base.Channel.AddEDITransactionSetAggregateReport(aggregateDetail);
        }
        
        public void AddAS2StatusReport(PrilaDex.BT360Deploy.AdminServiceReference.EDIAS2StatusType as2Status) {
            base.Channel.AddAS2StatusReport(as2Status);
        }
    }
}
