/*
 * Reads exported monitoring settings from XML files under a folder and sends each record to one of
 * two service clients. DeployMonitoringData walks the folder and picks a handler from the file
 * name. Each handler selects record elements anywhere in the document, copies the text of their
 * child elements into a service data object and sends it with one call per record. Both client
 * properties must be set before DeployMonitoringData runs: channels and monitoring views go
 * through AlertClient, and everything else goes through AdminClient. Records are sent one at a
 * time, so an exception on a later record leaves the earlier ones already applied.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.IO;
using System;
using System.Xml;
using PrilaDex.BT360Deploy.AlertServiceReference;

namespace PrilaDex.BT360Deploy
{
    public class DeployService
    {
        /// <summary>
        /// The caller assigns this client and AdminClient; this class never creates them, so an
        /// unset client throws NullReferenceException at its first call.
        /// </summary>
        public AlertSettingsServiceClient AlertClient { set; get; }
        public AdminServiceReference.AlertSettingsServiceClient AdminClient { set; get; }
        public void AddNotificationChannels(XmlDocument notificationChannels)
        {
            // The // axis matches NotificationChannel elements at any depth, but each child lookup
            // below matches direct children by exact name. A missing child makes SelectSingleNode
            // return null, and reading InnerText then throws and stops the whole run.
            foreach (XmlNode notificationChannel in notificationChannels.SelectNodes("//NotificationChannel"))
            {
                var channel = new AlertServiceReference.NotificationChannel();
                channel.channelId = notificationChannel.SelectSingleNode("ChannelID").InnerText;
                channel.channelName = notificationChannel.SelectSingleNode("ChannelName").InnerText;
                channel.dllName = notificationChannel.SelectSingleNode("DLLName").InnerText;
                channel.version = notificationChannel.SelectSingleNode("Version").InnerText;
                channel.serializedGlobalPropertySchema = notificationChannel.SelectSingleNode("SerializedGlobalPropertySchema").InnerText;
                channel.serializedGlobalPropertyValue = notificationChannel.SelectSingleNode("SerializedGlobalPropertyValue").InnerText;
                channel.serializedAlarmPropertiesSchema = notificationChannel.SelectSingleNode("SerializedAlarmPropertiesSchema").InnerText;
                // Convert.ToBoolean accepts only true or false, in any letter case and with
                // surrounding whitespace; text such as 1 or yes throws FormatException.
                channel.isEnabled = Convert.ToBoolean(notificationChannel.SelectSingleNode("IsEnabled").InnerText);
                channel.isConfigured = Convert.ToBoolean(notificationChannel.SelectSingleNode("IsConfigured").InnerText);

                // The channel is sent as soon as its element is read, so a file with three
                // channels makes three service calls.
                AlertClient.AddorUpdateNotificationChannel(channel);
            }

        }

        public void DeployMonitoringData(string filepath)
        {
            // No existence check is made here; GetFiles throws DirectoryNotFoundException if the
            // folder is missing.
            DirectoryInfo dir = new DirectoryInfo(filepath);
            // AllDirectories includes every subfolder. The order of the returned files is not
            // guaranteed, so no file type can depend on another having been deployed first.
            foreach (FileInfo file in dir.GetFiles("*.xml", SearchOption.AllDirectories))
            {
                // The tests run top to bottom and Contains is case-sensitive, so the first
                // matching fragment wins. For example, NotificationChannelIssue.xml is handled
                // only as channels, and a name that contains none of the fragments is skipped.
                if (file.Name.Contains("NotificationChannel"))
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.Load(file.FullName);
                    this.AddNotificationChannels(xmlDoc);
                }
                else if (file.Name.Contains("EDIQueryDefinition"))
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.Load(file.FullName);
                    this.AddEdiQueryDefinitions(xmlDoc);
                }
                else if (file.Name.Contains("MonitoringView"))
                {
                    // Unlike the other branches, the view handler loads the file itself from its
                    // path.
                    this.DeployMonitoringView(file.FullName);
                }
                else if (file.Name.Contains("Issue"))
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.Load(file.FullName);
                    this.AddIssues(xmlDoc);
                }
                else if (file.Name.Contains("TransactionSetAggregateReport"))
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.Load(file.FullName);
                    this.AddEDITransactionSetAggregateReports(xmlDoc);
                }
                else if (file.Name.Contains("AS2StatusReport"))
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.Load(file.FullName);
                    this.AddAs2StatusTypes(xmlDoc);
                }
                else if (file.Name.Contains("HPOMSettings"))
                {
                    XmlDocument settingDoc = new XmlDocument();
                    settingDoc.Load(file.FullName);
                    // Only the first HPOMSetting element in the file is read. If the file has
                    // none, setting is null and the next line throws.
                    var setting = settingDoc.SelectSingleNode("//HPOMSetting");

                    AdminServiceReference.HPOMSetting hpomSetting = new AdminServiceReference.HPOMSetting();
                    hpomSetting.serviceURL = setting.SelectSingleNode("serviceURL").InnerText;
                    hpomSetting.userName = setting.SelectSingleNode("userName").InnerText;
                    hpomSetting.password = setting.SelectSingleNode("password").InnerText;
                    hpomSetting.applicationName = setting.SelectSingleNode("applicationName").InnerText;
                    hpomSetting.customAttributes = setting.SelectSingleNode("customAttributes").InnerText;
                    hpomSetting.verified = Convert.ToBoolean(setting.SelectSingleNode("verified").InnerText);
                    hpomSetting.isDisabled = Convert.ToBoolean(setting.SelectSingleNode("isDisabled").InnerText);

                    // Makes one save call per HPOMSettings file, whatever the file holds beyond
                    // its first element.
                    AdminClient.SaveHPOMSetting(hpomSetting);
                }
            }
        }

        public void DeployMonitoringView(String fileName)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(fileName);
            foreach (XmlNode view in xmlDoc.SelectNodes("//MonitoringView"))
            {
                MonitoringView monitoringView = new MonitoringView();
                monitoringView.existingMonitoringViewName = view.SelectSingleNode("MonitoringViewName").InnerText;
                // Each view gets a fresh collection, filled with the text of each
                // MonitoringViewGroupName child in document order; a view with no such children is
                // sent with an empty list.
                monitoringView.toAdd = new AlertServiceReference.Collection<string>();

                monitoringView.toAdd.Clear();
                foreach (XmlNode node in view.SelectNodes("MonitoringViewGroupName"))
                {
                    monitoringView.toAdd.Add(node.InnerText);
                }

                // Makes one AddMonitoringView call per MonitoringView element.
                this.AlertClient.AddMonitoringView(monitoringView);
            }
        }

        public void AddIssues(XmlDocument issueDoc)
        {
            // Serves only as the out target of AddIssue; each call overwrites the previous value.
            int numWords = 0;
            foreach (XmlNode issueNode in issueDoc.SelectNodes("//Issue"))
            {
                var issue = new AdminServiceReference.Issue();
                issue.artifactName = issueNode.SelectSingleNode("artifactName").InnerText;
                // Enum.Parse matches member names case-sensitively and also accepts a numeric
                // string; an unknown name throws ArgumentException.
                issue.type = (AdminServiceReference.IssueType)Enum.Parse((typeof(AdminServiceReference.IssueType)), issueNode.SelectSingleNode("type").InnerText);
                issue.description = issueNode.SelectSingleNode("description").InnerText;
                // optionalDetails is the only child checked for presence. When it is absent, the
                // property keeps its null default, and because its DataMember sets
                // EmitDefaultValue false, it is left out of the message.
                if (issueNode.SelectSingleNode("optionalDetails") != null)
                {
                    issue.optionalDetails = issueNode.SelectSingleNode("optionalDetails").InnerText;

                }

                AdminClient.AddIssue(true, issue, out numWords);
            }
        }

        public void AddEdiQueryDefinitions(XmlDocument queryDefDoc)
        {
            // Serves as the out target of AddEDIQueryDefinition; each call overwrites it.
            int queryCount = 0;

            foreach (XmlNode queryNode in queryDefDoc.SelectNodes("//EDIQueryDefinition"))
            {
                var query = new AdminServiceReference.EDIQueryDefinition();
                query.queryAlias = queryNode.SelectSingleNode("queryAlias").InnerText;
                // The same parsing rules apply as for the issue type, so the text must name an
                // EDIQueryType member exactly.
                query.queryType = (AdminServiceReference.EDIQueryType)Enum.Parse(typeof(AdminServiceReference.EDIQueryType), queryNode.SelectSingleNode("queryType").InnerText);

                this.AdminClient.AddEDIQueryDefinition(true, query, out queryCount);
            }
        }

        public void AddEDITransactionSetAggregateReports(XmlDocument transSetAggregateDoc)
        {

            foreach (XmlNode aggregateNode in transSetAggregateDoc.SelectNodes("//EDITransactionSetAggregateDetail"))
            {
                var transSetAggregate = new AdminServiceReference.EDITransactionSetAggregateDetail();
                transSetAggregate.TransactionSetId = aggregateNode.SelectSingleNode("TransactionSetId").InnerText;
                // Convert.ToInt64 parses with the current culture. Empty or non-numeric text
                // throws FormatException, and a value outside the long range, such as
                // 9223372036854775808, throws OverflowException.
                transSetAggregate.TransactionSetCount = Convert.ToInt64(aggregateNode.SelectSingleNode("TransactionSetCount").InnerText);
                transSetAggregate.ReceiverPartyAlias = aggregateNode.SelectSingleNode("ReceiverPartyAlias").InnerText;
                transSetAggregate.SenderPartyAlias = aggregateNode.SelectSingleNode("SenderPartyAlias").InnerText;
                transSetAggregate.AgreementName = aggregateNode.SelectSingleNode("AgreementName").InnerText;
                transSetAggregate.Direction = Convert.ToInt64(aggregateNode.SelectSingleNode("Direction").InnerText);
                // The interchange times are copied as raw text without parsing, so whatever format
                // the file holds is sent unchanged.
                transSetAggregate.MinInterchangeDateTime = aggregateNode.SelectSingleNode("MinInterchangeDateTime").InnerText;
                transSetAggregate.MaxInterchangeDateTime = aggregateNode.SelectSingleNode("MaxInterchangeDateTime").InnerText;

                this.AdminClient.AddEDITransactionSetAggregateReport(transSetAggregate);
            }
        }

        public void AddAs2StatusTypes(XmlDocument as2StatusTypeDoc)
        {
            // The record elements are named EDIAS2StatusType, even though the file was chosen by
            // the fragment AS2StatusReport.
            foreach (XmlNode as2StatusTypeNode in as2StatusTypeDoc.SelectNodes("//EDIAS2StatusType"))
            {
                var as2StatusType = new AdminServiceReference.EDIAS2StatusType();
                as2StatusType.ReceiverPartyAlias = as2StatusTypeNode.SelectSingleNode("ReceiverPartyAlias").InnerText;
                as2StatusType.SenderPartyAlias = as2StatusTypeNode.SelectSingleNode("SenderPartyAlias").InnerText;
                as2StatusType.ReceiverPartyName = as2StatusTypeNode.SelectSingleNode("ReceiverPartyName").InnerText;
                as2StatusType.SenderPartyName = as2StatusTypeNode.SelectSingleNode("SenderPartyName").InnerText;
                as2StatusType.AS2From = as2StatusTypeNode.SelectSingleNode("AS2From").InnerText;
                as2StatusType.AS2To = as2StatusTypeNode.SelectSingleNode("AS2To").InnerText;
                as2StatusType.AS2MessageID = as2StatusTypeNode.SelectSingleNode("AS2MessageID").InnerText;
                as2StatusType.AS2MessageDateTime = as2StatusTypeNode.SelectSingleNode("AS2MessageDateTime").InnerText;
                as2StatusType.ReceivedDateTime = as2StatusTypeNode.SelectSingleNode("ReceivedDateTime").InnerText;
                as2StatusType.AS2PartyRole = Convert.ToInt64(as2StatusTypeNode.SelectSingleNode("AS2PartyRole").InnerText);
                as2StatusType.MDNStatus = Convert.ToInt64(as2StatusTypeNode.SelectSingleNode("MDNStatus").InnerText);
                as2StatusType.IsAS2MessageDuplicate = Convert.ToInt64(as2StatusTypeNode.SelectSingleNode("IsAS2MessageDuplicate").InnerText);
                as2StatusType.DaysToCheckForDuplicate = Convert.ToInt64(as2StatusTypeNode.SelectSingleNode("DaysToCheckForDuplicate").InnerText);
                as2StatusType.FileName = as2StatusTypeNode.SelectSingleNode("FileName").InnerText;
                as2StatusType.AgreementName = as2StatusTypeNode.SelectSingleNode("AgreementName").InnerText;
                // EncryptionStatus and SignatureStatus are int properties, so a value that the
                // long fields above would accept, such as 3000000000, throws OverflowException
                // here.
                as2StatusType.EncryptionStatus = Convert.ToInt32(as2StatusTypeNode.SelectSingleNode("EncryptionStatus").InnerText);
                as2StatusType.SignatureStatus = Convert.ToInt32(as2StatusTypeNode.SelectSingleNode("SignatureStatus").InnerText);
                as2StatusType.InterchangeDateTime = as2StatusTypeNode.SelectSingleNode("InterchangeDateTime").InnerText;
                // ReliableMessagingEnabled is a string property, so its text is passed through
                // without boolean conversion.
                as2StatusType.ReliableMessagingEnabled = as2StatusTypeNode.SelectSingleNode("ReliableMessagingEnabled").InnerText;
                as2StatusType.EdiInterchangeControlNumber = as2StatusTypeNode.SelectSingleNode("EdiInterchangeControlNumber").InnerText;

                // Makes one AddAS2StatusReport call per EDIAS2StatusType element.
                this.AdminClient.AddAS2StatusReport(as2StatusType);
            }
        }
    }
}
