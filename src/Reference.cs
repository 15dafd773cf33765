namespace DeRegisterClient.ServiceReference1 {
    /// <summary>
    /// Case Status of worked by engineer..
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CaseStatus", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CaseStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoCase = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomerDeferred = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Submitted = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReOpen = 5,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CredentialType", Namespace="http://schemas.datacontract.org/2004/07/PhoneHomeCapability.DataContracts")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CredentialType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Windows = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Linux = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VM = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TorritixNetworking = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IDrac7 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EqualLogic = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MDSeries = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CMC = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NASAppliance = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Compellent = 9,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceGroupErrorCode", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DeviceGroupErrorCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateGroupName = 2,
    }
    
    /// <summary>
    /// This enumeration defines the Entitlement type values
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EntitlementType", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum EntitlementType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidServiceTag = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoWarranty = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExpiredWarranty = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BasicSupport = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProSupport = 5,
    }
    
    /// <summary>
    /// Describes the list of Option available to find the registry entry.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Enums.RegistryEntry", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.PHome.Common")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum EnumsRegistryEntry : int {
        
        /// <summary>
        /// Represents the registry entry for the OME installation Directory
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OMEInstallDirectory = 0,
        
        /// <summary>
        /// Represents the registry entry for the Plugin Installation directory
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InstallDirectory = 1,
        
        /// <summary>
        /// Represents the registry entry for the log directory
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDirectory = 2,
        
        /// <summary>
        /// Represents the registry entry for the reports directory
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportsDirectory = 3,
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PhomePluginWCFServiceClient : System.ServiceModel.ClientBase<DeRegisterClient.ServiceReference1.IPhomePluginWCFService>, DeRegisterClient.ServiceReference1.IPhomePluginWCFService {
        
        public PhomePluginWCFServiceClient() {
        }
        
        public PhomePluginWCFServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PhomePluginWCFServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PhomePluginWCFServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PhomePluginWCFServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DeRegisterClient.ServiceReference1.GroupAssetsDeviceModel[] GetDeviceTypesForDevicesinGroup(long groupId) {
            return base.Channel.GetDeviceTypesForDevicesinGroup(groupId);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.GroupAssetsDeviceModel[]> GetDeviceTypesForDevicesinGroupAsync(long groupId) {
            return base.Channel.GetDeviceTypesForDevicesinGroupAsync(groupId);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetGroupAndDeviceCounts() {
            return base.Channel.GetGroupAndDeviceCounts();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetGroupAndDeviceCountsAsync() {
            return base.Channel.GetGroupAndDeviceCountsAsync();
        }
        
        public void ValidateDevice() {
            base.Channel.ValidateDevice();
        }
        
        public System.Threading.Tasks.Task ValidateDeviceAsync() {
            return base.Channel.ValidateDeviceAsync();
        }
        
        public DeRegisterClient.ServiceReference1.UserType GetUserType(string SID) {
            return base.Channel.GetUserType(SID);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.UserType> GetUserTypeAsync(string SID) {
            return base.Channel.GetUserTypeAsync(SID);
        }
        
        public string GetVersionNumber() {
            return base.Channel.GetVersionNumber();
        }
        
        public System.Threading.Tasks.Task<string> GetVersionNumberAsync() {
            return base.Channel.GetVersionNumberAsync();
        }
        
        public string GetOMEVersionNumber() {
            return base.Channel.GetOMEVersionNumber();
        }
        
        public System.Threading.Tasks.Task<string> GetOMEVersionNumberAsync() {
            return base.Channel.GetOMEVersionNumberAsync();
        }
        
        public string GetClientId() {
            return base.Channel.GetClientId();
        }
        
        public System.Threading.Tasks.Task<string> GetClientIdAsync() {
            return base.Channel.GetClientIdAsync();
        }
        
        public bool CheckConnectivity() {
            return base.Channel.CheckConnectivity();
        }
        
        public System.Threading.Tasks.Task<bool> CheckConnectivityAsync() {
            return base.Channel.CheckConnectivityAsync();
        }
        
        public void DeRegisterClient(string message) {
            base.Channel.DeRegisterClient(message);
        }
        
        public System.Threading.Tasks.Task DeRegisterClientAsync(string message) {
            return base.Channel.DeRegisterClientAsync(message);
        }
        
        public bool CheckOnlyInternetConnectivity() {
            return base.Channel.CheckOnlyInternetConnectivity();
        }
        
        public System.Threading.Tasks.Task<bool> CheckOnlyInternetConnectivityAsync() {
            return base.Channel.CheckOnlyInternetConnectivityAsync();
        }
        
        public string GetValueFromRegistry(DeRegisterClient.ServiceReference1.EnumsRegistryEntry registryEntry) {
            return base.Channel.GetValueFromRegistry(registryEntry);
        }
        
        public System.Threading.Tasks.Task<string> GetValueFromRegistryAsync(DeRegisterClient.ServiceReference1.EnumsRegistryEntry registryEntry) {
            return base.Channel.GetValueFromRegistryAsync(registryEntry);
        }
        
        public void UpdateDiagsCollStatus(string diagsToolType, DeRegisterClient.ServiceReference1.ProgressDetail progressDetail) {
            base.Channel.UpdateDiagsCollStatus(diagsToolType, progressDetail);
        }
        
        public System.Threading.Tasks.Task UpdateDiagsCollStatusAsync(string diagsToolType, DeRegisterClient.ServiceReference1.ProgressDetail progressDetail) {
            return base.Channel.UpdateDiagsCollStatusAsync(diagsToolType, progressDetail);
        }
        
        public void PersistPendingDiagnostics() {
            base.Channel.PersistPendingDiagnostics();
        }
        
        public System.Threading.Tasks.Task PersistPendingDiagnosticsAsync() {
            return base.Channel.PersistPendingDiagnosticsAsync();
        }
        
        public void ExecutePendingDiagnostics(object serviceTag, object diagTool, object queueType) {
            base.Channel.ExecutePendingDiagnostics(serviceTag, diagTool, queueType);
        }
        
        public System.Threading.Tasks.Task ExecutePendingDiagnosticsAsync(object serviceTag, object diagTool, object queueType) {
            return base.Channel.ExecutePendingDiagnosticsAsync(serviceTag, diagTool, queueType);
        }
        
        public DeRegisterClient.ServiceReference1.ProxyTestResult TestInternetConnectivity(DeRegisterClient.ServiceReference1.Proxy proxy) {
            return base.Channel.TestInternetConnectivity(proxy);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.ProxyTestResult> TestInternetConnectivityAsync(DeRegisterClient.ServiceReference1.Proxy proxy) {
            return base.Channel.TestInternetConnectivityAsync(proxy);
        }
        
        public bool IsFreshInstall() {
            return base.Channel.IsFreshInstall();
        }
        
        public System.Threading.Tasks.Task<bool> IsFreshInstallAsync() {
            return base.Channel.IsFreshInstallAsync();
        }
        
        public bool ShowFirstTimeSetupDialog() {
            return base.Channel.ShowFirstTimeSetupDialog();
        }
        
        public System.Threading.Tasks.Task<bool> ShowFirstTimeSetupDialogAsync() {
            return base.Channel.ShowFirstTimeSetupDialogAsync();
        }
        
        public DeRegisterClient.ServiceReference1.OperationStatus UpdatePreferEmailLanguage(string selLanguage) {
            return base.Channel.UpdatePreferEmailLanguage(selLanguage);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.OperationStatus> UpdatePreferEmailLanguageAsync(string selLanguage) {
            return base.Channel.UpdatePreferEmailLanguageAsync(selLanguage);
        }
        
        public DeRegisterClient.ServiceReference1.PreFetchStatus GetPreFetchStatus() {
            return base.Channel.GetPreFetchStatus();
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.PreFetchStatus> GetPreFetchStatusAsync() {
            return base.Channel.GetPreFetchStatusAsync();
        }
        
        public DeRegisterClient.ServiceReference1.CaseOverview[] GetAllCaseOverviews() {
            return base.Channel.GetAllCaseOverviews();
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.CaseOverview[]> GetAllCaseOverviewsAsync() {
            return base.Channel.GetAllCaseOverviewsAsync();
        }
        
        public DeRegisterClient.ServiceReference1.DeviceType[] GetSupportedDeviceTypes() {
            return base.Channel.GetSupportedDeviceTypes();
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.DeviceType[]> GetSupportedDeviceTypesAsync() {
            return base.Channel.GetSupportedDeviceTypesAsync();
        }
        
        public DeRegisterClient.ServiceReference1.Device[] GetAllSupportedDevices() {
            return base.Channel.GetAllSupportedDevices();
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.Device[]> GetAllSupportedDevicesAsync() {
            return base.Channel.GetAllSupportedDevicesAsync();
        }
        
        public DeRegisterClient.ServiceReference1.DeviceList GetProcessedDevices(int skip, int take, int page, int pageSize) {
            return base.Channel.GetProcessedDevices(skip, take, page, pageSize);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.DeviceList> GetProcessedDevicesAsync(int skip, int take, int page, int pageSize) {
            return base.Channel.GetProcessedDevicesAsync(skip, take, page, pageSize);
        }
        
        public System.Collections.Generic.Dictionary<string, string> ExecuteRunDiagnosticsJob(string deviceServiceTag) {
            return base.Channel.ExecuteRunDiagnosticsJob(deviceServiceTag);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> ExecuteRunDiagnosticsJobAsync(string deviceServiceTag) {
            return base.Channel.ExecuteRunDiagnosticsJobAsync(deviceServiceTag);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetCollectionStatus(string deviceServiceTag) {
            return base.Channel.GetCollectionStatus(deviceServiceTag);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetCollectionStatusAsync(string deviceServiceTag) {
            return base.Channel.GetCollectionStatusAsync(deviceServiceTag);
        }
        
        public string[] GetProgressDetailOptions() {
            return base.Channel.GetProgressDetailOptions();
        }
        
        public System.Threading.Tasks.Task<string[]> GetProgressDetailOptionsAsync() {
            return base.Channel.GetProgressDetailOptionsAsync();
        }
        
        public DeRegisterClient.ServiceReference1.ProgressDetail GetProgressDetails() {
            return base.Channel.GetProgressDetails();
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.ProgressDetail> GetProgressDetailsAsync() {
            return base.Channel.GetProgressDetailsAsync();
        }
        
        public DeRegisterClient.ServiceReference1.DiagnosticCredentials GetDeviceCredentials(string deviceServiceTag) {
            return base.Channel.GetDeviceCredentials(deviceServiceTag);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.DiagnosticCredentials> GetDeviceCredentialsAsync(string deviceServiceTag) {
            return base.Channel.GetDeviceCredentialsAsync(deviceServiceTag);
        }
        
        public DeRegisterClient.ServiceReference1.OperationStatus UpdateDeviceCredentials(DeRegisterClient.ServiceReference1.DiagnosticCredentials diagnosticCredentials, string seviceTag) {
            return base.Channel.UpdateDeviceCredentials(diagnosticCredentials, seviceTag);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.OperationStatus> UpdateDeviceCredentialsAsync(DeRegisterClient.ServiceReference1.DiagnosticCredentials diagnosticCredentials, string seviceTag) {
            return base.Channel.UpdateDeviceCredentialsAsync(diagnosticCredentials, seviceTag);
        }
        
        public bool ShowEditCredentialReminder() {
            return base.Channel.ShowEditCredentialReminder();
        }
        
        public System.Threading.Tasks.Task<bool> ShowEditCredentialReminderAsync() {
            return base.Channel.ShowEditCredentialReminderAsync();
        }
        
        public DeRegisterClient.ServiceReference1.OperationStatus SetShowEditCredentialReminder(bool newState) {
            return base.Channel.SetShowEditCredentialReminder(newState);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.OperationStatus> SetShowEditCredentialReminderAsync(bool newState) {
            return base.Channel.SetShowEditCredentialReminderAsync(newState);
        }
        
        public DeRegisterClient.ServiceReference1.OperationStatus ResetCredentials(string serviceTag) {
            return base.Channel.ResetCredentials(serviceTag);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.OperationStatus> ResetCredentialsAsync(string serviceTag) {
            return base.Channel.ResetCredentialsAsync(serviceTag);
        }
        
        public DeRegisterClient.ServiceReference1.CustomerHeaderType GetCustomerInfo() {
            return base.Channel.GetCustomerInfo();
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.CustomerHeaderType> GetCustomerInfoAsync() {
            return base.Channel.GetCustomerInfoAsync();
        }
        
        public DeRegisterClient.ServiceReference1.OperationStatus UpdateCustomerInfo(DeRegisterClient.ServiceReference1.CustomerHeaderType customerInfo) {
            return base.Channel.UpdateCustomerInfo(customerInfo);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.OperationStatus> UpdateCustomerInfoAsync(DeRegisterClient.ServiceReference1.CustomerHeaderType customerInfo) {
            return base.Channel.UpdateCustomerInfoAsync(customerInfo);
        }
        
        public DeRegisterClient.ServiceReference1.DiagnosticCredentials[] GetCredentials() {
            return base.Channel.GetCredentials();
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.DiagnosticCredentials[]> GetCredentialsAsync() {
            return base.Channel.GetCredentialsAsync();
        }
        
        public DeRegisterClient.ServiceReference1.OperationStatus UpdateCredentials(DeRegisterClient.ServiceReference1.DiagnosticCredentials[] credentials) {
            return base.Channel.UpdateCredentials(credentials);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.OperationStatus> UpdateCredentialsAsync(DeRegisterClient.ServiceReference1.DiagnosticCredentials[] credentials) {
            return base.Channel.UpdateCredentialsAsync(credentials);
        }
        
        public DeRegisterClient.ServiceReference1.SystemCredential GetSystemCredentials() {
            return base.Channel.GetSystemCredentials();
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.SystemCredential> GetSystemCredentialsAsync() {
            return base.Channel.GetSystemCredentialsAsync();
        }
        
        public DeRegisterClient.ServiceReference1.SystemCredentialTestResult UpdateSystemCredential(DeRegisterClient.ServiceReference1.SystemCredential credentials, bool triggerGetInventory) {
            return base.Channel.UpdateSystemCredential(credentials, triggerGetInventory);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.SystemCredentialTestResult> UpdateSystemCredentialAsync(DeRegisterClient.ServiceReference1.SystemCredential credentials, bool triggerGetInventory) {
            return base.Channel.UpdateSystemCredentialAsync(credentials, triggerGetInventory);
        }
        
        public DeRegisterClient.ServiceReference1.SmtpSettings GetSmtpSettings() {
            return base.Channel.GetSmtpSettings();
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.SmtpSettings> GetSmtpSettingsAsync() {
            return base.Channel.GetSmtpSettingsAsync();
        }
        
        public DeRegisterClient.ServiceReference1.SmtpTestResult UpdateSmtpSettings(DeRegisterClient.ServiceReference1.SmtpSettings creds) {
            return base.Channel.UpdateSmtpSettings(creds);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.SmtpTestResult> UpdateSmtpSettingsAsync(DeRegisterClient.ServiceReference1.SmtpSettings creds) {
            return base.Channel.UpdateSmtpSettingsAsync(creds);
        }
        
        public DeRegisterClient.ServiceReference1.Proxy GetProxySettings() {
            return base.Channel.GetProxySettings();
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.Proxy> GetProxySettingsAsync() {
            return base.Channel.GetProxySettingsAsync();
        }
        
        public DeRegisterClient.ServiceReference1.Proxy GetProxySettingsForConnection() {
            return base.Channel.GetProxySettingsForConnection();
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.Proxy> GetProxySettingsForConnectionAsync() {
            return base.Channel.GetProxySettingsForConnectionAsync();
        }
        
        public DeRegisterClient.ServiceReference1.ProxyTestResult UpdateProxySettings(DeRegisterClient.ServiceReference1.Proxy proxy) {
            return base.Channel.UpdateProxySettings(proxy);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.ProxyTestResult> UpdateProxySettingsAsync(DeRegisterClient.ServiceReference1.Proxy proxy) {
            return base.Channel.UpdateProxySettingsAsync(proxy);
        }
        
        public int GetUICulture() {
            return base.Channel.GetUICulture();
        }
        
        public System.Threading.Tasks.Task<int> GetUICultureAsync() {
            return base.Channel.GetUICultureAsync();
        }
        
        public DeRegisterClient.ServiceReference1.Preferences GetPluginPreferences() {
            return base.Channel.GetPluginPreferences();
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.Preferences> GetPluginPreferencesAsync() {
            return base.Channel.GetPluginPreferencesAsync();
        }
        
        public bool GetTorritixUpdateSoftware() {
            return base.Channel.GetTorritixUpdateSoftware();
        }
        
        public System.Threading.Tasks.Task<bool> GetTorritixUpdateSoftwareAsync() {
            return base.Channel.GetTorritixUpdateSoftwareAsync();
        }
        
        public void TriggerAutoUpdate() {
            base.Channel.TriggerAutoUpdate();
        }
        
        public System.Threading.Tasks.Task TriggerAutoUpdateAsync() {
            return base.Channel.TriggerAutoUpdateAsync();
        }
        
        public DeRegisterClient.ServiceReference1.OperationStatus UpdatePluginPreferences(DeRegisterClient.ServiceReference1.Preferences preference) {
            return base.Channel.UpdatePluginPreferences(preference);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.OperationStatus> UpdatePluginPreferencesAsync(DeRegisterClient.ServiceReference1.Preferences preference) {
            return base.Channel.UpdatePluginPreferencesAsync(preference);
        }
        
        public bool InMaintenanceMode() {
            return base.Channel.InMaintenanceMode();
        }
        
        public System.Threading.Tasks.Task<bool> InMaintenanceModeAsync() {
            return base.Channel.InMaintenanceModeAsync();
        }
        
        public bool IsDiagnosticsEnabled() {
            return base.Channel.IsDiagnosticsEnabled();
        }
        
        public System.Threading.Tasks.Task<bool> IsDiagnosticsEnabledAsync() {
            return base.Channel.IsDiagnosticsEnabledAsync();
        }
        
        public DeRegisterClient.ServiceReference1.OperationStatus SetDiagnosticsEnabled(bool enabled) {
            return base.Channel.SetDiagnosticsEnabled(enabled);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.OperationStatus> SetDiagnosticsEnabledAsync(bool enabled) {
            return base.Channel.SetDiagnosticsEnabledAsync(enabled);
        }
        
        public bool IsInventoryEnabled() {
            return base.Channel.IsInventoryEnabled();
        }
        
        public System.Threading.Tasks.Task<bool> IsInventoryEnabledAsync() {
            return base.Channel.IsInventoryEnabledAsync();
        }
        
        public DeRegisterClient.ServiceReference1.OperationStatus SetInventoryEnabled(bool enabled) {
            return base.Channel.SetInventoryEnabled(enabled);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.OperationStatus> SetInventoryEnabledAsync(bool enabled) {
            return base.Channel.SetInventoryEnabledAsync(enabled);
        }
        
        public DeRegisterClient.ServiceReference1.CloudUIEntity GetCloudUIInfo() {
            return base.Channel.GetCloudUIInfo();
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.CloudUIEntity> GetCloudUIInfoAsync() {
            return base.Channel.GetCloudUIInfoAsync();
        }
        
        public void ExecuteNetworkValidationTest(DeRegisterClient.ServiceReference1.NetworkValidationType[] validationType, bool justPingServer) {
            base.Channel.ExecuteNetworkValidationTest(validationType, justPingServer);
        }
        
        public System.Threading.Tasks.Task ExecuteNetworkValidationTestAsync(DeRegisterClient.ServiceReference1.NetworkValidationType[] validationType, bool justPingServer) {
            return base.Channel.ExecuteNetworkValidationTestAsync(validationType, justPingServer);
        }
        
        public DeRegisterClient.ServiceReference1.ConnectivityResult[] GetNetworkValidationTestReport() {
            return base.Channel.GetNetworkValidationTestReport();
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.ConnectivityResult[]> GetNetworkValidationTestReportAsync() {
            return base.Channel.GetNetworkValidationTestReportAsync();
        }
        
        public DeRegisterClient.ServiceReference1.ConnectivityResult[] GetRestException() {
            return base.Channel.GetRestException();
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.ConnectivityResult[]> GetRestExceptionAsync() {
            return base.Channel.GetRestExceptionAsync();
        }
        
        public DeRegisterClient.ServiceReference1.DeviceList GetProcessedDevicesForGroup(int skip, int take, int page, int pageSize, int groupId) {
            return base.Channel.GetProcessedDevicesForGroup(skip, take, page, pageSize, groupId);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.DeviceList> GetProcessedDevicesForGroupAsync(int skip, int take, int page, int pageSize, int groupId) {
            return base.Channel.GetProcessedDevicesForGroupAsync(skip, take, page, pageSize, groupId);
        }
        
        public DeRegisterClient.ServiceReference1.DeviceGroupTestResult SaveGroupDetails(string groupName, string groupDescription) {
            return base.Channel.SaveGroupDetails(groupName, groupDescription);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.DeviceGroupTestResult> SaveGroupDetailsAsync(string groupName, string groupDescription) {
            return base.Channel.SaveGroupDetailsAsync(groupName, groupDescription);
        }
        
        public DeRegisterClient.ServiceReference1.DeviceGroupTestResult UpdateGroupDetails(int groupId, string groupName, string groupDescription) {
            return base.Channel.UpdateGroupDetails(groupId, groupName, groupDescription);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.DeviceGroupTestResult> UpdateGroupDetailsAsync(int groupId, string groupName, string groupDescription) {
            return base.Channel.UpdateGroupDetailsAsync(groupId, groupName, groupDescription);
        }
        
        public DeRegisterClient.ServiceReference1.DeviceGroupTestResult DeleteGroup(int groupId) {
            return base.Channel.DeleteGroup(groupId);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.DeviceGroupTestResult> DeleteGroupAsync(int groupId) {
            return base.Channel.DeleteGroupAsync(groupId);
        }
        
        public DeRegisterClient.ServiceReference1.GroupInformation[] GetAllGroups() {
            return base.Channel.GetAllGroups();
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.GroupInformation[]> GetAllGroupsAsync() {
            return base.Channel.GetAllGroupsAsync();
        }
        
        public DeRegisterClient.ServiceReference1.DeviceGroupTestResult ManageDevicesForGroup(int groupId, string[] devicesAddedToGroup, string[] devicesRemovedFromGroup) {
            return base.Channel.ManageDevicesForGroup(groupId, devicesAddedToGroup, devicesRemovedFromGroup);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.DeviceGroupTestResult> ManageDevicesForGroupAsync(int groupId, string[] devicesAddedToGroup, string[] devicesRemovedFromGroup) {
            return base.Channel.ManageDevicesForGroupAsync(groupId, devicesAddedToGroup, devicesRemovedFromGroup);
        }
        
        public DeRegisterClient.ServiceReference1.DeviceGroupTestResult UpdateGroupContactDetails(long groupId, DeRegisterClient.ServiceReference1.CustomerHeaderType customerInfo) {
            return base.Channel.UpdateGroupContactDetails(groupId, customerInfo);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.DeviceGroupTestResult> UpdateGroupContactDetailsAsync(long groupId, DeRegisterClient.ServiceReference1.CustomerHeaderType customerInfo) {
            return base.Channel.UpdateGroupContactDetailsAsync(groupId, customerInfo);
        }
        
        public DeRegisterClient.ServiceReference1.CustomerHeaderType GetContactDetailsForGroup(long groupId) {
            return base.Channel.GetContactDetailsForGroup(groupId);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.CustomerHeaderType> GetContactDetailsForGroupAsync(long groupId) {
            return base.Channel.GetContactDetailsForGroupAsync(groupId);
        }
        
        public DeRegisterClient.ServiceReference1.DeviceGroupTestResult UpdateGroupDeviceModelCredentials(long groupId, DeRegisterClient.ServiceReference1.DiagnosticCredentials credential) {
            return base.Channel.UpdateGroupDeviceModelCredentials(groupId, credential);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.DeviceGroupTestResult> UpdateGroupDeviceModelCredentialsAsync(long groupId, DeRegisterClient.ServiceReference1.DiagnosticCredentials credential) {
            return base.Channel.UpdateGroupDeviceModelCredentialsAsync(groupId, credential);
        }
        
        public DeRegisterClient.ServiceReference1.DiagnosticCredentials[] GetGroupCredentalsForAllDeviceModels(long groupId) {
            return base.Channel.GetGroupCredentalsForAllDeviceModels(groupId);
        }
        
        public System.Threading.Tasks.Task<DeRegisterClient.ServiceReference1.DiagnosticCredentials[]> GetGroupCredentalsForAllDeviceModelsAsync(long groupId) {
            return base.Channel.GetGroupCredentalsForAllDeviceModelsAsync(groupId);
        }
    }
}
