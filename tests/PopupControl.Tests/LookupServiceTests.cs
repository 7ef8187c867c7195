using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading.Tasks;
using PopupControl.Stubs;
using PopupControl.UpgradeServices;
using Xunit;

namespace PopupControl.Tests
{
    public sealed class LookupServiceFixture : IDisposable
    {
        public readonly LookupService Service;
        public readonly Due_LookupServiceSoapClient Client;

        public LookupServiceFixture()
        {
            // Binding to port 0 makes the operating system pick a free port; the probe is stopped
            // at once so HttpListener can take that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            // HttpListener only accepts prefixes that end in a slash.
            string url = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/";
            probe.Stop();
            Service = new LookupService(url);
            Service.Start();
            Client = new Due_LookupServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(url));
        }

        public void Dispose()
        {
            // Abort, unlike Close, drops the client without a graceful shutdown and doesn't throw
            // if the client has faulted; stopping the service then closes its listener.
            Client.Abort();
            Service.Stop();
        }
    }

    /// <summary>
    /// xUnit builds one LookupServiceFixture for this class, hands it to every test instance and
    /// disposes it after the last test.
    /// </summary>
    public class LookupServiceTests : IClassFixture<LookupServiceFixture>
    {
        private readonly LookupService service;
        private readonly Due_LookupServiceSoapClient client;

        public LookupServiceTests(LookupServiceFixture fixture)
        {
            service = fixture.Service;
            client = fixture.Client;
        }

        /// <summary>
        /// PlatformInfo is always set, with a null architecture and language unless given; the
        /// prerequisite and SQL Server lookups compare these by equality.
        /// </summary>
        private static Due_SoftwareInstanceInfo Instance(string licenseKey, string version, string cpu = null, string language = null)
        {
            return new Due_SoftwareInstanceInfo
            {
                LicenseKey = licenseKey,
                Version = version,
                PlatformInfo = new Due_PlatformInfo { CPUArchitecture = cpu, OSLanguageCode = language }
            };
        }

        private Due_CommercialMessage CurrentMessage(string licenseKey)
        {
            return client.GetCurrentCommercialMessage(new GetCurrentCommercialMessageRequest(
                new GetCurrentCommercialMessageRequestBody(licenseKey))).Body.GetCurrentCommercialMessageResult;
        }

        private void SetMessageDate(string licenseKey, int messageId, DataToUpdate date)
        {
            client.setDataLetturaMessaggio(new setDataLetturaMessaggioRequest(new setDataLetturaMessaggioRequestBody(licenseKey, messageId, date)));
        }

        private Due_SoftwareVersionInfo SearchUpgrade(Due_SoftwareInstanceInfo instance)
        {
            return client.SearchUpgrade(new SearchUpgradeRequest(new SearchUpgradeRequestBody(instance))).Body.SearchUpgradeResult;
        }

        [Fact]
        public void ServiceStatusIsAnswered()
        {
            Assert.True(client.IsWorking());
            Assert.True(client.CheckServiceStatus());
            Assert.Equal(4, client.GetVersion());
            Assert.Equal(35, client.GetServicePercentualLoad());
            // The service answers with its own current time, so the test only asks for a time
            // within a minute either way.
            Assert.InRange(client.GetServiceNextGrantedAvailability(), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
        }

        [Fact]
        public void SignInGrantsNothing()
        {
            Assert.False(client.Login(new LoginRequest(new LoginRequestBody("user", "password"))).Body.LoginResult);
            Assert.False(client.IsAuthenticated());
            client.LogOut();
        }

        [Fact]
        public void CurrentCommercialMessageIsTheNewest()
        {
            Due_CommercialMessage message = CurrentMessage("KEY-MESSAGE");
            // The service returns the highest id that the key hasn't hidden, so a fresh key gets
            // the newest message.
            Assert.Equal(2, message.Id);
            Assert.Equal("Nuova versione 3.2", message.Title);
            Assert.Equal("http://127.0.0.1:8085/novita/3.2", message.Url);
        }

        [Fact]
        public void HiddenMessageIsNotShownAgainToThatKey()
        {
            // Download and click dates don't hide the message; only UpdateDataNascondi does, and
            // only for the key that sent it. Hiding 2 leaves 1 as the highest id for KEY-HIDE
            // while KEY-OTHER still gets 2; hiding 1 as well leaves no message, so the result is
            // null.
            SetMessageDate("KEY-HIDE", 2, DataToUpdate.UpdateDataDownload);
            SetMessageDate("KEY-HIDE", 2, DataToUpdate.UpdateDataClick);
            Assert.Equal(2, CurrentMessage("KEY-HIDE").Id);

            SetMessageDate("KEY-HIDE", 2, DataToUpdate.UpdateDataNascondi);
            Assert.Equal(1, CurrentMessage("KEY-HIDE").Id);
            Assert.Equal(2, CurrentMessage("KEY-OTHER").Id);

            SetMessageDate("KEY-HIDE", 1, DataToUpdate.UpdateDataNascondi);
            Assert.Null(CurrentMessage("KEY-HIDE"));
        }

        [Fact]
        public void SearchUpgradeOffersTheNewestVersionOnlyToOlderOnes()
        {
            var upgrade = Assert.IsType<Due_SoftwareDownloadableVersionInfo>(SearchUpgrade(Instance("KEY-SEARCH", "3.1.0.0")));
            Assert.True(upgrade.IsUpgradeAvailable);
            Assert.Equal("3.2.0.0", upgrade.Version);
            Assert.Equal("http://127.0.0.1:8085/setup/Setup-3.2.0.0.exe", upgrade.DownloadUri);
            Assert.Equal(new[] { 301, 302 }, upgrade.SqlCommands.Select(c => c.CommandId));
            Assert.Equal("KEY-SEARCH", upgrade.LicenseKey);
            Assert.True(upgrade.IsLicenseBlocked);

            Due_SoftwareVersionInfo current = SearchUpgrade(Instance("KEY-SEARCH", "3.2.0.0"));
            Assert.False(current.IsUpgradeAvailable);
            Assert.Equal("3.2.0.0", current.Version);
            Assert.True(current.IsLicenseBlocked);
        }

        [Fact]
        public void FullSetupIsTheNewestVersion()
        {
            Due_SoftwareDownloadableVersionInfo setup = client.GetFullSetupDownloadInfoFor(new GetFullSetupDownloadInfoForRequest(
                new GetFullSetupDownloadInfoForRequestBody(Instance("KEY-SETUP", "3.1.0.0")))).Body.GetFullSetupDownloadInfoForResult;
            Assert.Equal("3.2.0.0", setup.Version);
            Assert.Equal(51380224, setup.PackageSize);
            Assert.Equal("7d793037a0760186574b0282f2f435e7", setup.PackageChecksum);
        }

        [Fact]
        public void PrerequisitesAreChosenByCpuArchitecture()
        {
            string[] For(string cpu) => client.GetPrerequisitesDownloadInfoFor(new GetPrerequisitesDownloadInfoForRequest(
                new GetPrerequisitesDownloadInfoForRequestBody(Instance("KEY-PRE", "3.1.0.0", cpu)))).Body.GetPrerequisitesDownloadInfoForResult
                .Select(p => p.FileName).ToArray();
            // Entries are matched on the architecture string alone and come back in data order;
            // for an architecture with no entry the test expects an empty array.
            Assert.Equal(new[] { "dotnet-runtime-x86.exe" }, For("x86"));
            Assert.Equal(new[] { "dotnet-runtime-x64.exe", "vc-redist-x64.exe" }, For("x64"));
            Assert.Empty(For("arm64"));
        }

        [Fact]
        public void SqlServerSetupIsChosenByArchitectureAndLanguage()
        {
            Due_SoftwarePrerequisites For(string cpu, string language) => client.GetSqlServerDownloadInfoFor(new GetSqlServerDownloadInfoForRequest(
                new GetSqlServerDownloadInfoForRequestBody(Instance("KEY-SQL", "3.1.0.0", cpu, language)))).Body.GetSqlServerDownloadInfoForResult;
            // Both architecture and language must match; x86 with it-IT matches no entry, so the
            // answer is null.
            Assert.Equal("SqlExpress-x64-ITA.exe", For("x64", "it-IT").FileName);
            Assert.Equal("http://127.0.0.1:8085/sqlserver/SqlExpress-x64-ENU.exe", For("x64", "en-US").DownloadUri);
            Assert.Null(For("x86", "it-IT"));
        }

        [Fact]
        public void InstallerDownloadIsRecordedForTheKey()
        {
            client.NotifyInstallerDownloadCompletion(new NotifyInstallerDownloadCompletionRequest(
                new NotifyInstallerDownloadCompletionRequestBody(Instance("KEY-DOWNLOAD", "3.2.0.0"))));
            // The operation's response body is empty, so the test reads the service's Downloads
            // set directly.
            Assert.Contains("KEY-DOWNLOAD", service.Downloads);
        }

        [Fact]
        public void UpgradeCompletionGivesTheInstallationDate()
        {
            // Installation dates are recorded per licence key and version: none before the
            // notification, the notification time after it, and still none for another key on the
            // same version.
            Assert.Null(SearchUpgrade(Instance("KEY-UPGRADED", "3.2.0.0")).InstallationDate);
            client.NotifyUpgradeCompletion(new NotifyUpgradeCompletionRequest(
                new NotifyUpgradeCompletionRequestBody(Instance("KEY-UPGRADED", "3.2.0.0"))));
            Assert.InRange(SearchUpgrade(Instance("KEY-UPGRADED", "3.2.0.0")).InstallationDate.Value, DateTime.Now.AddMinutes(-1), DateTime.Now);
            Assert.Null(SearchUpgrade(Instance("KEY-OTHER", "3.2.0.0")).InstallationDate);
        }

        [Fact]
        public void FixingSqlCommandStartsAndStops()
        {
            Due_SoftwareInstanceInfo instance = Instance("KEY-FIX", "3.2.0.0");
            instance.FixUpgradeCommand = new UpgradeCommand { CommandId = 301 };
            // The same instance is sent twice: the start flag adds the key and command id to the
            // service's set, and the stop flag removes them.
            instance.IsStartFixSqlCommand = true;
            client.FixingSqlCommandKnowledge(new FixingSqlCommandKnowledgeRequest(new FixingSqlCommandKnowledgeRequestBody(instance)));
            Assert.Contains(("KEY-FIX", 301), service.FixingCommands);

            // Start is cleared before stop is set, because with both flags set the service adds
            // and then removes the pair in the same call.
            instance.IsStartFixSqlCommand = false;
            instance.IsStopFixSqlCommand = true;
            client.FixingSqlCommandKnowledge(new FixingSqlCommandKnowledgeRequest(new FixingSqlCommandKnowledgeRequestBody(instance)));
            Assert.DoesNotContain(("KEY-FIX", 301), service.FixingCommands);
        }

        [Fact]
        public void VersionThatDoesNotParseEndsInFault()
        {
            // Version.Parse throws on "three" inside the service, which answers with a SOAP fault
            // carrying the inner exception's message and status 500; the client raises that as
            // FaultException. The second call shows that the shared client and service still
            // answer after the fault.
            Assert.Throws<FaultException>(() => SearchUpgrade(Instance("KEY-FAULT", "three")));
            Assert.True(client.IsWorking());
        }

        [Fact]
        public async Task TaskFormAnswersLikeTheSyncForm()
        {
            // The Task-returning client method sends the same SOAP action as the synchronous one,
            // and the service skips Task-returning operations when resolving an action, so both
            // forms reach the same handler.
            SearchUpgradeResponse response = await client.SearchUpgradeAsync(new SearchUpgradeRequest(new SearchUpgradeRequestBody(Instance("KEY-ASYNC", "3.1.0.0"))));
            Assert.Equal("3.2.0.0", response.Body.SearchUpgradeResult.Version);
        }
    }
}
