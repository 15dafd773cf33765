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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UserType", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum UserType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Administrator = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PreFetchStatus", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum PreFetchStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotStarted = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CaseOverview", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    public partial class CaseOverview : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceTag { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CaseStatus Status { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CloudUIEntity", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    public partial class CloudUIEntity : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Url { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectivityResult", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    public partial class ConnectivityResult : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkValidationType ValidationType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSuccess { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerHeaderType", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    public partial class CustomerHeaderType : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreferredLanguage { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Device", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    public partial class Device : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceTag { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Model { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialType CredentialType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntitlementType Entitlement { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CaseStatus CaseStatus { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceGroupTestResult", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    public partial class DeviceGroupTestResult : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceGroupErrorCode ErrorCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupId { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceList", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    public partial class DeviceList : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Device[] Devices { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalCount { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceType", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    public partial class DeviceType : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DiagnosticCredentials", Namespace="http://schemas.datacontract.org/2004/07/PhoneHomeCapability.DataContracts")]
    public partial class DiagnosticCredentials : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialType CredentialType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupAssetsDeviceModel", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    public partial class GroupAssetsDeviceModel : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialType CredentialType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeviceCount { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupInformation", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    public partial class GroupInformation : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupDescription { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ServiceTags { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Preferences", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    public partial class Preferences : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TorritixUpdateSoftware { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaintenanceMode { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Proxy", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    public partial class Proxy : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseProxy { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Port { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProxyTestResult", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    public partial class ProxyTestResult : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProxyTestResultCode ResultCode { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SmtpSettings", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    public partial class SmtpSettings : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Server { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Port { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SmtpTestResult", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    public partial class SmtpTestResult : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSuccess { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmtpTestResultCode ResultCode { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemCredential", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    public partial class SystemCredential : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemCredentialTestResult", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    public partial class SystemCredentialTestResult : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestErrorCode ErrorCode { get; set; }
    }
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IPhomePluginWCFService")]
    public interface IPhomePluginWCFService {
        [System.ServiceModel.OperationContractAttribute()]
        GroupAssetsDeviceModel[] GetDeviceTypesForDevicesinGroup(long groupId);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GroupAssetsDeviceModel[]> GetDeviceTypesForDevicesinGroupAsync(long groupId);
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.Dictionary<string, string> GetGroupAndDeviceCounts();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetGroupAndDeviceCountsAsync();
        [System.ServiceModel.OperationContractAttribute()]
        void ValidateDevice();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task ValidateDeviceAsync();
        [System.ServiceModel.OperationContractAttribute()]
        UserType GetUserType(string SID);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UserType> GetUserTypeAsync(string SID);
        [System.ServiceModel.OperationContractAttribute()]
        string GetVersionNumber();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetVersionNumberAsync();
        [System.ServiceModel.OperationContractAttribute()]
        string GetOMEVersionNumber();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetOMEVersionNumberAsync();
        [System.ServiceModel.OperationContractAttribute()]
        string GetClientId();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetClientIdAsync();
        [System.ServiceModel.OperationContractAttribute()]
        bool CheckConnectivity();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> CheckConnectivityAsync();
        [System.ServiceModel.OperationContractAttribute()]
        void DeRegisterClient(string message);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task DeRegisterClientAsync(string message);
        [System.ServiceModel.OperationContractAttribute()]
        bool CheckOnlyInternetConnectivity();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> CheckOnlyInternetConnectivityAsync();
        [System.ServiceModel.OperationContractAttribute()]
        string GetValueFromRegistry(EnumsRegistryEntry registryEntry);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetValueFromRegistryAsync(EnumsRegistryEntry registryEntry);
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateDiagsCollStatus(string diagsToolType, ProgressDetail progressDetail);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UpdateDiagsCollStatusAsync(string diagsToolType, ProgressDetail progressDetail);
        [System.ServiceModel.OperationContractAttribute()]
        void PersistPendingDiagnostics();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task PersistPendingDiagnosticsAsync();
        [System.ServiceModel.OperationContractAttribute()]
        void ExecutePendingDiagnostics(object serviceTag, object diagTool, object queueType);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task ExecutePendingDiagnosticsAsync(object serviceTag, object diagTool, object queueType);
        [System.ServiceModel.OperationContractAttribute()]
        ProxyTestResult TestInternetConnectivity(Proxy proxy);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ProxyTestResult> TestInternetConnectivityAsync(Proxy proxy);
        [System.ServiceModel.OperationContractAttribute()]
        bool IsFreshInstall();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> IsFreshInstallAsync();
        [System.ServiceModel.OperationContractAttribute()]
        bool ShowFirstTimeSetupDialog();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> ShowFirstTimeSetupDialogAsync();
        [System.ServiceModel.OperationContractAttribute()]
        OperationStatus UpdatePreferEmailLanguage(string selLanguage);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<OperationStatus> UpdatePreferEmailLanguageAsync(string selLanguage);
        [System.ServiceModel.OperationContractAttribute()]
        PreFetchStatus GetPreFetchStatus();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<PreFetchStatus> GetPreFetchStatusAsync();
        [System.ServiceModel.OperationContractAttribute()]
        CaseOverview[] GetAllCaseOverviews();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CaseOverview[]> GetAllCaseOverviewsAsync();
        [System.ServiceModel.OperationContractAttribute()]
        DeviceType[] GetSupportedDeviceTypes();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeviceType[]> GetSupportedDeviceTypesAsync();
        [System.ServiceModel.OperationContractAttribute()]
        Device[] GetAllSupportedDevices();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Device[]> GetAllSupportedDevicesAsync();
        [System.ServiceModel.OperationContractAttribute()]
        DeviceList GetProcessedDevices(int skip, int take, int page, int pageSize);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeviceList> GetProcessedDevicesAsync(int skip, int take, int page, int pageSize);
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.Dictionary<string, string> ExecuteRunDiagnosticsJob(string deviceServiceTag);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> ExecuteRunDiagnosticsJobAsync(string deviceServiceTag);
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.Dictionary<string, string> GetCollectionStatus(string deviceServiceTag);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetCollectionStatusAsync(string deviceServiceTag);
        [System.ServiceModel.OperationContractAttribute()]
        string[] GetProgressDetailOptions();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string[]> GetProgressDetailOptionsAsync();
        [System.ServiceModel.OperationContractAttribute()]
        ProgressDetail GetProgressDetails();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ProgressDetail> GetProgressDetailsAsync();
        [System.ServiceModel.OperationContractAttribute()]
        DiagnosticCredentials GetDeviceCredentials(string deviceServiceTag);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DiagnosticCredentials> GetDeviceCredentialsAsync(string deviceServiceTag);
        [System.ServiceModel.OperationContractAttribute()]
        OperationStatus UpdateDeviceCredentials(DiagnosticCredentials diagnosticCredentials, string seviceTag);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<OperationStatus> UpdateDeviceCredentialsAsync(DiagnosticCredentials diagnosticCredentials, string seviceTag);
        [System.ServiceModel.OperationContractAttribute()]
        bool ShowEditCredentialReminder();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> ShowEditCredentialReminderAsync();
        [System.ServiceModel.OperationContractAttribute()]
        OperationStatus SetShowEditCredentialReminder(bool newState);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<OperationStatus> SetShowEditCredentialReminderAsync(bool newState);
        [System.ServiceModel.OperationContractAttribute()]
        OperationStatus ResetCredentials(string serviceTag);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<OperationStatus> ResetCredentialsAsync(string serviceTag);
        [System.ServiceModel.OperationContractAttribute()]
        CustomerHeaderType GetCustomerInfo();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CustomerHeaderType> GetCustomerInfoAsync();
        [System.ServiceModel.OperationContractAttribute()]
        OperationStatus UpdateCustomerInfo(CustomerHeaderType customerInfo);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<OperationStatus> UpdateCustomerInfoAsync(CustomerHeaderType customerInfo);
        [System.ServiceModel.OperationContractAttribute()]
        DiagnosticCredentials[] GetCredentials();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DiagnosticCredentials[]> GetCredentialsAsync();
        [System.ServiceModel.OperationContractAttribute()]
        OperationStatus UpdateCredentials(DiagnosticCredentials[] credentials);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<OperationStatus> UpdateCredentialsAsync(DiagnosticCredentials[] credentials);
        [System.ServiceModel.OperationContractAttribute()]
        SystemCredential GetSystemCredentials();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SystemCredential> GetSystemCredentialsAsync();
        [System.ServiceModel.OperationContractAttribute()]
        SystemCredentialTestResult UpdateSystemCredential(SystemCredential credentials, bool triggerGetInventory);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SystemCredentialTestResult> UpdateSystemCredentialAsync(SystemCredential credentials, bool triggerGetInventory);
        [System.ServiceModel.OperationContractAttribute()]
        SmtpSettings GetSmtpSettings();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SmtpSettings> GetSmtpSettingsAsync();
        [System.ServiceModel.OperationContractAttribute()]
        SmtpTestResult UpdateSmtpSettings(SmtpSettings creds);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SmtpTestResult> UpdateSmtpSettingsAsync(SmtpSettings creds);
        [System.ServiceModel.OperationContractAttribute()]
        Proxy GetProxySettings();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Proxy> GetProxySettingsAsync();
        [System.ServiceModel.OperationContractAttribute()]
        Proxy GetProxySettingsForConnection();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Proxy> GetProxySettingsForConnectionAsync();
        [System.ServiceModel.OperationContractAttribute()]
        ProxyTestResult UpdateProxySettings(Proxy proxy);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ProxyTestResult> UpdateProxySettingsAsync(Proxy proxy);
        [System.ServiceModel.OperationContractAttribute()]
        int GetUICulture();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> GetUICultureAsync();
        [System.ServiceModel.OperationContractAttribute()]
        Preferences GetPluginPreferences();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Preferences> GetPluginPreferencesAsync();
        [System.ServiceModel.OperationContractAttribute()]
        bool GetTorritixUpdateSoftware();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> GetTorritixUpdateSoftwareAsync();
        [System.ServiceModel.OperationContractAttribute()]
        void TriggerAutoUpdate();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task TriggerAutoUpdateAsync();
        [System.ServiceModel.OperationContractAttribute()]
        OperationStatus UpdatePluginPreferences(Preferences preference);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<OperationStatus> UpdatePluginPreferencesAsync(Preferences preference);
        [System.ServiceModel.OperationContractAttribute()]
        bool InMaintenanceMode();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> InMaintenanceModeAsync();
        [System.ServiceModel.OperationContractAttribute()]
        bool IsDiagnosticsEnabled();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> IsDiagnosticsEnabledAsync();
        [System.ServiceModel.OperationContractAttribute()]
        OperationStatus SetDiagnosticsEnabled(bool enabled);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<OperationStatus> SetDiagnosticsEnabledAsync(bool enabled);
        [System.ServiceModel.OperationContractAttribute()]
        bool IsInventoryEnabled();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> IsInventoryEnabledAsync();
        [System.ServiceModel.OperationContractAttribute()]
        OperationStatus SetInventoryEnabled(bool enabled);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<OperationStatus> SetInventoryEnabledAsync(bool enabled);
        [System.ServiceModel.OperationContractAttribute()]
        CloudUIEntity GetCloudUIInfo();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CloudUIEntity> GetCloudUIInfoAsync();
        [System.ServiceModel.OperationContractAttribute()]
        void ExecuteNetworkValidationTest(NetworkValidationType[] validationType, bool justPingServer);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task ExecuteNetworkValidationTestAsync(NetworkValidationType[] validationType, bool justPingServer);
        [System.ServiceModel.OperationContractAttribute()]
        ConnectivityResult[] GetNetworkValidationTestReport();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ConnectivityResult[]> GetNetworkValidationTestReportAsync();
        [System.ServiceModel.OperationContractAttribute()]
        ConnectivityResult[] GetRestException();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ConnectivityResult[]> GetRestExceptionAsync();
        [System.ServiceModel.OperationContractAttribute()]
        DeviceList GetProcessedDevicesForGroup(int skip, int take, int page, int pageSize, int groupId);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeviceList> GetProcessedDevicesForGroupAsync(int skip, int take, int page, int pageSize, int groupId);
        [System.ServiceModel.OperationContractAttribute()]
        DeviceGroupTestResult SaveGroupDetails(string groupName, string groupDescription);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeviceGroupTestResult> SaveGroupDetailsAsync(string groupName, string groupDescription);
        [System.ServiceModel.OperationContractAttribute()]
        DeviceGroupTestResult UpdateGroupDetails(int groupId, string groupName, string groupDescription);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeviceGroupTestResult> UpdateGroupDetailsAsync(int groupId, string groupName, string groupDescription);
        [System.ServiceModel.OperationContractAttribute()]
        DeviceGroupTestResult DeleteGroup(int groupId);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeviceGroupTestResult> DeleteGroupAsync(int groupId);
        [System.ServiceModel.OperationContractAttribute()]
        GroupInformation[] GetAllGroups();
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GroupInformation[]> GetAllGroupsAsync();
        [System.ServiceModel.OperationContractAttribute()]
        DeviceGroupTestResult ManageDevicesForGroup(int groupId, string[] devicesAddedToGroup, string[] devicesRemovedFromGroup);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeviceGroupTestResult> ManageDevicesForGroupAsync(int groupId, string[] devicesAddedToGroup, string[] devicesRemovedFromGroup);
        [System.ServiceModel.OperationContractAttribute()]
        DeviceGroupTestResult UpdateGroupContactDetails(long groupId, CustomerHeaderType customerInfo);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeviceGroupTestResult> UpdateGroupContactDetailsAsync(long groupId, CustomerHeaderType customerInfo);
        [System.ServiceModel.OperationContractAttribute()]
        CustomerHeaderType GetContactDetailsForGroup(long groupId);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CustomerHeaderType> GetContactDetailsForGroupAsync(long groupId);
        [System.ServiceModel.OperationContractAttribute()]
        DeviceGroupTestResult UpdateGroupDeviceModelCredentials(long groupId, DiagnosticCredentials credential);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeviceGroupTestResult> UpdateGroupDeviceModelCredentialsAsync(long groupId, DiagnosticCredentials credential);
        [System.ServiceModel.OperationContractAttribute()]
        DiagnosticCredentials[] GetGroupCredentalsForAllDeviceModels(long groupId);
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DiagnosticCredentials[]> GetGroupCredentalsForAllDeviceModelsAsync(long groupId);
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PhomePluginWCFServiceClient : System.ServiceModel.ClientBase<DeRegisterClient.ServiceReference1.IPhomePluginWCFService>, DeRegisterClient.ServiceReference1.IPhomePluginWCFService {
        
        public PhomePluginWCFServiceClient() {
        }
        
        public PhomePluginWCFServiceClient(string endpointConfigurationName) : 
                base() {
        }
        
        public PhomePluginWCFServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base() {
        }
        
        public PhomePluginWCFServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base() {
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
