using System;
using System.IO;
using System.Linq;
using PrilaDex.BT360Deploy.AdminServiceReference;
using PrilaDex.BT360Deploy.StandIn;
using Xunit;

namespace PrilaDex.BT360Deploy.Tests
{
    [Collection("stand-in")]
    public class DeployTests : IDisposable
    {
        private readonly StandInFixture fixture;
        private readonly AlertSettingsStandIn service;
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so every test gets its own
        /// GUID-named folder and no file is left over from another test.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        /// <summary>
        /// Both clients are built with no arguments, so the endpoints they call come from the test
        /// project's configuration.
        /// </summary>
        private readonly DeployService deploy = new DeployService
        {
            AlertClient = new AlertServiceReference.AlertSettingsServiceClient(),
            AdminClient = new AdminServiceReference.AlertSettingsServiceClient()
        };

        /// <summary>
        /// The lists are emptied here because the service outlives a single test; without this,
        /// Received would count items from earlier tests.
        /// </summary>
        public DeployTests(StandInFixture fixture)
        {
            this.fixture = fixture;
            service = fixture.Service;
            service.Channels.Clear();
            service.Views.Clear();
            service.Issues.Clear();
            service.QueryDefinitions.Clear();
            service.AggregateReports.Clear();
            service.AS2StatusReports.Clear();
            service.HPOMSettings.Clear();
            Directory.CreateDirectory(Path.Combine(folder, "exported"));
        }

        /// <summary>
        /// xUnit calls Dispose after each test, and the recursive delete removes the "exported"
        /// subfolder and every file written into it.
        /// </summary>
        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Resolved from the test assembly's base directory, so the prepared XML files must be
        /// copied to the build output under "Data".
        /// </summary>
        private static string DataFolder
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data"); }
        }

        /// <summary>Deploys one data file from a subfolder of a new folder.</summary>
        private void DeployFile(string dataFile)
        {
            File.Copy(Path.Combine(DataFolder, dataFile), Path.Combine(folder, "exported", dataFile));
            deploy.DeployMonitoringData(folder);
        }

        private void DeployText(string fileName, string xml)
        {
            File.WriteAllText(Path.Combine(folder, "exported", fileName), xml);
            deploy.DeployMonitoringData(folder);
        }

        /// <summary>
        /// Counts come in a fixed order: channels, views, issues, query definitions, aggregate
        /// reports, AS2 reports, HPOM settings. They are boxed ints, so an expected object[] of int
        /// literals compares element by element.
        /// </summary>
        private object[] Received()
        {
            return new object[] { service.Channels.Count, service.Views.Count, service.Issues.Count, service.QueryDefinitions.Count,
                service.AggregateReports.Count, service.AS2StatusReports.Count, service.HPOMSettings.Count };
        }

        /// <summary>
        /// Console.Out is redirected so the program's printed text can be returned. Console.In is
        /// given one empty line, so a console read returns at once instead of blocking. The args
        /// array is wrapped in an object[] so that Invoke passes it as the single Main parameter.
        /// </summary>
        private string RunProgram(params string[] args)
        {
            var output = new StringWriter();
            Console.SetOut(output);
            Console.SetIn(new StringReader(Environment.NewLine));
            typeof(DeployService).Assembly.EntryPoint.Invoke(null, new object[] { args });
            return output.ToString();
        }

        [Fact]
        public void StartWithFolderAndCredentialsDeploysEveryFileAndCompletes()
        {
            // Runs against DataFolder itself, and the expected counts { 2, 2, 2, 2, 2, 2, 1 } mean
            // two items of each kind plus one HPOM setting.
            string output = RunProgram("-f", DataFolder, "-d", "DOMAIN", "-u", "deployer", "-w", "secret");

            Assert.EndsWith("Completed", output.Trim());
            Assert.Equal(new object[] { 2, 2, 2, 2, 2, 2, 1 }, Received());
        }

        [Fact]
        public void StartWithoutFolderPrintsHelpAndDeploysNothing()
        {
            // The fixture's Errors writer is shared, so its buffer is emptied first and only this
            // run's error text is checked.
            fixture.Errors.GetStringBuilder().Clear();

            // No -f is given, so the help text naming folderPath is expected on the error writer,
            // standard output should stay empty, and nothing is deployed.
            string output = RunProgram("-u", "deployer");

            Assert.Contains("folderPath", fixture.Errors.ToString());
            Assert.Equal("", output);
            Assert.Equal(new object[] { 0, 0, 0, 0, 0, 0, 0 }, Received());
        }

        [Fact]
        public void NotificationChannelsAreSentOneByOne()
        {
            DeployFile("NotificationChannels.xml");

            var first = service.Channels[0];
            // The channel IDs arrive in file order. The first channel is enabled but not
            // configured, and the second is the reverse.
            Assert.Equal(new[] { "c1", "c2" }, service.Channels.Select(c => c.channelId));
            Assert.Equal(new[] { "Email", "Email.dll", "1.0", "<schema/>", "<value/>", "<alarm/>" },
                new[] { first.channelName, first.dllName, first.version, first.serializedGlobalPropertySchema, first.serializedGlobalPropertyValue, first.serializedAlarmPropertiesSchema });
            Assert.Equal(new[] { true, false, false, true },
                new[] { first.isEnabled, first.isConfigured, service.Channels[1].isEnabled, service.Channels[1].isConfigured });
        }

        [Fact]
        public void EdiQueryDefinitionsTakeTheTypeByNameOrNumber()
        {
            DeployFile("EDIQueryDefinitions.xml");

            Assert.Equal(new[] { "Daily acks", "Aggregates" }, service.QueryDefinitions.Select(q => q.queryAlias));
            // The queryType values are compared as enum members, after the aliases have been
            // checked in file order.
            Assert.Equal(new[] { EDIQueryType.InterchangeAckStatus, EDIQueryType.TransactionSetAggregateReport }, service.QueryDefinitions.Select(q => q.queryType).ToArray());
        }

        [Fact]
        public void MonitoringViewsAreSentWithTheirGroupNames()
        {
            DeployFile("MonitoringViews.xml");

            Assert.Equal(new[] { "Operations", "Empty" }, service.Views.Select(v => v.existingMonitoringViewName));
            Assert.Equal(new[] { "Orders", "Invoices" }, service.Views[0].toAdd);
            Assert.Empty(service.Views[1].toAdd);
        }

        [Fact]
        public void IssuesAreSentWithOrWithoutOptionalDetails()
        {
            DeployFile("Issues.xml");

            Assert.Equal(new[] { "OrderPort", "InvoiceHost" }, service.Issues.Select(i => i.artifactName));
            Assert.Equal(new[] { IssueType.Error, IssueType.Warning }, service.Issues.Select(i => i.type).ToArray());
            Assert.Equal(new[] { "Send port stopped", "Host throttled" }, service.Issues.Select(i => i.description));
            // The second issue has no optional details and arrives as null rather than as an empty
            // string.
            Assert.Equal(new[] { "Restarted by hand", null }, service.Issues.Select(i => i.optionalDetails));
        }

        [Fact]
        public void TransactionSetAggregateReportsAreSent()
        {
            DeployFile("TransactionSetAggregateReports.xml");

            var second = service.AggregateReports[1];
            Assert.Equal(new[] { "850", "810" }, service.AggregateReports.Select(r => r.TransactionSetId));
            // 9,000,000,000 is larger than int.MaxValue (2,147,483,647), so the count only matches
            // if it is carried as a long.
            Assert.Equal(new[] { 9000000000L, 1L }, new[] { second.TransactionSetCount, second.Direction });
            Assert.Equal(new[] { "Contoso", "Fabrikam", "Fabrikam-Contoso", "2026-02-01T00:00:00", "2026-02-28T23:59:59" },
                new[] { second.ReceiverPartyAlias, second.SenderPartyAlias, second.AgreementName, second.MinInterchangeDateTime, second.MaxInterchangeDateTime });
        }

        [Fact]
        public void As2StatusReportsAreSentWithEveryField()
        {
            DeployFile("AS2StatusReports.xml");

            var r = service.AS2StatusReports[1];
            Assert.Equal(new[] { "<msg-1@contoso>", "<msg-2@fabrikam>" }, service.AS2StatusReports.Select(s => s.AS2MessageID));
            // The date fields are compared as the exact strings from the file, and
            // ReliableMessagingEnabled as the string "false".
            Assert.Equal(new[] { "Contoso", "Fabrikam", "Contoso Ltd", "Fabrikam Inc", "FABRIKAM", "CONTOSO", "2026-03-02T11:00:00", "2026-03-02T11:00:09",
                "invoice2.edi", "Fabrikam-Contoso", "2026-03-02T11:00:00", "false", "000000002" },
                new[] { r.ReceiverPartyAlias, r.SenderPartyAlias, r.ReceiverPartyName, r.SenderPartyName, r.AS2From, r.AS2To, r.AS2MessageDateTime, r.ReceivedDateTime,
                r.FileName, r.AgreementName, r.InterchangeDateTime, r.ReliableMessagingEnabled, r.EdiInterchangeControlNumber });
            Assert.Equal(new[] { 2L, 1L, 1L, 30L, 0L, 2L },
                new[] { r.AS2PartyRole, r.MDNStatus, r.IsAS2MessageDuplicate, r.DaysToCheckForDuplicate, r.EncryptionStatus, r.SignatureStatus });
        }

        [Fact]
        public void OnlyTheFirstHpomSettingIsSaved()
        {
            DeployFile("HPOMSettings.xml");

            // Assert.Single fails if the deploy saved zero settings or more than one.
            var setting = Assert.Single(service.HPOMSettings);
            Assert.Equal(new[] { "http://localhost:8732/hpom", "ops", "secret", "Orders", "team=integration" },
                new[] { setting.serviceURL, setting.userName, setting.password, setting.applicationName, setting.customAttributes });
            Assert.True(setting.verified);
            Assert.False(setting.isDisabled);
        }

        [Fact]
        public void MissingFolderThrowsBeforeAnyCall()
        {
            // Calls nothing on the service: all seven counts stay zero when the folder does not
            // exist.
            Assert.Throws<DirectoryNotFoundException>(() => deploy.DeployMonitoringData(Path.Combine(folder, "missing")));
            Assert.Equal(new object[] { 0, 0, 0, 0, 0, 0, 0 }, Received());
        }

        [Fact]
        public void FileNameFittingTwoKindsGoesToTheFirst()
        {
            // The file name contains both "Issue" and "AS2StatusReport". The content is deployed
            // as issues, and nothing reaches the AS2 reports.
            DeployText("IssueAS2StatusReport.xml",
                "<Issues><Issue><artifactName>A</artifactName><type>Warning</type><description>d</description></Issue></Issues>");

            Assert.Equal("A", Assert.Single(service.Issues).artifactName);
            Assert.Empty(service.AS2StatusReports);
        }

        [Fact]
        public void UnreadableBooleanThrowsAfterTheEntriesBeforeItWereSent()
        {
            // A template where {0} is the channel ID and {1} is the IsEnabled text.
            string channel = "<NotificationChannel><ChannelID>{0}</ChannelID><ChannelName>n</ChannelName><DLLName>d</DLLName><Version>v</Version>"
                + "<SerializedGlobalPropertySchema>s</SerializedGlobalPropertySchema><SerializedGlobalPropertyValue>v</SerializedGlobalPropertyValue>"
                + "<SerializedAlarmPropertiesSchema>a</SerializedAlarmPropertiesSchema><IsEnabled>{1}</IsEnabled><IsConfigured>true</IsConfigured></NotificationChannel>";

            // The second channel's IsEnabled is "yes", which is expected to fail parsing with a
            // FormatException.
            Assert.Throws<FormatException>(() => DeployText("NotificationChannels.xml",
                "<NotificationChannels>" + string.Format(channel, "ok", "true") + string.Format(channel, "bad", "yes") + "</NotificationChannels>"));

            // The "ok" channel was already sent before the failure, so the earlier entries are not
            // held back or undone.
            Assert.Equal("ok", Assert.Single(service.Channels).channelId);
        }
    }
}
