/*
 * Holds the command-line options. Only folderPath (-f) is required; an omitted domain, user or
 * password stays null and is passed that way into the credential built in Main.
 */
using CommandLine;

namespace PrilaDex.BT360Deploy
{
    public class Options
    {
        [Option('f', "folderPath", Required = true, HelpText = "Specify the folder path")]
        public string FolderPath { set; get; }

        [Option('d', "domainName", Required = false, HelpText = "Specify the Windows domain name.")]
        public string Domain { set; get; }

        [Option('u', "userName", Required = false, HelpText = "Specify the windows user account.")]
        public string Username { set; get; }

        [Option('w', "password", Required = false, HelpText = "Specify the windows user password.")]
        public string Password { set; get; }
    }
}
