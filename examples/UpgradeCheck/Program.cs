// Asks the lookup service for a licence's commercial message and for an upgrade of its installed version.
// Usage: UpgradeCheck <service URL> <licence key> <installed version>
using System;
using System.ServiceModel;
using PopupControl.UpgradeServices;

namespace UpgradeCheck
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string licenseKey = args[1];
            // BasicHttpBinding talks SOAP 1.1 over plain HTTP with no security, so the URL given
            // first must be an http address.
            var client = new Due_LookupServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(args[0]));
            Console.WriteLine("Service working: " + client.IsWorking());

            // The operation uses message contracts: the licence key goes into a request body, and
            // the result comes back inside the response body, where null means the service has no
            // message for that key.
            Due_CommercialMessage message = client.GetCurrentCommercialMessage(
                new GetCurrentCommercialMessageRequest(new GetCurrentCommercialMessageRequestBody(licenseKey))).Body.GetCurrentCommercialMessageResult;
            if (message == null)
            {
                Console.WriteLine("No commercial message.");
            }
            else
            {
                Console.WriteLine($"Message {message.Id}: {message.Title} - {message.Text} ({message.Url})");
                // Reports this message as downloaded for this licence key; the response body
                // carries nothing, so nothing is read back.
                client.setDataLetturaMessaggio(new setDataLetturaMessaggioRequest(
                    new setDataLetturaMessaggioRequestBody(licenseKey, message.Id, DataToUpdate.UpdateDataDownload)));
            }

            var instance = new Due_SoftwareInstanceInfo { LicenseKey = licenseKey, Version = args[2] };
            Due_SoftwareVersionInfo answer = client.SearchUpgrade(new SearchUpgradeRequest(new SearchUpgradeRequestBody(instance))).Body.SearchUpgradeResult;
            // The type pattern both tests and casts: only the downloadable subtype has the size
            // and the download address, so an answer flagged as an upgrade but of the base type
            // still takes the else branch.
            if (answer.IsUpgradeAvailable && answer is Due_SoftwareDownloadableVersionInfo upgrade)
            {
                Console.WriteLine($"Upgrade available: {upgrade.Version}, {upgrade.PackageSize} bytes, from {upgrade.DownloadUri}");
            }
            else
            {
                Console.WriteLine($"Version {answer.Version} is current.");
            }
            client.Close();
        }
    }
}
