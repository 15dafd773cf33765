namespace DeRegisterClient.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkValidationType", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFSer" +
        "vice")]
    public enum NetworkValidationType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InternetConnectivity = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SMTPConfiguration = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TorritixFTPSite = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UploadFileServer = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CredentialCheckRESTAPI = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SupportAssistServer = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationStatus", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFSer" +
        "vice")]
    public enum OperationStatus : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Succeeded = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidationError = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthorisationError = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegistrationError = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceAuthenticationError = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProgressDetail", Namespace="http://schemas.datacontract.org/2004/07/PhoneHomeCapability.DataContracts")]
    public enum ProgressDetail : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SA_102 = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SA_103 = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SA_104 = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Troubleshooting_Started = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Troubleshooting_Executed = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Troubleshooting_Uploaded = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Diagnostics_Install_Progress = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SA_105 = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SA_106 = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceConfigured = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceValidationInProgress = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SA_107 = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SA_101 = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SA_108 = 13,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProxyTestResultCode", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFSer" +
        "vice")]
    public enum ProxyTestResultCode : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidProxySettings = -1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProxySettingsSaved = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProxySettingsApplied = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProxySettingsRevoked = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebRequestException = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ErrorWhileApplyingProxy = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ErrorWhileUpdatingProxy = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientRegistrationFailed = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientRegistrationSucceeded = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProxyAuthenticationRequired = 407,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequestTimeout = 408,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GatewayTimeout = 504,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 200,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherHttpStatusCode = 201,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProxyNameResolutionFailure = 15,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestErrorCode", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFSer" +
        "vice")]
    public enum RestErrorCode : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidSystemCredential = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestError = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestUserUnauthorised = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestUserNonAdmin = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNotLocalAdmin = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SmtpTestResultCode", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFSer" +
        "vice")]
    public enum SmtpTestResultCode : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SmtpConnectFailure = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SmtpNoResponse = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SmtpError = 2,
    }
}
