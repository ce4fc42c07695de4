// Stand-in for the remote alert-settings service, which can't be had here. It is not that service:
// it hosts the two contracts that the tool's clients call, with WCF's ServiceHost, on the loopback
// addresses that the client endpoints of the tool's App.config name. It keeps what each call sends,
// prints one line per item it receives and runs until it is stopped.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.Threading;
using PrilaDex.BT360Deploy.AdminServiceReference;
using PrilaDex.BT360Deploy.AlertServiceReference;

namespace PrilaDex.BT360Deploy.StandIn
{
    /// <summary>
    /// WCF lets ServiceHost take the already-built instance passed to it only when the service runs
    /// in Single mode, so every call on every endpoint lands on this one object and its lists.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class AlertSettingsStandIn : AlertServiceReference.IAlertSettingsService, AdminServiceReference.IAlertSettingsService
    {
        public List<AlertServiceReference.NotificationChannel> Channels = new List<AlertServiceReference.NotificationChannel>();
        public List<MonitoringView> Views = new List<MonitoringView>();
        public List<Issue> Issues = new List<Issue>();
        public List<EDIQueryDefinition> QueryDefinitions = new List<EDIQueryDefinition>();
        public List<EDITransactionSetAggregateDetail> AggregateReports = new List<EDITransactionSetAggregateDetail>();
        public List<EDIAS2StatusType> AS2StatusReports = new List<EDIAS2StatusType>();
        public List<HPOMSetting> HPOMSettings = new List<HPOMSetting>();

        static void Main()
        {
            ServiceHost host = Open(new AlertSettingsStandIn());
            foreach (var endpoint in host.Description.Endpoints)
            {
                Console.WriteLine("Listening on {0}", endpoint.Address);
            }
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Hosts the service on every client endpoint of the configuration, each under the
        /// contract that the endpoint names.
        /// </summary>
        public static ServiceHost Open(AlertSettingsStandIn service)
        {
            ServiceHost host = new ServiceHost(service);
            var client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            foreach (ChannelEndpointElement endpoint in client.Endpoints)
            {
                // Both interfaces are named IAlertSettingsService, so each endpoint is matched to
                // an interface by the contract's configuration name, which includes its namespace,
                // rather than by the type's short name.
                Type contract = Array.Find(typeof(AlertSettingsStandIn).GetInterfaces(), type => ContractDescription.GetContract(type).ConfigurationName == endpoint.Contract);
                host.AddServiceEndpoint(contract, new BasicHttpBinding(), endpoint.Address);
            }
            host.Open();
            return host;
        }

        public void AddorUpdateNotificationChannel(AlertServiceReference.NotificationChannel channel)
        {
            Channels.RemoveAll(held => held.channelId == channel.channelId);
            Channels.Add(channel);
            Console.WriteLine("NotificationChannel {0} {1}", channel.channelId, channel.channelName);
        }

        public void AddMonitoringView(MonitoringView monitoringView)
        {
            Views.Add(monitoringView);
            Console.WriteLine("MonitoringView {0}: {1}", monitoringView.existingMonitoringViewName, string.Join(", ", monitoringView.toAdd));
        }

        public void AddIssue(bool overwrite, Issue issue, out int issueCount)
        {
            if (overwrite)
            {
                Issues.RemoveAll(held => held.artifactName == issue.artifactName);
            }
            Issues.Add(issue);
            issueCount = Issues.Count;
            Console.WriteLine("Issue {0} {1}", issue.artifactName, issue.type);
        }

        public void AddEDIQueryDefinition(bool overwrite, EDIQueryDefinition queryDefinition, out int queryCount)
        {
            if (overwrite)
            {
                QueryDefinitions.RemoveAll(held => held.queryAlias == queryDefinition.queryAlias);
            }
            QueryDefinitions.Add(queryDefinition);
            queryCount = QueryDefinitions.Count;
            Console.WriteLine("EDIQueryDefinition {0} {1}", queryDefinition.queryAlias, queryDefinition.queryType);
        }

        public void AddEDITransactionSetAggregateReport(EDITransactionSetAggregateDetail aggregateDetail)
        {
            AggregateReports.Add(aggregateDetail);
            Console.WriteLine("EDITransactionSetAggregateDetail {0} {1}", aggregateDetail.TransactionSetId, aggregateDetail.TransactionSetCount);
        }

        public void AddAS2StatusReport(EDIAS2StatusType as2Status)
        {
            AS2StatusReports.Add(as2Status);
            Console.WriteLine("EDIAS2StatusType {0} {1}", as2Status.AS2MessageID, as2Status.FileName);
        }

        public void SaveHPOMSetting(HPOMSetting hpomSetting)
        {
            HPOMSettings.Add(hpomSetting);
            Console.WriteLine("HPOMSetting {0} {1}", hpomSetting.applicationName, hpomSetting.serviceURL);
        }
    }
}
