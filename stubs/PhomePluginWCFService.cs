// Stand-in for the PhomePluginWCFService server: keeps its state in memory and works every answer out of its
// settings, its devices file and the calls made so far.
using System.Globalization;
using System.Net.Sockets;
using DeRegisterClient.ServiceReference1;

namespace PhomePluginWCFServiceStandIn {
    public class PhomePluginWCFService : IPhomePluginWCFService {
        private readonly IConfiguration settings;
        private readonly Device[] devices;
        private readonly HashSet<string> processed = new HashSet<string>();
        private readonly Dictionary<string, ProgressDetail> collections = new Dictionary<string, ProgressDetail>();
        private readonly Dictionary<CredentialType, DiagnosticCredentials> credentials = new Dictionary<CredentialType, DiagnosticCredentials>();
        private readonly Dictionary<string, DiagnosticCredentials> deviceCredentials = new Dictionary<string, DiagnosticCredentials>();
        private readonly List<GroupInformation> groups = new List<GroupInformation>();
        private readonly Dictionary<long, CustomerHeaderType> groupContacts = new Dictionary<long, CustomerHeaderType>();
        private readonly Dictionary<long, Dictionary<CredentialType, DiagnosticCredentials>> groupCredentials = new Dictionary<long, Dictionary<CredentialType, DiagnosticCredentials>>();
        private string clientId;
        private Proxy proxy;
        private SmtpSettings smtp;
        private CustomerHeaderType customer;
        private SystemCredential systemCredential;
        private PreFetchStatus preFetch = PreFetchStatus.NotStarted;
        private Preferences preferences = new Preferences();
        private ProgressDetail progress;
        private ConnectivityResult[] report;
        private int nextGroupId = 1;
        private bool diagnosticsEnabled = true, inventoryEnabled = true, editCredentialReminder = true;

        public PhomePluginWCFService(IConfiguration settings) {
            this.settings = settings;
            clientId = settings["ClientId"];
            string path = settings["Devices"];
            devices = path == null ? new Device[0] : File.ReadAllLines(path).Select(line => line.Split(',')).Select(f => new Device {
                ServiceTag = f[0], Name = f[1], Model = f[2], CredentialType = Enum.Parse<CredentialType>(f[3]),
                Entitlement = Enum.Parse<EntitlementType>(f[4]), CaseStatus = Enum.Parse<CaseStatus>(f[5]) }).ToArray();
        }

        private static bool Reachable(string host, int port) {
            try {
                using (TcpClient tcp = new TcpClient()) {
                    return tcp.ConnectAsync(host, port).Wait(TimeSpan.FromSeconds(2)) && tcp.Connected;
                }
            } catch (Exception) {
                return false;
            }
        }

        private bool Reachable(string setting) {
            string address = settings[setting] ?? "";
            int colon = address.LastIndexOf(':');
            return colon > 0 && int.TryParse(address.Substring(colon + 1), out int port) && Reachable(address.Substring(0, colon), port);
        }

        private Device FindDevice(string serviceTag) => devices.FirstOrDefault(d => d.ServiceTag == serviceTag);

        private GroupInformation FindGroup(long groupId) => groups.Find(g => g.GroupId == groupId);

        private IEnumerable<Device> GroupDevices(long groupId) {
            string[] members = FindGroup(groupId)?.ServiceTags ?? new string[0];
            return devices.Where(d => members.Contains(d.ServiceTag));
        }

        private static DeviceGroupTestResult GroupResult(DeviceGroupErrorCode code, int groupId = 0) => new DeviceGroupTestResult { ErrorCode = code, GroupId = groupId };

        private static bool InvalidProxy(Proxy p) => p != null && p.UseProxy && (string.IsNullOrEmpty(p.Address) || p.Port <= 0);

        // Service and client
        public string GetVersionNumber() => typeof(PhomePluginWCFService).Assembly.GetName().Version.ToString();
        public string GetOMEVersionNumber() => settings["OmeVersion"];
        public string GetClientId() => clientId;

        public void DeRegisterClient(string message) {
            Console.WriteLine($"client {clientId} deregistered: {message}");
            clientId = "";
        }

        public string GetValueFromRegistry(EnumsRegistryEntry registryEntry) => settings[registryEntry.ToString()];
        public int GetUICulture() => CultureInfo.CurrentUICulture.LCID;

        public UserType GetUserType(string SID) {
            if (SID == "S-1-5-32-544" || SID?.EndsWith("-500") == true) return UserType.Administrator;
            return SID?.StartsWith("S-1-") == true ? UserType.User : UserType.Unknown;
        }

        public bool IsFreshInstall() => customer == null;
        public bool ShowFirstTimeSetupDialog() => customer == null || systemCredential == null;
        public bool InMaintenanceMode() => preferences.MaintenanceMode;
        public CloudUIEntity GetCloudUIInfo() => new CloudUIEntity { ClientId = clientId, Url = settings["CloudUrl"] };

        // Connectivity
        public ProxyTestResult TestInternetConnectivity(Proxy proxy) {
            if (InvalidProxy(proxy)) return new ProxyTestResult { ResultCode = ProxyTestResultCode.InvalidProxySettings };
            bool reached = proxy != null && proxy.UseProxy ? Reachable(proxy.Address, proxy.Port) : Reachable("InternetConnectivity");
            return new ProxyTestResult { ResultCode = reached ? ProxyTestResultCode.OK : ProxyTestResultCode.WebRequestException };
        }

        public bool CheckOnlyInternetConnectivity() => TestInternetConnectivity(proxy).ResultCode == ProxyTestResultCode.OK;

        public void ExecuteNetworkValidationTest(NetworkValidationType[] validationType, bool justPingServer) {
            report = (justPingServer ? new[] { NetworkValidationType.SupportAssistServer } : validationType).Select(type => {
                bool success;
                string tried;
                if (type == NetworkValidationType.SMTPConfiguration) {
                    tried = smtp == null ? "no SMTP server saved" : $"SMTP server {smtp.Server}:{smtp.Port}";
                    success = smtp != null && Reachable(smtp.Server, smtp.Port);
                } else if (type == NetworkValidationType.CredentialCheckRESTAPI) {
                    tried = "the saved system credential";
                    success = systemCredential != null;
                } else {
                    tried = $"{type} at {settings[type.ToString()]}";
                    success = Reachable(type.ToString());
                }
                return new ConnectivityResult { ValidationType = type, IsSuccess = success, Message = $"{tried}: {(success ? "passed" : "failed")}" };
            }).ToArray();
        }

        public ConnectivityResult[] GetNetworkValidationTestReport() => report;
        public bool CheckConnectivity() => report != null && report.All(r => r.IsSuccess);
        public ConnectivityResult[] GetRestException() => (report ?? new ConnectivityResult[0]).Where(r => !r.IsSuccess && r.ValidationType == NetworkValidationType.CredentialCheckRESTAPI).ToArray();

        // Settings
        public ProxyTestResult UpdateProxySettings(Proxy proxy) {
            if (InvalidProxy(proxy)) return new ProxyTestResult { ResultCode = ProxyTestResultCode.InvalidProxySettings };
            this.proxy = proxy;
            return new ProxyTestResult { ResultCode = proxy.UseProxy ? ProxyTestResultCode.ProxySettingsApplied : ProxyTestResultCode.ProxySettingsRevoked };
        }

        public Proxy GetProxySettings() => proxy;
        public Proxy GetProxySettingsForConnection() => proxy != null && proxy.UseProxy ? proxy : null;

        public SmtpTestResult UpdateSmtpSettings(SmtpSettings creds) {
            if (string.IsNullOrEmpty(creds.Server)) return new SmtpTestResult { ResultCode = SmtpTestResultCode.SmtpError };
            if (!Reachable(creds.Server, creds.Port)) return new SmtpTestResult { ResultCode = SmtpTestResultCode.SmtpConnectFailure };
            smtp = creds;
            return new SmtpTestResult { IsSuccess = true };
        }

        public SmtpSettings GetSmtpSettings() => smtp;

        public OperationStatus UpdateCustomerInfo(CustomerHeaderType customerInfo) {
            if (customerInfo.EmailAddress?.Contains('@') != true) return OperationStatus.ValidationError;
            customer = customerInfo;
            return OperationStatus.Succeeded;
        }

        public CustomerHeaderType GetCustomerInfo() => customer;

        public OperationStatus UpdatePreferEmailLanguage(string selLanguage) {
            if (string.IsNullOrEmpty(selLanguage) || customer == null) return OperationStatus.ValidationError;
            customer.PreferredLanguage = selLanguage;
            return OperationStatus.Succeeded;
        }

        public OperationStatus UpdatePluginPreferences(Preferences preference) {
            preferences = preference;
            return OperationStatus.Succeeded;
        }

        public Preferences GetPluginPreferences() => preferences;
        public bool GetTorritixUpdateSoftware() => preferences.TorritixUpdateSoftware;

        public void TriggerAutoUpdate() {
            Console.WriteLine(preferences.TorritixUpdateSoftware ? "automatic update started" : "automatic update is off");
        }

        public bool IsDiagnosticsEnabled() => diagnosticsEnabled;

        public OperationStatus SetDiagnosticsEnabled(bool enabled) {
            diagnosticsEnabled = enabled;
            return OperationStatus.Succeeded;
        }

        public bool IsInventoryEnabled() => inventoryEnabled;

        public OperationStatus SetInventoryEnabled(bool enabled) {
            inventoryEnabled = enabled;
            return OperationStatus.Succeeded;
        }

        // Credentials
        public OperationStatus UpdateCredentials(DiagnosticCredentials[] credentials) {
            if (credentials.Any(c => string.IsNullOrEmpty(c.UserName))) return OperationStatus.ValidationError;
            foreach (DiagnosticCredentials credential in credentials) this.credentials[credential.CredentialType] = credential;
            return OperationStatus.Succeeded;
        }

        public DiagnosticCredentials[] GetCredentials() => credentials.Values.ToArray();

        public OperationStatus UpdateDeviceCredentials(DiagnosticCredentials diagnosticCredentials, string seviceTag) {
            if (FindDevice(seviceTag) == null) return OperationStatus.ValidationError;
            deviceCredentials[seviceTag] = diagnosticCredentials;
            return OperationStatus.Succeeded;
        }

        public DiagnosticCredentials GetDeviceCredentials(string deviceServiceTag) {
            Device device = FindDevice(deviceServiceTag);
            if (device == null) return null;
            if (deviceCredentials.TryGetValue(deviceServiceTag, out DiagnosticCredentials own)) return own;
            return credentials.GetValueOrDefault(device.CredentialType);
        }

        public OperationStatus ResetCredentials(string serviceTag) => deviceCredentials.Remove(serviceTag) ? OperationStatus.Succeeded : OperationStatus.Failed;
        public bool ShowEditCredentialReminder() => editCredentialReminder;

        public OperationStatus SetShowEditCredentialReminder(bool newState) {
            editCredentialReminder = newState;
            return OperationStatus.Succeeded;
        }

        public SystemCredentialTestResult UpdateSystemCredential(SystemCredential credentials, bool triggerGetInventory) {
            bool refused = string.IsNullOrEmpty(credentials.UserName) || string.IsNullOrEmpty(credentials.Password);
            if (!refused) systemCredential = credentials;
            if (triggerGetInventory) preFetch = refused ? PreFetchStatus.Failed : PreFetchStatus.Completed;
            return new SystemCredentialTestResult { ErrorCode = refused ? RestErrorCode.InvalidSystemCredential : RestErrorCode.Success };
        }

        public SystemCredential GetSystemCredentials() => systemCredential;
        public PreFetchStatus GetPreFetchStatus() => preFetch;

        // Devices, diagnostics and cases
        public Device[] GetAllSupportedDevices() => devices;
        public DeviceType[] GetSupportedDeviceTypes() => devices.Select(d => d.CredentialType).Distinct().Select(t => new DeviceType { Name = t.ToString() }).ToArray();

        public void ValidateDevice() {
            processed.UnionWith(devices.Select(d => d.ServiceTag));
            progress = ProgressDetail.DeviceConfigured;
        }

        private static DeviceList Page(IEnumerable<Device> devices, int skip, int take) {
            Device[] all = devices.ToArray();
            return new DeviceList { Devices = all.Skip(skip).Take(take).ToArray(), TotalCount = all.Length };
        }

        public DeviceList GetProcessedDevices(int skip, int take, int page, int pageSize) => Page(devices.Where(d => processed.Contains(d.ServiceTag)), skip, take);

        public DeviceList GetProcessedDevicesForGroup(int skip, int take, int page, int pageSize, int groupId) => Page(GroupDevices(groupId).Where(d => processed.Contains(d.ServiceTag)), skip, take);

        public Dictionary<string, string> ExecuteRunDiagnosticsJob(string deviceServiceTag) {
            string reason = FindDevice(deviceServiceTag) == null ? "unknown device" : diagnosticsEnabled ? null : "diagnostics are disabled";
            if (reason != null) return new Dictionary<string, string> { ["ServiceTag"] = deviceServiceTag, ["Error"] = reason };
            collections[deviceServiceTag] = ProgressDetail.Troubleshooting_Started;
            return GetCollectionStatus(deviceServiceTag);
        }

        public Dictionary<string, string> GetCollectionStatus(string deviceServiceTag) => new Dictionary<string, string> {
            ["ServiceTag"] = deviceServiceTag,
            ["Status"] = collections.TryGetValue(deviceServiceTag, out ProgressDetail status) ? status.ToString() : "" };

        public void ExecutePendingDiagnostics(object serviceTag, object diagTool, object queueType) {
            string tag = serviceTag?.ToString();
            if (tag != null && collections.ContainsKey(tag)) collections[tag] = ProgressDetail.Troubleshooting_Executed;
        }

        public void PersistPendingDiagnostics() {
            Console.WriteLine($"{collections.Values.Count(s => s == ProgressDetail.Troubleshooting_Started)} diagnostics collections still pending");
        }

        public void UpdateDiagsCollStatus(string diagsToolType, ProgressDetail progressDetail) {
            progress = progressDetail;
            Console.WriteLine($"{diagsToolType}: {progressDetail}");
        }

        public ProgressDetail GetProgressDetails() => progress;
        public string[] GetProgressDetailOptions() => Enum.GetNames<ProgressDetail>();
        public CaseOverview[] GetAllCaseOverviews() => devices.Where(d => d.CaseStatus != CaseStatus.NoCase).Select(d => new CaseOverview { ServiceTag = d.ServiceTag, Status = d.CaseStatus }).ToArray();

        // Groups
        public DeviceGroupTestResult SaveGroupDetails(string groupName, string groupDescription) {
            if (string.IsNullOrEmpty(groupName)) return GroupResult(DeviceGroupErrorCode.UnknownError);
            if (groups.Any(g => string.Equals(g.GroupName, groupName, StringComparison.OrdinalIgnoreCase))) return GroupResult(DeviceGroupErrorCode.DuplicateGroupName);
            GroupInformation group = new GroupInformation { GroupId = nextGroupId++, GroupName = groupName, GroupDescription = groupDescription, ServiceTags = new string[0] };
            groups.Add(group);
            return GroupResult(DeviceGroupErrorCode.Success, group.GroupId);
        }

        public DeviceGroupTestResult UpdateGroupDetails(int groupId, string groupName, string groupDescription) {
            GroupInformation group = FindGroup(groupId);
            if (group == null) return GroupResult(DeviceGroupErrorCode.UnknownError);
            if (groups.Any(g => g != group && string.Equals(g.GroupName, groupName, StringComparison.OrdinalIgnoreCase))) return GroupResult(DeviceGroupErrorCode.DuplicateGroupName, groupId);
            group.GroupName = groupName;
            group.GroupDescription = groupDescription;
            return GroupResult(DeviceGroupErrorCode.Success, groupId);
        }

        public DeviceGroupTestResult DeleteGroup(int groupId) {
            return GroupResult(groups.Remove(FindGroup(groupId)) ? DeviceGroupErrorCode.Success : DeviceGroupErrorCode.UnknownError, groupId);
        }

        public GroupInformation[] GetAllGroups() => groups.ToArray();

        public DeviceGroupTestResult ManageDevicesForGroup(int groupId, string[] devicesAddedToGroup, string[] devicesRemovedFromGroup) {
            GroupInformation group = FindGroup(groupId);
            string[] added = devicesAddedToGroup ?? new string[0], removed = devicesRemovedFromGroup ?? new string[0];
            if (group == null || added.Concat(removed).Any(tag => FindDevice(tag) == null)) return GroupResult(DeviceGroupErrorCode.UnknownError, groupId);
            group.ServiceTags = group.ServiceTags.Union(added).Except(removed).ToArray();
            return GroupResult(DeviceGroupErrorCode.Success, groupId);
        }

        public Dictionary<string, string> GetGroupAndDeviceCounts() => new Dictionary<string, string> {
            ["GroupCount"] = groups.Count.ToString(), ["DeviceCount"] = devices.Length.ToString() };

        public GroupAssetsDeviceModel[] GetDeviceTypesForDevicesinGroup(long groupId) => GroupDevices(groupId).GroupBy(d => d.CredentialType)
            .Select(g => new GroupAssetsDeviceModel { CredentialType = g.Key, DeviceCount = g.Count() }).ToArray();

        public DeviceGroupTestResult UpdateGroupContactDetails(long groupId, CustomerHeaderType customerInfo) {
            if (FindGroup(groupId) == null) return GroupResult(DeviceGroupErrorCode.UnknownError);
            groupContacts[groupId] = customerInfo;
            return GroupResult(DeviceGroupErrorCode.Success, (int)groupId);
        }

        public CustomerHeaderType GetContactDetailsForGroup(long groupId) => groupContacts.GetValueOrDefault(groupId);

        public DeviceGroupTestResult UpdateGroupDeviceModelCredentials(long groupId, DiagnosticCredentials credential) {
            if (FindGroup(groupId) == null) return GroupResult(DeviceGroupErrorCode.UnknownError);
            if (!groupCredentials.ContainsKey(groupId)) groupCredentials[groupId] = new Dictionary<CredentialType, DiagnosticCredentials>();
            groupCredentials[groupId][credential.CredentialType] = credential;
            return GroupResult(DeviceGroupErrorCode.Success, (int)groupId);
        }

        public DiagnosticCredentials[] GetGroupCredentalsForAllDeviceModels(long groupId) => groupCredentials.TryGetValue(groupId, out var saved) ? saved.Values.ToArray() : new DiagnosticCredentials[0];

        // The client's Task-based forms: SoapCore routes them to the operations above by the SOAP action.
        public Task<GroupAssetsDeviceModel[]> GetDeviceTypesForDevicesinGroupAsync(long groupId) => Task.FromResult(GetDeviceTypesForDevicesinGroup(groupId));
        public Task<Dictionary<string, string>> GetGroupAndDeviceCountsAsync() => Task.FromResult(GetGroupAndDeviceCounts());
        public Task ValidateDeviceAsync() { ValidateDevice(); return Task.CompletedTask; }
        public Task<UserType> GetUserTypeAsync(string SID) => Task.FromResult(GetUserType(SID));
        public Task<string> GetVersionNumberAsync() => Task.FromResult(GetVersionNumber());
        public Task<string> GetOMEVersionNumberAsync() => Task.FromResult(GetOMEVersionNumber());
        public Task<string> GetClientIdAsync() => Task.FromResult(GetClientId());
        public Task<bool> CheckConnectivityAsync() => Task.FromResult(CheckConnectivity());
        public Task DeRegisterClientAsync(string message) { DeRegisterClient(message); return Task.CompletedTask; }
        public Task<bool> CheckOnlyInternetConnectivityAsync() => Task.FromResult(CheckOnlyInternetConnectivity());
        public Task<string> GetValueFromRegistryAsync(EnumsRegistryEntry registryEntry) => Task.FromResult(GetValueFromRegistry(registryEntry));
        public Task UpdateDiagsCollStatusAsync(string diagsToolType, ProgressDetail progressDetail) { UpdateDiagsCollStatus(diagsToolType, progressDetail); return Task.CompletedTask; }
        public Task PersistPendingDiagnosticsAsync() { PersistPendingDiagnostics(); return Task.CompletedTask; }
        public Task ExecutePendingDiagnosticsAsync(object serviceTag, object diagTool, object queueType) { ExecutePendingDiagnostics(serviceTag, diagTool, queueType); return Task.CompletedTask; }
        public Task<ProxyTestResult> TestInternetConnectivityAsync(Proxy proxy) => Task.FromResult(TestInternetConnectivity(proxy));
        public Task<bool> IsFreshInstallAsync() => Task.FromResult(IsFreshInstall());
        public Task<bool> ShowFirstTimeSetupDialogAsync() => Task.FromResult(ShowFirstTimeSetupDialog());
        public Task<OperationStatus> UpdatePreferEmailLanguageAsync(string selLanguage) => Task.FromResult(UpdatePreferEmailLanguage(selLanguage));
        public Task<PreFetchStatus> GetPreFetchStatusAsync() => Task.FromResult(GetPreFetchStatus());
        public Task<CaseOverview[]> GetAllCaseOverviewsAsync() => Task.FromResult(GetAllCaseOverviews());
        public Task<DeviceType[]> GetSupportedDeviceTypesAsync() => Task.FromResult(GetSupportedDeviceTypes());
        public Task<Device[]> GetAllSupportedDevicesAsync() => Task.FromResult(GetAllSupportedDevices());
        public Task<DeviceList> GetProcessedDevicesAsync(int skip, int take, int page, int pageSize) => Task.FromResult(GetProcessedDevices(skip, take, page, pageSize));
        public Task<Dictionary<string, string>> ExecuteRunDiagnosticsJobAsync(string deviceServiceTag) => Task.FromResult(ExecuteRunDiagnosticsJob(deviceServiceTag));
        public Task<Dictionary<string, string>> GetCollectionStatusAsync(string deviceServiceTag) => Task.FromResult(GetCollectionStatus(deviceServiceTag));
        public Task<string[]> GetProgressDetailOptionsAsync() => Task.FromResult(GetProgressDetailOptions());
        public Task<ProgressDetail> GetProgressDetailsAsync() => Task.FromResult(GetProgressDetails());
        public Task<DiagnosticCredentials> GetDeviceCredentialsAsync(string deviceServiceTag) => Task.FromResult(GetDeviceCredentials(deviceServiceTag));
        public Task<OperationStatus> UpdateDeviceCredentialsAsync(DiagnosticCredentials diagnosticCredentials, string seviceTag) => Task.FromResult(UpdateDeviceCredentials(diagnosticCredentials, seviceTag));
        public Task<bool> ShowEditCredentialReminderAsync() => Task.FromResult(ShowEditCredentialReminder());
        public Task<OperationStatus> SetShowEditCredentialReminderAsync(bool newState) => Task.FromResult(SetShowEditCredentialReminder(newState));
        public Task<OperationStatus> ResetCredentialsAsync(string serviceTag) => Task.FromResult(ResetCredentials(serviceTag));
        public Task<CustomerHeaderType> GetCustomerInfoAsync() => Task.FromResult(GetCustomerInfo());
        public Task<OperationStatus> UpdateCustomerInfoAsync(CustomerHeaderType customerInfo) => Task.FromResult(UpdateCustomerInfo(customerInfo));
        public Task<DiagnosticCredentials[]> GetCredentialsAsync() => Task.FromResult(GetCredentials());
        public Task<OperationStatus> UpdateCredentialsAsync(DiagnosticCredentials[] credentials) => Task.FromResult(UpdateCredentials(credentials));
        public Task<SystemCredential> GetSystemCredentialsAsync() => Task.FromResult(GetSystemCredentials());
        public Task<SystemCredentialTestResult> UpdateSystemCredentialAsync(SystemCredential credentials, bool triggerGetInventory) => Task.FromResult(UpdateSystemCredential(credentials, triggerGetInventory));
        public Task<SmtpSettings> GetSmtpSettingsAsync() => Task.FromResult(GetSmtpSettings());
        public Task<SmtpTestResult> UpdateSmtpSettingsAsync(SmtpSettings creds) => Task.FromResult(UpdateSmtpSettings(creds));
        public Task<Proxy> GetProxySettingsAsync() => Task.FromResult(GetProxySettings());
        public Task<Proxy> GetProxySettingsForConnectionAsync() => Task.FromResult(GetProxySettingsForConnection());
        public Task<ProxyTestResult> UpdateProxySettingsAsync(Proxy proxy) => Task.FromResult(UpdateProxySettings(proxy));
        public Task<int> GetUICultureAsync() => Task.FromResult(GetUICulture());
        public Task<Preferences> GetPluginPreferencesAsync() => Task.FromResult(GetPluginPreferences());
        public Task<bool> GetTorritixUpdateSoftwareAsync() => Task.FromResult(GetTorritixUpdateSoftware());
        public Task TriggerAutoUpdateAsync() { TriggerAutoUpdate(); return Task.CompletedTask; }
        public Task<OperationStatus> UpdatePluginPreferencesAsync(Preferences preference) => Task.FromResult(UpdatePluginPreferences(preference));
        public Task<bool> InMaintenanceModeAsync() => Task.FromResult(InMaintenanceMode());
        public Task<bool> IsDiagnosticsEnabledAsync() => Task.FromResult(IsDiagnosticsEnabled());
        public Task<OperationStatus> SetDiagnosticsEnabledAsync(bool enabled) => Task.FromResult(SetDiagnosticsEnabled(enabled));
        public Task<bool> IsInventoryEnabledAsync() => Task.FromResult(IsInventoryEnabled());
        public Task<OperationStatus> SetInventoryEnabledAsync(bool enabled) => Task.FromResult(SetInventoryEnabled(enabled));
        public Task<CloudUIEntity> GetCloudUIInfoAsync() => Task.FromResult(GetCloudUIInfo());
        public Task ExecuteNetworkValidationTestAsync(NetworkValidationType[] validationType, bool justPingServer) { ExecuteNetworkValidationTest(validationType, justPingServer); return Task.CompletedTask; }
        public Task<ConnectivityResult[]> GetNetworkValidationTestReportAsync() => Task.FromResult(GetNetworkValidationTestReport());
        public Task<ConnectivityResult[]> GetRestExceptionAsync() => Task.FromResult(GetRestException());
        public Task<DeviceList> GetProcessedDevicesForGroupAsync(int skip, int take, int page, int pageSize, int groupId) => Task.FromResult(GetProcessedDevicesForGroup(skip, take, page, pageSize, groupId));
        public Task<DeviceGroupTestResult> SaveGroupDetailsAsync(string groupName, string groupDescription) => Task.FromResult(SaveGroupDetails(groupName, groupDescription));
        public Task<DeviceGroupTestResult> UpdateGroupDetailsAsync(int groupId, string groupName, string groupDescription) => Task.FromResult(UpdateGroupDetails(groupId, groupName, groupDescription));
        public Task<DeviceGroupTestResult> DeleteGroupAsync(int groupId) => Task.FromResult(DeleteGroup(groupId));
        public Task<GroupInformation[]> GetAllGroupsAsync() => Task.FromResult(GetAllGroups());
        public Task<DeviceGroupTestResult> ManageDevicesForGroupAsync(int groupId, string[] devicesAddedToGroup, string[] devicesRemovedFromGroup) => Task.FromResult(ManageDevicesForGroup(groupId, devicesAddedToGroup, devicesRemovedFromGroup));
        public Task<DeviceGroupTestResult> UpdateGroupContactDetailsAsync(long groupId, CustomerHeaderType customerInfo) => Task.FromResult(UpdateGroupContactDetails(groupId, customerInfo));
        public Task<CustomerHeaderType> GetContactDetailsForGroupAsync(long groupId) => Task.FromResult(GetContactDetailsForGroup(groupId));
        public Task<DeviceGroupTestResult> UpdateGroupDeviceModelCredentialsAsync(long groupId, DiagnosticCredentials credential) => Task.FromResult(UpdateGroupDeviceModelCredentials(groupId, credential));
        public Task<DiagnosticCredentials[]> GetGroupCredentalsForAllDeviceModelsAsync(long groupId) => Task.FromResult(GetGroupCredentalsForAllDeviceModels(groupId));
    }
}
