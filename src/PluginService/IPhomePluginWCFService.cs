namespace Torritix.Services.PHome.DataProvider.PluginService {
    using Torritix.Services.PHome.Common.Enums;
    using Torritix.Services.PHome.Objects.Persistable;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ServiceModel;
    using GroupInformation = Torritix.Services.PHome.Objects.Persistable.GroupInformation;
    using RegistryEntry = Torritix.Services.PHome.Common.Enums.RegistryEntry;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PluginService.IPhomePluginWCFService")]
    public interface IPhomePluginWCFService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetDeviceTypesForDevicesinGroup", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetDeviceTypesForDevicesinGroupRespons" +
            "e")]
        GroupAssetsDeviceModel[] GetDeviceTypesForDevicesinGroup(long groupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetDeviceTypesForDevicesinGroup", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetDeviceTypesForDevicesinGroupRespons" +
            "e")]
        System.Threading.Tasks.Task<GroupAssetsDeviceModel[]> GetDeviceTypesForDevicesinGroupAsync(long groupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetGroupAndDeviceCounts", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetGroupAndDeviceCountsResponse")]
        System.Collections.Generic.Dictionary<string, string> GetGroupAndDeviceCounts();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetGroupAndDeviceCounts", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetGroupAndDeviceCountsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetGroupAndDeviceCountsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/ValidateDevice", ReplyAction="http://tempuri.org/IPhomePluginWCFService/ValidateDeviceResponse")]
        void ValidateDevice();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/ValidateDevice", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/ValidateDeviceResponse")]
        System.Threading.Tasks.Task ValidateDeviceAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetUserType", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetUserTypeResponse")]
        UserType GetUserType(string SID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetUserType", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetUserTypeResponse")]
        System.Threading.Tasks.Task<UserType> GetUserTypeAsync(string SID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetVersionNumber", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetVersionNumberResponse")]
        string GetVersionNumber();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetVersionNumber", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetVersionNumberResponse")]
        System.Threading.Tasks.Task<string> GetVersionNumberAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetOMEVersionNumber", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetOMEVersionNumberResponse")]
        string GetOMEVersionNumber();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetOMEVersionNumber", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetOMEVersionNumberResponse")]
        System.Threading.Tasks.Task<string> GetOMEVersionNumberAsync();
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetClientId", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetClientIdResponse")]
        string GetClientId();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetClientId", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetClientIdResponse")]
        System.Threading.Tasks.Task<string> GetClientIdAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/CheckConnectivity", ReplyAction="http://tempuri.org/IPhomePluginWCFService/CheckConnectivityResponse")]
        bool CheckConnectivity();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/CheckConnectivity", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/CheckConnectivityResponse")]
        System.Threading.Tasks.Task<bool> CheckConnectivityAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/DeRegisterClient", ReplyAction="http://tempuri.org/IPhomePluginWCFService/DeRegisterClientResponse")]
        void DeRegisterClient(string message);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/DeRegisterClient", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/DeRegisterClientResponse")]
        System.Threading.Tasks.Task DeRegisterClientAsync(string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/CheckOnlyInternetConnectivity", ReplyAction="http://tempuri.org/IPhomePluginWCFService/CheckOnlyInternetConnectivityRespo" +
            "nse")]
        bool CheckOnlyInternetConnectivity();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/CheckOnlyInternetConnectivity", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/CheckOnlyInternetConnectivityRespo" +
            "nse")]
        System.Threading.Tasks.Task<bool> CheckOnlyInternetConnectivityAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetValueFromRegistry", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetValueFromRegistryResponse")]
        string GetValueFromRegistry(Torritix.Services.PHome.Common.Enums.RegistryEntry registryEntry);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetValueFromRegistry", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetValueFromRegistryResponse")]
        System.Threading.Tasks.Task<string> GetValueFromRegistryAsync(Torritix.Services.PHome.Common.Enums.RegistryEntry registryEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/UpdateDiagsCollStatus", ReplyAction="http://tempuri.org/IPhomePluginWCFService/UpdateDiagsCollStatusResponse")]
        void UpdateDiagsCollStatus(string diagsToolType, ProgressDetail progressDetail);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/UpdateDiagsCollStatus", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/UpdateDiagsCollStatusResponse")]
        System.Threading.Tasks.Task UpdateDiagsCollStatusAsync(string diagsToolType, ProgressDetail progressDetail);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/PersistPendingDiagnostics", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/PersistPendingDiagnosticsResponse")]
        void PersistPendingDiagnostics();
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/PersistPendingDiagnostics", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/PersistPendingDiagnosticsResponse")]
        System.Threading.Tasks.Task PersistPendingDiagnosticsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/ExecutePendingDiagnostics", ReplyAction="http://tempuri.org/IPhomePluginWCFService/ExecutePendingDiagnosticsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CaseStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GroupInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Proxy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProxyTestResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GroupInformation[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProxyTestResultCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PreFetchStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(InvalidOMEInstallation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CaseOverview[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CaseOverview))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntitlementType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Device[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Device))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SystemCredential))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SystemCredentialTestResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RestErrorCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SmtpSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SmtpTestResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SmtpTestResultCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Preferences))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NetworkValidationType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NetworkValidationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceGroupTestResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceGroupErrorCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PropertyChangedEventHandler))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MulticastDelegate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Delegate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Torritix.Services.PHome.Common.Enums.RegistryEntry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Torritix.Services.PHome.Objects.Serviceable.CloudUIEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OperationStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GroupAssetsDeviceModel[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GroupAssetsDeviceModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CustomerHeaderType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContactType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AddressType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CredentialType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProgressDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiagnosticCredentials))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiagnosticCredentials[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CloudUITabs[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CloudUITabs))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConnectivityResult[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConnectivityResult))]
        void ExecutePendingDiagnostics(object serviceTag, object diagTool, object queueType);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/ExecutePendingDiagnostics", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/ExecutePendingDiagnosticsResponse")]
        System.Threading.Tasks.Task ExecutePendingDiagnosticsAsync(object serviceTag, object diagTool, object queueType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/TestInternetConnectivity", ReplyAction="http://tempuri.org/IPhomePluginWCFService/TestInternetConnectivityResponse")]
        ProxyTestResult TestInternetConnectivity(Proxy proxy);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/TestInternetConnectivity", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/TestInternetConnectivityResponse")]
        System.Threading.Tasks.Task<ProxyTestResult> TestInternetConnectivityAsync(Proxy proxy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/IsFreshInstall", ReplyAction="http://tempuri.org/IPhomePluginWCFService/IsFreshInstallResponse")]
        bool IsFreshInstall();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/IsFreshInstall", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/IsFreshInstallResponse")]
        System.Threading.Tasks.Task<bool> IsFreshInstallAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/ShowFirstTimeSetupDialog", ReplyAction="http://tempuri.org/IPhomePluginWCFService/ShowFirstTimeSetupDialogResponse")]
        bool ShowFirstTimeSetupDialog();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/ShowFirstTimeSetupDialog", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/ShowFirstTimeSetupDialogResponse")]
        System.Threading.Tasks.Task<bool> ShowFirstTimeSetupDialogAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/UpdatePreferEmailLanguage", ReplyAction="http://tempuri.org/IPhomePluginWCFService/UpdatePreferEmailLanguageResponse")]
        OperationStatus UpdatePreferEmailLanguage(string selLanguage);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/UpdatePreferEmailLanguage", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/UpdatePreferEmailLanguageResponse")]
        System.Threading.Tasks.Task<OperationStatus> UpdatePreferEmailLanguageAsync(string selLanguage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetPreFetchStatus", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetPreFetchStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidOMEInstallation), Action="http://tempuri.org/IPhomePluginWCFService/GetPreFetchStatusInvalidOMEInstallationFault" +
            "", Name="InvalidOMEInstallation", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
        PreFetchStatus GetPreFetchStatus();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetPreFetchStatus", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetPreFetchStatusResponse")]
        System.Threading.Tasks.Task<PreFetchStatus> GetPreFetchStatusAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetAllCaseOverviews", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetAllCaseOverviewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidOMEInstallation), Action="http://tempuri.org/IPhomePluginWCFService/GetAllCaseOverviewsInvalidOMEInstallationFault" +
            "", Name="InvalidOMEInstallation", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
        CaseOverview[] GetAllCaseOverviews();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetAllCaseOverviews", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetAllCaseOverviewsResponse")]
        System.Threading.Tasks.Task<CaseOverview[]> GetAllCaseOverviewsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetSupportedDeviceTypes", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetSupportedDeviceTypesResponse")]
        DeviceType[] GetSupportedDeviceTypes();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetSupportedDeviceTypes", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetSupportedDeviceTypesResponse")]
        System.Threading.Tasks.Task<DeviceType[]> GetSupportedDeviceTypesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetAllSupportedDevices", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetAllSupportedDevicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidOMEInstallation), Action="http://tempuri.org/IPhomePluginWCFService/GetAllSupportedDevicesInvalidOMEInstallationFau" +
            "lt", Name="InvalidOMEInstallation", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
        Device[] GetAllSupportedDevices();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetAllSupportedDevices", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetAllSupportedDevicesResponse")]
        System.Threading.Tasks.Task<Device[]> GetAllSupportedDevicesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetProcessedDevices", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetProcessedDevicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidOMEInstallation), Action="http://tempuri.org/IPhomePluginWCFService/GetProcessedDevicesInvalidOMEInstallationFaul" +
            "t", Name="InvalidOMEInstallation", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
        DeviceList GetProcessedDevices(int skip, int take, int page, int pageSize);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetProcessedDevices", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetProcessedDevicesResponse")]
        System.Threading.Tasks.Task<DeviceList> GetProcessedDevicesAsync(int skip, int take, int page, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/ExecuteRunDiagnosticsJob", ReplyAction="http://tempuri.org/IPhomePluginWCFService/ExecuteRunDiagnosticsJobResponse")]
        System.Collections.Generic.Dictionary<string, string> ExecuteRunDiagnosticsJob(string deviceServiceTag);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/ExecuteRunDiagnosticsJob", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/ExecuteRunDiagnosticsJobResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> ExecuteRunDiagnosticsJobAsync(string deviceServiceTag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetCollectionStatus", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetCollectionStatusResponse")]
        System.Collections.Generic.Dictionary<string, string> GetCollectionStatus(string deviceServiceTag);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetCollectionStatus", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetCollectionStatusResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetCollectionStatusAsync(string deviceServiceTag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetProgressDetailOptions", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetProgressDetailOptionsResponse")]
        string[] GetProgressDetailOptions();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetProgressDetailOptions", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetProgressDetailOptionsResponse")]
        System.Threading.Tasks.Task<string[]> GetProgressDetailOptionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetProgressDetails", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetProgressDetailsResponse")]
        ProgressDetail GetProgressDetails();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetProgressDetails", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetProgressDetailsResponse")]
        System.Threading.Tasks.Task<ProgressDetail> GetProgressDetailsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetDeviceCredentials", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetDeviceCredentialsResponse")]
        DiagnosticCredentials GetDeviceCredentials(string deviceServiceTag);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetDeviceCredentials", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetDeviceCredentialsResponse")]
        System.Threading.Tasks.Task<DiagnosticCredentials> GetDeviceCredentialsAsync(string deviceServiceTag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/UpdateDeviceCredentials", ReplyAction="http://tempuri.org/IPhomePluginWCFService/UpdateDeviceCredentialsResponse")]
        OperationStatus UpdateDeviceCredentials(DiagnosticCredentials diagnosticCredentials, string seviceTag);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/UpdateDeviceCredentials", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/UpdateDeviceCredentialsResponse")]
        System.Threading.Tasks.Task<OperationStatus> UpdateDeviceCredentialsAsync(DiagnosticCredentials diagnosticCredentials, string seviceTag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/ShowEditCredentialReminder", ReplyAction="http://tempuri.org/IPhomePluginWCFService/ShowEditCredentialReminderResponse")]
        bool ShowEditCredentialReminder();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/ShowEditCredentialReminder", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/ShowEditCredentialReminderResponse")]
        System.Threading.Tasks.Task<bool> ShowEditCredentialReminderAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/SetShowEditCredentialReminder", ReplyAction="http://tempuri.org/IPhomePluginWCFService/SetShowEditCredentialReminderResponse")]
        OperationStatus SetShowEditCredentialReminder(bool newState);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/SetShowEditCredentialReminder", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/SetShowEditCredentialReminderResponse")]
        System.Threading.Tasks.Task<OperationStatus> SetShowEditCredentialReminderAsync(bool newState);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/ResetCredentials", ReplyAction="http://tempuri.org/IPhomePluginWCFService/ResetCredentialsResponse")]
        OperationStatus ResetCredentials(string serviceTag);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/ResetCredentials", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/ResetCredentialsResponse")]
        System.Threading.Tasks.Task<OperationStatus> ResetCredentialsAsync(string serviceTag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetCustomerInfo", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetCustomerInfoResponse")]
        CustomerHeaderType GetCustomerInfo();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetCustomerInfo", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetCustomerInfoResponse")]
        System.Threading.Tasks.Task<CustomerHeaderType> GetCustomerInfoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/UpdateCustomerInfo", ReplyAction="http://tempuri.org/IPhomePluginWCFService/UpdateCustomerInfoResponse")]
        OperationStatus UpdateCustomerInfo(CustomerHeaderType customerInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/UpdateCustomerInfo", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/UpdateCustomerInfoResponse")]
        System.Threading.Tasks.Task<OperationStatus> UpdateCustomerInfoAsync(CustomerHeaderType customerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetCredentials", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetCredentialsResponse")]
        DiagnosticCredentials[] GetCredentials();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetCredentials", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetCredentialsResponse")]
        System.Threading.Tasks.Task<DiagnosticCredentials[]> GetCredentialsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/UpdateCredentials", ReplyAction="http://tempuri.org/IPhomePluginWCFService/UpdateCredentialsResponse")]
        OperationStatus UpdateCredentials(DiagnosticCredentials[] credentials);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/UpdateCredentials", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/UpdateCredentialsResponse")]
        System.Threading.Tasks.Task<OperationStatus> UpdateCredentialsAsync(DiagnosticCredentials[] credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetSystemCredentials", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetSystemCredentialsResponse")]
        SystemCredential GetSystemCredentials();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetSystemCredentials", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetSystemCredentialsResponse")]
        System.Threading.Tasks.Task<SystemCredential> GetSystemCredentialsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/UpdateSystemCredential", ReplyAction="http://tempuri.org/IPhomePluginWCFService/UpdateSystemCredentialResponse")]
        SystemCredentialTestResult UpdateSystemCredential(SystemCredential credentials, bool triggerGetInventory);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/UpdateSystemCredential", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/UpdateSystemCredentialResponse")]
        System.Threading.Tasks.Task<SystemCredentialTestResult> UpdateSystemCredentialAsync(SystemCredential credentials, bool triggerGetInventory);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetSmtpSettings", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetSmtpSettingsResponse")]
        SmtpSettings GetSmtpSettings();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetSmtpSettings", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetSmtpSettingsResponse")]
        System.Threading.Tasks.Task<SmtpSettings> GetSmtpSettingsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/UpdateSmtpSettings", ReplyAction="http://tempuri.org/IPhomePluginWCFService/UpdateSmtpSettingsResponse")]
        SmtpTestResult UpdateSmtpSettings(SmtpSettings creds);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/UpdateSmtpSettings", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/UpdateSmtpSettingsResponse")]
        System.Threading.Tasks.Task<SmtpTestResult> UpdateSmtpSettingsAsync(SmtpSettings creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetProxySettings", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetProxySettingsResponse")]
        Proxy GetProxySettings();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetProxySettings", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetProxySettingsResponse")]
        System.Threading.Tasks.Task<Proxy> GetProxySettingsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetProxySettingsForConnection", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetProxySettingsForConnectionResponse" +
            "")]
        Proxy GetProxySettingsForConnection();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetProxySettingsForConnection", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetProxySettingsForConnectionResponse" +
            "")]
        System.Threading.Tasks.Task<Proxy> GetProxySettingsForConnectionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/UpdateProxySettings", ReplyAction="http://tempuri.org/IPhomePluginWCFService/UpdateProxySettingsResponse")]
        ProxyTestResult UpdateProxySettings(Proxy proxy);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/UpdateProxySettings", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/UpdateProxySettingsResponse")]
        System.Threading.Tasks.Task<ProxyTestResult> UpdateProxySettingsAsync(Proxy proxy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetUICulture", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetUICultureResponse")]
        int GetUICulture();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetUICulture", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetUICultureResponse")]
        System.Threading.Tasks.Task<int> GetUICultureAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetPluginPreferences", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetPluginPreferencesResponse")]
        Preferences GetPluginPreferences();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetPluginPreferences", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetPluginPreferencesResponse")]
        System.Threading.Tasks.Task<Preferences> GetPluginPreferencesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetTorritixUpdateSoftware", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetTorritixUpdateSoftwareResponse")]
        bool GetTorritixUpdateSoftware();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetTorritixUpdateSoftware", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetTorritixUpdateSoftwareResponse")]
        System.Threading.Tasks.Task<bool> GetTorritixUpdateSoftwareAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/TriggerAutoUpdate", ReplyAction="http://tempuri.org/IPhomePluginWCFService/TriggerAutoUpdateResponse")]
        void TriggerAutoUpdate();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/TriggerAutoUpdate", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/TriggerAutoUpdateResponse")]
        System.Threading.Tasks.Task TriggerAutoUpdateAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/UpdatePluginPreferences", ReplyAction="http://tempuri.org/IPhomePluginWCFService/UpdatePluginPreferencesResponse")]
        OperationStatus UpdatePluginPreferences(Preferences preference);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/UpdatePluginPreferences", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/UpdatePluginPreferencesResponse")]
        System.Threading.Tasks.Task<OperationStatus> UpdatePluginPreferencesAsync(Preferences preference);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/InMaintenanceMode", ReplyAction="http://tempuri.org/IPhomePluginWCFService/InMaintenanceModeResponse")]
        bool InMaintenanceMode();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/InMaintenanceMode", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/InMaintenanceModeResponse")]
        System.Threading.Tasks.Task<bool> InMaintenanceModeAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/IsDiagnosticsEnabled", ReplyAction="http://tempuri.org/IPhomePluginWCFService/IsDiagnosticsEnabledResponse")]
        bool IsDiagnosticsEnabled();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/IsDiagnosticsEnabled", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/IsDiagnosticsEnabledResponse")]
        System.Threading.Tasks.Task<bool> IsDiagnosticsEnabledAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/SetDiagnosticsEnabled", ReplyAction="http://tempuri.org/IPhomePluginWCFService/SetDiagnosticsEnabledResponse")]
        OperationStatus SetDiagnosticsEnabled(bool enabled);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/SetDiagnosticsEnabled", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/SetDiagnosticsEnabledResponse")]
        System.Threading.Tasks.Task<OperationStatus> SetDiagnosticsEnabledAsync(bool enabled);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/IsInventoryEnabled", ReplyAction="http://tempuri.org/IPhomePluginWCFService/IsInventoryEnabledResponse")]
        bool IsInventoryEnabled();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/IsInventoryEnabled", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/IsInventoryEnabledResponse")]
        System.Threading.Tasks.Task<bool> IsInventoryEnabledAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/SetInventoryEnabled", ReplyAction="http://tempuri.org/IPhomePluginWCFService/SetInventoryEnabledResponse")]
        OperationStatus SetInventoryEnabled(bool enabled);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/SetInventoryEnabled", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/SetInventoryEnabledResponse")]
        System.Threading.Tasks.Task<OperationStatus> SetInventoryEnabledAsync(bool enabled);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetCloudUIInfo", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetCloudUIInfoResponse")]
        Torritix.Services.PHome.Objects.Serviceable.CloudUIEntity GetCloudUIInfo();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetCloudUIInfo", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetCloudUIInfoResponse")]
        System.Threading.Tasks.Task<Torritix.Services.PHome.Objects.Serviceable.CloudUIEntity> GetCloudUIInfoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/ExecuteNetworkValidationTest", ReplyAction="http://tempuri.org/IPhomePluginWCFService/ExecuteNetworkValidationTestRespo" +
            "nse")]
        void ExecuteNetworkValidationTest(NetworkValidationType[] validationType, bool justPingServer);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/ExecuteNetworkValidationTest", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/ExecuteNetworkValidationTestRespo" +
            "nse")]
        System.Threading.Tasks.Task ExecuteNetworkValidationTestAsync(NetworkValidationType[] validationType, bool justPingServer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetNetworkValidationTestReport", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetNetworkValidationTestReportRespons" +
            "e")]
        Torritix.Services.PHome.Objects.Persistable.ConnectivityResult[] GetNetworkValidationTestReport();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetNetworkValidationTestReport", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetNetworkValidationTestReportRespons" +
            "e")]
        System.Threading.Tasks.Task<Torritix.Services.PHome.Objects.Persistable.ConnectivityResult[]> GetNetworkValidationTestReportAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetRestException", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetRestExceptionResponse")]
        Torritix.Services.PHome.Objects.Persistable.ConnectivityResult[] GetRestException();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetRestException", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetRestExceptionResponse")]
        System.Threading.Tasks.Task<Torritix.Services.PHome.Objects.Persistable.ConnectivityResult[]> GetRestExceptionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetProcessedDevicesForGroup", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetProcessedDevicesForGroupRespons" +
            "e")]
        DeviceList GetProcessedDevicesForGroup(int skip, int take, int page, int pageSize, int groupId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetProcessedDevicesForGroup", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetProcessedDevicesForGroupRespons" +
            "e")]
        System.Threading.Tasks.Task<DeviceList> GetProcessedDevicesForGroupAsync(int skip, int take, int page, int pageSize, int groupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/SaveGroupDetails", ReplyAction="http://tempuri.org/IPhomePluginWCFService/SaveGroupDetailsResponse")]
        DeviceGroupTestResult SaveGroupDetails(string groupName, string groupDescription);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/SaveGroupDetails", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/SaveGroupDetailsResponse")]
        System.Threading.Tasks.Task<DeviceGroupTestResult> SaveGroupDetailsAsync(string groupName, string groupDescription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/UpdateGroupDetails", ReplyAction="http://tempuri.org/IPhomePluginWCFService/UpdateGroupDetailsResponse")]
        DeviceGroupTestResult UpdateGroupDetails(int groupId, string groupName, string groupDescription);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/UpdateGroupDetails", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/UpdateGroupDetailsResponse")]
        System.Threading.Tasks.Task<DeviceGroupTestResult> UpdateGroupDetailsAsync(int groupId, string groupName, string groupDescription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/DeleteGroup", ReplyAction="http://tempuri.org/IPhomePluginWCFService/DeleteGroupResponse")]
        DeviceGroupTestResult DeleteGroup(int groupId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/DeleteGroup", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/DeleteGroupResponse")]
        System.Threading.Tasks.Task<DeviceGroupTestResult> DeleteGroupAsync(int groupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetAllGroups", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetAllGroupsResponse")]
        GroupInformation[] GetAllGroups();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetAllGroups", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetAllGroupsResponse")]
        System.Threading.Tasks.Task<GroupInformation[]> GetAllGroupsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/ManageDevicesForGroup", ReplyAction="http://tempuri.org/IPhomePluginWCFService/ManageDevicesForGroupResponse")]
        DeviceGroupTestResult ManageDevicesForGroup(int groupId, string[] devicesAddedToGroup, string[] devicesRemovedFromGroup);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/ManageDevicesForGroup", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/ManageDevicesForGroupResponse")]
        System.Threading.Tasks.Task<DeviceGroupTestResult> ManageDevicesForGroupAsync(int groupId, string[] devicesAddedToGroup, string[] devicesRemovedFromGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/UpdateGroupContactDetails", ReplyAction="http://tempuri.org/IPhomePluginWCFService/UpdateGroupContactDetailsResponse" +
            "")]
        DeviceGroupTestResult UpdateGroupContactDetails(long groupId, CustomerHeaderType customerInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/UpdateGroupContactDetails", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/UpdateGroupContactDetailsResponse" +
            "")]
        System.Threading.Tasks.Task<DeviceGroupTestResult> UpdateGroupContactDetailsAsync(long groupId, CustomerHeaderType customerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetContactDetailsForGroup", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetContactDetailsForGroupRespo" +
            "nse")]
        CustomerHeaderType GetContactDetailsForGroup(long groupId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetContactDetailsForGroup", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetContactDetailsForGroupRespo" +
            "nse")]
        System.Threading.Tasks.Task<CustomerHeaderType> GetContactDetailsForGroupAsync(long groupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/UpdateGroupDeviceModelCredentials", ReplyAction="http://tempuri.org/IPhomePluginWCFService/UpdateGroupDeviceModelCredentials" +
            "Response")]
        DeviceGroupTestResult UpdateGroupDeviceModelCredentials(long groupId, DiagnosticCredentials credential);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/UpdateGroupDeviceModelCredentials", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/UpdateGroupDeviceModelCredentials" +
            "Response")]
        System.Threading.Tasks.Task<DeviceGroupTestResult> UpdateGroupDeviceModelCredentialsAsync(long groupId, DiagnosticCredentials credential);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhomePluginWCFService/GetGroupCredentalsForAllDeviceModels", ReplyAction="http://tempuri.org/IPhomePluginWCFService/GetGroupCredentalsForAllDev" +
            "iceModelsResponse")]
        DiagnosticCredentials[] GetGroupCredentalsForAllDeviceModels(long groupId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhomePluginWCFService/GetGroupCredentalsForAllDeviceModels", ReplyAction = "http://tempuri.org/IPhomePluginWCFService/GetGroupCredentalsForAllDev" +
            "iceModelsResponse")]
        System.Threading.Tasks.Task<DiagnosticCredentials[]> GetGroupCredentalsForAllDeviceModelsAsync(long groupId);
    }
}
