using System;
using System.IO;
using System.ServiceModel;
using PrilaDex.BT360Deploy.StandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PrilaDex.BT360Deploy.Tests
{
    /// <summary>
    /// Hosts one stand-in service for all tests, where the tool's client endpoints point, and keeps
    /// what the command line parser prints.
    /// </summary>
    public class StandInFixture : IDisposable
    {
        public AlertSettingsStandIn Service = new AlertSettingsStandIn();
        public StringWriter Errors = new StringWriter();
        private readonly ServiceHost host;

        public StandInFixture()
        {
            Console.SetError(Errors);
            host = AlertSettingsStandIn.Open(Service);
        }

        public void Dispose()
        {
            host.Close();
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }
}
