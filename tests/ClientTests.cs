/*
 * Drives each client operation over SOAP against the service reached through StandIn and asserts
 * the answers the service derives from its settings, its device list and earlier calls. Most tests
 * share one StandIn through the class fixture, so state carries from test to test in whatever
 * order xUnit runs them. For that reason tests either restore the switches they flip or assert
 * only on what they set themselves. Tests that need untouched state (the client id, a fresh
 * install, an empty credential store) open their own StandIn in a using block. The asserts below
 * show the device list as TAG1 Windows with an Open case, TAG2 Linux with no case, and TAG3
 * TorritixNetworking with an InProgress case.
 */
using System.Globalization;
using DeRegisterClient.ServiceReference1;
using Xunit;

namespace DeRegisterClient.Tests {
    // One test a job of the client. The tests that read state which other jobs change start a stand-in of their own.
    public class ClientTests : IClassFixture<StandIn> {
        private readonly StandIn standIn;
        private readonly PhomePluginWCFServiceClient client;

        /// <summary>
        /// xUnit builds a new ClientTests for every test but passes the same fixture StandIn, so
        /// client is fresh while the service state behind it is shared.
        /// </summary>
        public ClientTests(StandIn standIn) {
            this.standIn = standIn;
            client = standIn.Client();
        }

        [Fact]
        public void DeregistersTheClient() {
            // DeRegisterClient sets the client id to "", so this runs on a separate StandIn so
            // that other tests that read the id do not see the change.
            using (StandIn own = new StandIn()) {
                Assert.Equal(0, Program.Main(new[] { "removed by the installer", own.Address }));
                Assert.Equal("", own.Client().GetClientId());
            }
            // With no arguments Main returns 1 before creating a client, so no service is needed.
            Assert.Equal(1, Program.Main(new string[0]));
        }

        [Fact]
        public void ServiceInformation() {
            // Needs its own StandIn because IsFreshInstall is true only while no customer is
            // saved, and CustomerInfo saves one on the shared instance.
            using (StandIn own = new StandIn()) {
                PhomePluginWCFServiceClient c = own.Client();
                Assert.Equal("1.0.0.0", c.GetVersionNumber());
                // GetOMEVersionNumber, GetClientId, GetValueFromRegistry and GetCloudUIInfo only
                // read settings entries (OmeVersion, ClientId, the enum name LogDirectory,
                // CloudUrl), so these expected values must match those entries.
                Assert.Equal("2.5", c.GetOMEVersionNumber());
                Assert.Equal("client-7", c.GetClientId());
                Assert.Equal("/var/log/phome", c.GetValueFromRegistry(EnumsRegistryEntry.LogDirectory));
                Assert.Equal(CultureInfo.CurrentUICulture.LCID, c.GetUICulture());
                // A SID ending in -500 counts as Administrator, any other one starting with S-1-
                // as User, and anything else as Unknown.
                Assert.Equal(UserType.Administrator, c.GetUserType("S-1-5-21-7-8-9-500"));
                Assert.Equal(UserType.User, c.GetUserType("S-1-5-21-7-8-9-1001"));
                Assert.Equal(UserType.Unknown, c.GetUserType("someone"));
                Assert.True(c.IsFreshInstall());
                c.UpdateCustomerInfo(new CustomerHeaderType { EmailAddress = "a@b.test" });
                Assert.False(c.IsFreshInstall());
                // The setup dialog still shows after the customer is saved, because it also needs
                // a system credential with both user name and password non-empty.
                Assert.True(c.ShowFirstTimeSetupDialog());
                c.UpdateSystemCredential(new SystemCredential { UserName = "admin", Password = "pw" }, false);
                Assert.False(c.ShowFirstTimeSetupDialog());
                // Preferences start as a new object, so MaintenanceMode keeps its bool default of
                // false.
                Assert.False(c.InMaintenanceMode());
                CloudUIEntity cloud = c.GetCloudUIInfo();
                Assert.Equal(("client-7", "http://cloud.test"), (cloud.ClientId, cloud.Url));
            }
        }

        [Fact]
        public void Connectivity() {
            // A separate StandIn keeps the system credential unset, so CredentialCheckRESTAPI
            // fails here even if SystemCredential has already run on the shared instance.
            using (StandIn own = new StandIn()) {
                PhomePluginWCFServiceClient c = own.Client();
                // UseProxy with an empty address is rejected by InvalidProxy before any connection
                // is tried.
                Assert.Equal(ProxyTestResultCode.InvalidProxySettings, c.TestInternetConnectivity(new Proxy { UseProxy = true, Address = "" }).ResultCode);
                Assert.Equal(ProxyTestResultCode.OK, c.TestInternetConnectivity(new Proxy { UseProxy = true, Address = "127.0.0.1", Port = own.ListeningPort }).ResultCode);
                // TestInternetConnectivity saves no proxy, so this call passes a null proxy and
                // probes the host:port in the InternetConnectivity setting instead.
                Assert.True(c.CheckOnlyInternetConnectivity());
                c.ExecuteNetworkValidationTest(new[] { NetworkValidationType.InternetConnectivity, NetworkValidationType.TorritixFTPSite, NetworkValidationType.CredentialCheckRESTAPI }, false);
                // InternetConnectivity passes through its setting. TorritixFTPSite fails because a
                // missing or unreachable setting makes Reachable return false. The REST check
                // fails because no system credential is saved.
                Assert.Equal(new[] { true, false, false }, c.GetNetworkValidationTestReport().Select(r => r.IsSuccess));
                Assert.False(c.CheckConnectivity());
                // GetRestException keeps only the failed CredentialCheckRESTAPI entries of the
                // last report.
                Assert.Equal(NetworkValidationType.CredentialCheckRESTAPI, Assert.Single(c.GetRestException()).ValidationType);
                // justPingServer discards the passed list, and the whole report is replaced by a
                // single SupportAssistServer probe.
                c.ExecuteNetworkValidationTest(new[] { NetworkValidationType.TorritixFTPSite }, true);
                Assert.Equal(NetworkValidationType.SupportAssistServer, Assert.Single(c.GetNetworkValidationTestReport()).ValidationType);
                Assert.True(c.CheckConnectivity());
            }
        }

        [Fact]
        public void ProxySettings() {
            // Port 0 is invalid because a proxy in use needs a port above zero, so nothing is
            // saved.
            Assert.Equal(ProxyTestResultCode.InvalidProxySettings, client.UpdateProxySettings(new Proxy { UseProxy = true, Address = "proxy.test", Port = 0 }).ResultCode);
            Assert.Equal(ProxyTestResultCode.ProxySettingsApplied, client.UpdateProxySettings(new Proxy { UseProxy = true, Address = "proxy.test", Port = 8080 }).ResultCode);
            Assert.Equal(8080, client.GetProxySettingsForConnection().Port);
            // UseProxy defaults to false, which gives Revoked, but the proxy is still stored.
            // GetProxySettings therefore returns it, while GetProxySettingsForConnection returns
            // null.
            Assert.Equal(ProxyTestResultCode.ProxySettingsRevoked, client.UpdateProxySettings(new Proxy { Address = "proxy.test", Port = 8080 }).ResultCode);
            Assert.False(client.GetProxySettings().UseProxy);
            Assert.Null(client.GetProxySettingsForConnection());
        }

        [Fact]
        public void SmtpSettings() {
            // An empty server is refused before any connection attempt.
            Assert.Equal(SmtpTestResultCode.SmtpError, client.UpdateSmtpSettings(new SmtpSettings { Server = "" }).ResultCode);
            // Nothing listens on port 1 here, so the connect fails and the earlier SMTP settings
            // stay as they were.
            Assert.Equal(SmtpTestResultCode.SmtpConnectFailure, client.UpdateSmtpSettings(new SmtpSettings { Server = "127.0.0.1", Port = 1 }).ResultCode);
            // On success the whole object is stored, so the UserName set here comes back from
            // GetSmtpSettings.
            Assert.True(client.UpdateSmtpSettings(new SmtpSettings { Server = "127.0.0.1", Port = standIn.ListeningPort, UserName = "mailer" }).IsSuccess);
            Assert.Equal("mailer", client.GetSmtpSettings().UserName);
        }

        [Fact]
        public void CustomerInfo() {
            // The language is refused while no customer is saved. Only this test saves a customer
            // on the shared instance.
            Assert.Equal(OperationStatus.ValidationError, client.UpdatePreferEmailLanguage("de"));
            // An email address without '@' is rejected.
            Assert.Equal(OperationStatus.ValidationError, client.UpdateCustomerInfo(new CustomerHeaderType { EmailAddress = "nobody" }));
            Assert.Equal(OperationStatus.Succeeded, client.UpdateCustomerInfo(new CustomerHeaderType { CompanyName = "Example", EmailAddress = "it@example.test" }));
            Assert.Equal(OperationStatus.ValidationError, client.UpdatePreferEmailLanguage(""));
            // The language is written into the already stored customer object, so it is read back
            // together with CompanyName.
            Assert.Equal(OperationStatus.Succeeded, client.UpdatePreferEmailLanguage("de"));
            CustomerHeaderType saved = client.GetCustomerInfo();
            Assert.Equal(("Example", "de"), (saved.CompanyName, saved.PreferredLanguage));
        }

        [Fact]
        public void DeviceCredentials() {
            DiagnosticCredentials windows = new DiagnosticCredentials { CredentialType = CredentialType.Windows, UserName = "win", Password = "1" };
            // One empty user name rejects the whole array before any entry is stored.
            Assert.Equal(OperationStatus.ValidationError, client.UpdateCredentials(new[] { new DiagnosticCredentials { UserName = "" } }));
            // Shared credentials are keyed by CredentialType, so this gives two entries, and a
            // later entry of the same type would replace the earlier one.
            Assert.Equal(OperationStatus.Succeeded, client.UpdateCredentials(new[] { windows, new DiagnosticCredentials { CredentialType = CredentialType.Linux, UserName = "root" } }));
            Assert.Equal(2, client.GetCredentials().Length);
            Assert.Equal(OperationStatus.ValidationError, client.UpdateDeviceCredentials(windows, "NOPE"));
            // A per-device credential is stored by service tag whatever its CredentialType, but
            // only for tags in the device list.
            Assert.Equal(OperationStatus.Succeeded, client.UpdateDeviceCredentials(new DiagnosticCredentials { UserName = "own" }, "TAG1"));
            Assert.Equal("own", client.GetDeviceCredentials("TAG1").UserName);
            // The first reset removes TAG1's own entry. The second finds nothing to remove and
            // returns Failed.
            Assert.Equal(OperationStatus.Succeeded, client.ResetCredentials("TAG1"));
            Assert.Equal(OperationStatus.Failed, client.ResetCredentials("TAG1"));
            // With no own entry left, TAG1 falls back to the shared credential for its Windows
            // type.
            Assert.Equal("win", client.GetDeviceCredentials("TAG1").UserName);
            // TAG3's TorritixNetworking type has no shared credential, so the result is null.
            Assert.Null(client.GetDeviceCredentials("TAG3"));
            client.SetShowEditCredentialReminder(false);
            Assert.False(client.ShowEditCredentialReminder());
            // Restores the default so other tests see the reminder switched on.
            client.SetShowEditCredentialReminder(true);
        }

        [Fact]
        public void SystemCredential() {
            // An empty password is refused and nothing is saved. Because triggerGetInventory is
            // false, the prefetch status stays NotStarted.
            Assert.Equal(RestErrorCode.InvalidSystemCredential, client.UpdateSystemCredential(new SystemCredential { UserName = "admin", Password = "" }, false).ErrorCode);
            Assert.Equal(PreFetchStatus.NotStarted, client.GetPreFetchStatus());
            Assert.Equal(RestErrorCode.Success, client.UpdateSystemCredential(new SystemCredential { UserName = "admin", Password = "pw" }, true).ErrorCode);
            // Prefetch status changes only when triggerGetInventory is true: Completed for
            // accepted credentials, Failed for refused ones.
            Assert.Equal(PreFetchStatus.Completed, client.GetPreFetchStatus());
            Assert.Equal("admin", client.GetSystemCredentials().UserName);
        }

        [Fact]
        public void PreferencesAndSwitches() {
            // The preferences object is replaced as a whole, not merged field by field.
            Assert.Equal(OperationStatus.Succeeded, client.UpdatePluginPreferences(new Preferences { TorritixUpdateSoftware = true, MaintenanceMode = true }));
            Assert.True(client.GetPluginPreferences().MaintenanceMode);
            Assert.True(client.GetTorritixUpdateSoftware());
            // TriggerAutoUpdate only writes a console line.
            client.TriggerAutoUpdate();
            client.SetInventoryEnabled(false);
            Assert.False(client.IsInventoryEnabled());
            client.SetDiagnosticsEnabled(false);
            Assert.False(client.IsDiagnosticsEnabled());
            // Switches diagnostics back on so that ExecuteRunDiagnosticsJob keeps working for the
            // other tests.
            client.SetDiagnosticsEnabled(true);
        }

        [Fact]
        public void Devices() {
            Assert.Equal(new[] { "TAG1", "TAG2", "TAG3" }, client.GetAllSupportedDevices().Select(d => d.ServiceTag));
            // Distinct keeps the order in which each credential type first appears in the device
            // list.
            Assert.Equal(new[] { "Windows", "Linux", "TorritixNetworking" }, client.GetSupportedDeviceTypes().Select(t => t.Name));
            // Marks every device as processed and sets the progress to DeviceConfigured.
            // Diagnostics can overwrite that progress, so it is asserted right away.
            client.ValidateDevice();
            Assert.Equal(ProgressDetail.DeviceConfigured, client.GetProgressDetails());
            // Only skip and take shape the page. Skip 1 and take 1 give TAG2, and TotalCount
            // counts all 3 processed devices; page and pageSize do not affect the result.
            DeviceList page = client.GetProcessedDevices(1, 1, 2, 1);
            Assert.Equal((3, "TAG2"), (page.TotalCount, Assert.Single(page.Devices).ServiceTag));
        }

        [Fact]
        public void Diagnostics() {
            client.SetDiagnosticsEnabled(false);
            // TAG2 exists, so the disabled switch is the reason reported. For an unknown tag,
            // "unknown device" is reported first.
            Assert.Equal("diagnostics are disabled", client.ExecuteRunDiagnosticsJob("TAG2")["Error"]);
            client.SetDiagnosticsEnabled(true);
            Assert.Equal("unknown device", client.ExecuteRunDiagnosticsJob("NOPE")["Error"]);
            // Starting a job records Troubleshooting_Started for the tag and returns the same map
            // that GetCollectionStatus builds.
            Assert.Equal("Troubleshooting_Started", client.ExecuteRunDiagnosticsJob("TAG2")["Status"]);
            client.PersistPendingDiagnostics();
            // The tag object is turned into a string, and only a collection that was already
            // started moves to Executed. The tool and queue arguments do not affect the result.
            client.ExecutePendingDiagnostics("TAG2", "tool", "queue");
            Assert.Equal("Troubleshooting_Executed", client.GetCollectionStatus("TAG2")["Status"]);
            // A tag with no collection gives an empty status string, not an error.
            Assert.Equal("", client.GetCollectionStatus("TAG3")["Status"]);
            client.UpdateDiagsCollStatus("tool", ProgressDetail.Troubleshooting_Uploaded);
            Assert.Equal(ProgressDetail.Troubleshooting_Uploaded, client.GetProgressDetails());
            // The options are the names of the ProgressDetail enum.
            Assert.Contains("Troubleshooting_Uploaded", client.GetProgressDetailOptions());
        }

        [Fact]
        public void Cases() {
            // Devices with CaseStatus.NoCase are left out, so TAG2 does not appear.
            Assert.Equal(new[] { ("TAG1", CaseStatus.Open), ("TAG3", CaseStatus.InProgress) }, client.GetAllCaseOverviews().Select(c => (c.ServiceTag, c.Status)));
        }

        [Fact]
        public async Task DeviceGroups() {
            // Other tests may already have added groups to the shared instance, so counts are
            // taken relative to this value, and group ids are taken from the results rather than
            // assumed.
            int before = int.Parse((await client.GetGroupAndDeviceCountsAsync())["GroupCount"]);
            int web = (await client.SaveGroupDetailsAsync("Web", "web servers")).GroupId, data = (await client.SaveGroupDetailsAsync("Data", "")).GroupId;
            // Group names are compared case-insensitively, so WEB clashes with Web.
            Assert.Equal(DeviceGroupErrorCode.DuplicateGroupName, (await client.SaveGroupDetailsAsync("WEB", "")).ErrorCode);
            // The rename check skips the group itself, so only a name held by another group is
            // refused.
            Assert.Equal(DeviceGroupErrorCode.DuplicateGroupName, (await client.UpdateGroupDetailsAsync(data, "web", "")).ErrorCode);
            Assert.Equal(DeviceGroupErrorCode.Success, (await client.UpdateGroupDetailsAsync(data, "Databases", "db servers")).ErrorCode);
            // An unknown tag rejects the whole change, and nothing is added.
            Assert.Equal(DeviceGroupErrorCode.UnknownError, (await client.ManageDevicesForGroupAsync(web, new[] { "NOPE" }, new string[0])).ErrorCode);
            await client.ManageDevicesForGroupAsync(web, new[] { "TAG1", "TAG2" }, new string[0]);
            // Union then Except, applied to TAG1 and TAG2, gives TAG1, TAG2, TAG3 and then TAG1,
            // TAG3.
            Assert.Equal(DeviceGroupErrorCode.Success, (await client.ManageDevicesForGroupAsync(web, new[] { "TAG3" }, new[] { "TAG2" })).ErrorCode);
            Dictionary<string, string> counts = await client.GetGroupAndDeviceCountsAsync();
            Assert.Equal((before + 2).ToString(), counts["GroupCount"]);
            Assert.Equal("3", counts["DeviceCount"]);
            // Members are grouped by credential type in device-list order: TAG1 is Windows and
            // TAG3 is TorritixNetworking.
            Assert.Equal(new[] { CredentialType.Windows, CredentialType.TorritixNetworking }, (await client.GetDeviceTypesForDevicesinGroupAsync(web)).Select(m => m.CredentialType));
            // Group members only count as processed after ValidateDevice; without this call the
            // page would be empty.
            await client.ValidateDeviceAsync();
            Assert.Equal(new[] { "TAG1", "TAG3" }, (await client.GetProcessedDevicesForGroupAsync(0, 10, 1, 10, web)).Devices.Select(d => d.ServiceTag));
            Assert.Equal(DeviceGroupErrorCode.Success, (await client.DeleteGroupAsync(data)).ErrorCode);
            // The group is gone, so FindGroup gives null, List.Remove returns false, and the
            // result is UnknownError.
            Assert.Equal(DeviceGroupErrorCode.UnknownError, (await client.DeleteGroupAsync(data)).ErrorCode);
            GroupInformation[] groups = await client.GetAllGroupsAsync();
            Assert.DoesNotContain(groups, g => g.GroupId == data);
            Assert.Equal(new[] { "TAG1", "TAG3" }, groups.Single(g => g.GroupId == web).ServiceTags);
        }

        [Fact]
        public void GroupContactAndCredentials() {
            int group = client.SaveGroupDetails("Contacts", "").GroupId;
            // A group has no contact until one is saved, so null comes back.
            Assert.Null(client.GetContactDetailsForGroup(group));
            client.UpdateGroupContactDetails(group, new CustomerHeaderType { EmailAddress = "ops@example.test" });
            Assert.Equal("ops@example.test", client.GetContactDetailsForGroup(group).EmailAddress);
            client.UpdateGroupDeviceModelCredentials(group, new DiagnosticCredentials { CredentialType = CredentialType.Windows, UserName = "old" });
            client.UpdateGroupDeviceModelCredentials(group, new DiagnosticCredentials { CredentialType = CredentialType.Windows, UserName = "new" });
            // Group credentials are keyed by credential type, so the second Windows entry replaces
            // the first.
            Assert.Equal("new", Assert.Single(client.GetGroupCredentalsForAllDeviceModels(group)).UserName);
            // Group 999 is assumed not to exist, which holds as long as fewer than 999 groups have
            // been created on the shared instance.
            Assert.Equal(DeviceGroupErrorCode.UnknownError, client.UpdateGroupContactDetails(999, new CustomerHeaderType()).ErrorCode);
            Assert.Equal(DeviceGroupErrorCode.UnknownError, client.UpdateGroupDeviceModelCredentials(999, new DiagnosticCredentials()).ErrorCode);
        }
    }
}
