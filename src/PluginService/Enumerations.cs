/*
 * Defines the enumerations that the plugin service exchanges over WCF: REST call outcomes,
 * progress stages, proxy and SMTP test results, and kinds of network validation. Each carries
 * DataContract and EnumMember, so DataContractSerializer writes each member by its name under the
 * given contract name and XML namespace. Renaming a member, or changing a contract Name or
 * Namespace, changes the wire format that the other side must match.
 */
using Torritix.Services.PHome.DataProvider;
using System.Diagnostics.Contracts;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Torritix.Services.PHome.DataProvider.PluginService
{
    #region Enumeration

    /// <summary>
    /// No member sets a value, so Success is 0, the value an unset field of this type holds.
    /// </summary>
    [DataContract(Name = "RestErrorCode", Namespace = "http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService", IsReference = false)]
    public enum RestErrorCode
    {
        [EnumMember]
        Success,
        [EnumMember]
        UnknownError,
        [EnumMember]
        InvalidSystemCredential,
        [EnumMember]
        RestError,
        [EnumMember]
        RestUserUnauthorised,
        [EnumMember]
        RestUserNonAdmin,
        [EnumMember]
        UserNotLocalAdmin
    }

    /// <summary>
    /// This contract uses a different XML namespace from the others in this file. Values follow
    /// declaration order, so SA_102 is 0 and SA_101, declared thirteenth, is 12; inserting a member
    /// shifts the numbers of all later members, though the name-based wire form is unaffected.
    /// </summary>
    [DataContract(Name = "ProgressDetail", IsReference = false, Namespace = "http://schemas.datacontract.org/2004/07/PhoneHomeCapability.DataContracts")]
    public enum ProgressDetail
    {
        [EnumMember]
        SA_102,
        [EnumMember]
        SA_103,
        [EnumMember]
        SA_104,
        [EnumMember]
        Troubleshooting_Started,
        [EnumMember]
        Troubleshooting_Executed,
        [EnumMember]
        Troubleshooting_Uploaded,
        [EnumMember]
        Diagnostics_Install_Progress,
        [EnumMember]
        SA_105,
        [EnumMember]
        SA_106,
        [EnumMember]
        DeviceConfigured,
        [EnumMember]
        DeviceValidationInProgress,
        [EnumMember]
        SA_107,
        [EnumMember]
        SA_101,
        [EnumMember]
        SA_108
    }

    /// <summary>
    /// Values are explicit and not contiguous: small codes from -1 to 7, plus 15, sit alongside
    /// numbers taken from HTTP status codes.
    /// </summary>
    [DataContract(Name = "ProxyTestResultCode", IsReference = false, Namespace = "http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    public enum ProxyTestResultCode
    {
        [EnumMember]
        InvalidProxySettings = -1,
        [EnumMember]
        ProxySettingsSaved = 0,
        [EnumMember]
        ProxySettingsApplied = 1,
        [EnumMember]
        ProxySettingsRevoked = 2,
        [EnumMember]
        WebRequestException = 3,
        [EnumMember]
        ErrorWhileApplyingProxy = 4,
        [EnumMember]
        ErrorWhileUpdatingProxy = 5,
        [EnumMember]
        ClientRegistrationFailed = 6,
        [EnumMember]
        ClientRegistrationSucceeded = 7,
        /// <summary>
        /// 407, 408, 504 and 200 equal the standard HTTP status codes for proxy authentication
        /// required, request timeout, gateway timeout and OK.
        /// </summary>
        [EnumMember]
        // Do not change the value.
        ProxyAuthenticationRequired = 407,
        [EnumMember]
        RequestTimeout = 408,
        [EnumMember]
        GatewayTimeout = 504,
        [EnumMember]
        // The operation completed successfully.
        OK = 200,
        [EnumMember]
        // Will be returned when a status code is not mapped in PHome scope just to help identify the current status
        OtherHttpStatusCode = 201,
        [EnumMember]
        // Cannont resolve the proxy server name.
        ProxyNameResolutionFailure = 15
    }

    /// <summary>
    /// All three members describe a failure kind; none of them stands for success.
    /// </summary>
    [DataContract(Name = "SmtpTestResultCode", Namespace = "http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    public enum SmtpTestResultCode
    {
        // Problem during establishing communication channel with SMTP Server
        [EnumMember]
        SmtpConnectFailure,
        [EnumMember]
        SmtpNoResponse,
        [EnumMember]
        SmtpError,
    }

    /// <summary>
    /// No member sets a value, so the values run from 0 for InternetConnectivity to 5 for
    /// SupportAssistServer.
    /// </summary>
    [DataContract(Name = "NetworkValidationType", Namespace = "http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    public enum NetworkValidationType
    {
        [EnumMember]
        InternetConnectivity,
        [EnumMember]
        SMTPConfiguration,
        [EnumMember]
        TorritixFTPSite,
        [EnumMember]
        UploadFileServer,
        [EnumMember]
        CredentialCheckRESTAPI,
        [EnumMember]
        SupportAssistServer
    }

    #endregion
}
