/*
 * Parses the command line into Options and gives both service clients the same Windows credential,
 * built from the optional domain, user and password. It then deploys every recognized XML file
 * under the folder and waits for Enter.
 */
using System;
using CommandLine;
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel.Description;
using System.Net;
using System.ServiceModel;
using PrilaDex.BT360Deploy.AlertServiceReference;

namespace PrilaDex.BT360Deploy
{
    class Program
    {
        static void Main(string[] args)
        {
            AlertSettingsServiceClient alertClient = new AlertSettingsServiceClient();
            AdminServiceReference.AlertSettingsServiceClient adminClient = new AdminServiceReference.AlertSettingsServiceClient();


            Options options = new Options();
            // The factory overload fills this same options instance. Any other result, such as a
            // missing -f, ends the run before any service call.
            bool result = CommandLine.Parser.Default.ParseArguments(() => options, args).Tag == CommandLine.ParserResultType.Parsed;
            if (!result)
            {
                return;
            }
            var cred = new System.Net.NetworkCredential(options.Username, options.Password, options.Domain);

            alertClient.ClientCredentials.Windows.ClientCredential = cred;
            adminClient.ClientCredentials.Windows.ClientCredential = cred;

            DeployService service = new DeployService();
            service.AdminClient = adminClient;
            service.AlertClient = alertClient;
            service.DeployMonitoringData(options.FolderPath);

            Console.WriteLine("Completed");
            Console.ReadLine();
        }


    }
}
