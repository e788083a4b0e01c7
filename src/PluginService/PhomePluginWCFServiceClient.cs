namespace Torritix.Services.PHome.DataProvider.PluginService {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PhomePluginWCFServiceClient : System.ServiceModel.ClientBase<IPhomePluginWCFService>, IPhomePluginWCFService {
        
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
        
        public GroupAssetsDeviceModel[] GetDeviceTypesForDevicesinGroup(long groupId) {
            return base.Channel.GetDeviceTypesForDevicesinGroup(groupId);
        }
        
        public System.Threading.Tasks.Task<GroupAssetsDeviceModel[]> GetDeviceTypesForDevicesinGroupAsync(long groupId) {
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
        
        public UserType GetUserType(string SID) {
            return base.Channel.GetUserType(SID);
        }
        
        public System.Threading.Tasks.Task<UserType> GetUserTypeAsync(string SID) {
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
        
        public string GetValueFromRegistry(Torritix.Services.PHome.Common.Enums.RegistryEntry registryEntry) {
            return base.Channel.GetValueFromRegistry(registryEntry);
        }
        
        public System.Threading.Tasks.Task<string> GetValueFromRegistryAsync(Torritix.Services.PHome.Common.Enums.RegistryEntry registryEntry) {
            return base.Channel.GetValueFromRegistryAsync(registryEntry);
        }
        
        public void UpdateDiagsCollStatus(string diagsToolType, ProgressDetail progressDetail) {
            base.Channel.UpdateDiagsCollStatus(diagsToolType, progressDetail);
        }
        
        public System.Threading.Tasks.Task UpdateDiagsCollStatusAsync(string diagsToolType, ProgressDetail progressDetail) {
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
        
        public ProxyTestResult TestInternetConnectivity(Proxy proxy) {
            return base.Channel.TestInternetConnectivity(proxy);
        }
        
        public System.Threading.Tasks.Task<ProxyTestResult> TestInternetConnectivityAsync(Proxy proxy) {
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
        
        public OperationStatus UpdatePreferEmailLanguage(string selLanguage) {
            return base.Channel.UpdatePreferEmailLanguage(selLanguage);
        }
        
        public System.Threading.Tasks.Task<OperationStatus> UpdatePreferEmailLanguageAsync(string selLanguage) {
            return base.Channel.UpdatePreferEmailLanguageAsync(selLanguage);
        }
        
        public PreFetchStatus GetPreFetchStatus() {
            return base.Channel.GetPreFetchStatus();
        }
        
        public System.Threading.Tasks.Task<PreFetchStatus> GetPreFetchStatusAsync() {
            return base.Channel.GetPreFetchStatusAsync();
        }
        
        public CaseOverview[] GetAllCaseOverviews() {
            return base.Channel.GetAllCaseOverviews();
        }
        
        public System.Threading.Tasks.Task<CaseOverview[]> GetAllCaseOverviewsAsync() {
            return base.Channel.GetAllCaseOverviewsAsync();
        }
        
        public DeviceType[] GetSupportedDeviceTypes() {
            return base.Channel.GetSupportedDeviceTypes();
        }
        
        public System.Threading.Tasks.Task<DeviceType[]> GetSupportedDeviceTypesAsync() {
            return base.Channel.GetSupportedDeviceTypesAsync();
        }
        
        public Device[] GetAllSupportedDevices() {
            return base.Channel.GetAllSupportedDevices();
        }
        
        public System.Threading.Tasks.Task<Device[]> GetAllSupportedDevicesAsync() {
            return base.Channel.GetAllSupportedDevicesAsync();
        }
        
        public DeviceList GetProcessedDevices(int skip, int take, int page, int pageSize) {
            return base.Channel.GetProcessedDevices(skip, take, page, pageSize);
        }
        
        public System.Threading.Tasks.Task<DeviceList> GetProcessedDevicesAsync(int skip, int take, int page, int pageSize) {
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
        
        public ProgressDetail GetProgressDetails() {
            return base.Channel.GetProgressDetails();
        }
        
        public System.Threading.Tasks.Task<ProgressDetail> GetProgressDetailsAsync() {
            return base.Channel.GetProgressDetailsAsync();
        }
        
        public DiagnosticCredentials GetDeviceCredentials(string deviceServiceTag) {
            return base.Channel.GetDeviceCredentials(deviceServiceTag);
        }
        
        public System.Threading.Tasks.Task<DiagnosticCredentials> GetDeviceCredentialsAsync(string deviceServiceTag) {
            return base.Channel.GetDeviceCredentialsAsync(deviceServiceTag);
        }
        
        public OperationStatus UpdateDeviceCredentials(DiagnosticCredentials diagnosticCredentials, string seviceTag) {
            return base.Channel.UpdateDeviceCredentials(diagnosticCredentials, seviceTag);
        }
        
        public System.Threading.Tasks.Task<OperationStatus> UpdateDeviceCredentialsAsync(DiagnosticCredentials diagnosticCredentials, string seviceTag) {
            return base.Channel.UpdateDeviceCredentialsAsync(diagnosticCredentials, seviceTag);
        }
        
        public bool ShowEditCredentialReminder() {
            return base.Channel.ShowEditCredentialReminder();
        }
        
        public System.Threading.Tasks.Task<bool> ShowEditCredentialReminderAsync() {
            return base.Channel.ShowEditCredentialReminderAsync();
        }
        
        public OperationStatus SetShowEditCredentialReminder(bool newState) {
            return base.Channel.SetShowEditCredentialReminder(newState);
        }
        
        public System.Threading.Tasks.Task<OperationStatus> SetShowEditCredentialReminderAsync(bool newState) {
            return base.Channel.SetShowEditCredentialReminderAsync(newState);
        }
        
        public OperationStatus ResetCredentials(string serviceTag) {
            return base.Channel.ResetCredentials(serviceTag);
        }
        
        public System.Threading.Tasks.Task<OperationStatus> ResetCredentialsAsync(string serviceTag) {
            return base.Channel.ResetCredentialsAsync(serviceTag);
        }
        
        public CustomerHeaderType GetCustomerInfo() {
            return base.Channel.GetCustomerInfo();
        }
        
        public System.Threading.Tasks.Task<CustomerHeaderType> GetCustomerInfoAsync() {
            return base.Channel.GetCustomerInfoAsync();
        }
        
        public OperationStatus UpdateCustomerInfo(CustomerHeaderType customerInfo) {
            return base.Channel.UpdateCustomerInfo(customerInfo);
        }
        
        public System.Threading.Tasks.Task<OperationStatus> UpdateCustomerInfoAsync(CustomerHeaderType customerInfo) {
            return base.Channel.UpdateCustomerInfoAsync(customerInfo);
        }
        
        public DiagnosticCredentials[] GetCredentials() {
            return base.Channel.GetCredentials();
        }
        
        public System.Threading.Tasks.Task<DiagnosticCredentials[]> GetCredentialsAsync() {
            return base.Channel.GetCredentialsAsync();
        }
        
        public OperationStatus UpdateCredentials(DiagnosticCredentials[] credentials) {
            return base.Channel.UpdateCredentials(credentials);
        }
        
        public System.Threading.Tasks.Task<OperationStatus> UpdateCredentialsAsync(DiagnosticCredentials[] credentials) {
            return base.Channel.UpdateCredentialsAsync(credentials);
        }
        
        public SystemCredential GetSystemCredentials() {
            return base.Channel.GetSystemCredentials();
        }
        
        public System.Threading.Tasks.Task<SystemCredential> GetSystemCredentialsAsync() {
            return base.Channel.GetSystemCredentialsAsync();
        }
        
        public SystemCredentialTestResult UpdateSystemCredential(SystemCredential credentials, bool triggerGetInventory) {
            return base.Channel.UpdateSystemCredential(credentials, triggerGetInventory);
        }
        
        public System.Threading.Tasks.Task<SystemCredentialTestResult> UpdateSystemCredentialAsync(SystemCredential credentials, bool triggerGetInventory) {
            return base.Channel.UpdateSystemCredentialAsync(credentials, triggerGetInventory);
        }
        
        public SmtpSettings GetSmtpSettings() {
            return base.Channel.GetSmtpSettings();
        }
        
        public System.Threading.Tasks.Task<SmtpSettings> GetSmtpSettingsAsync() {
            return base.Channel.GetSmtpSettingsAsync();
        }
        
        public SmtpTestResult UpdateSmtpSettings(SmtpSettings creds) {
            return base.Channel.UpdateSmtpSettings(creds);
        }
        
        public System.Threading.Tasks.Task<SmtpTestResult> UpdateSmtpSettingsAsync(SmtpSettings creds) {
            return base.Channel.UpdateSmtpSettingsAsync(creds);
        }
        
        public Proxy GetProxySettings() {
            return base.Channel.GetProxySettings();
        }
        
        public System.Threading.Tasks.Task<Proxy> GetProxySettingsAsync() {
            return base.Channel.GetProxySettingsAsync();
        }
        
        public Proxy GetProxySettingsForConnection() {
            return base.Channel.GetProxySettingsForConnection();
        }
        
        public System.Threading.Tasks.Task<Proxy> GetProxySettingsForConnectionAsync() {
            return base.Channel.GetProxySettingsForConnectionAsync();
        }
        
        public ProxyTestResult UpdateProxySettings(Proxy proxy) {
            return base.Channel.UpdateProxySettings(proxy);
        }
        
        public System.Threading.Tasks.Task<ProxyTestResult> UpdateProxySettingsAsync(Proxy proxy) {
            return base.Channel.UpdateProxySettingsAsync(proxy);
        }
        
        public int GetUICulture() {
            return base.Channel.GetUICulture();
        }
        
        public System.Threading.Tasks.Task<int> GetUICultureAsync() {
            return base.Channel.GetUICultureAsync();
        }
        
        public Preferences GetPluginPreferences() {
            return base.Channel.GetPluginPreferences();
        }
        
        public System.Threading.Tasks.Task<Preferences> GetPluginPreferencesAsync() {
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
        
        public OperationStatus UpdatePluginPreferences(Preferences preference) {
            return base.Channel.UpdatePluginPreferences(preference);
        }
        
        public System.Threading.Tasks.Task<OperationStatus> UpdatePluginPreferencesAsync(Preferences preference) {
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
        
        public OperationStatus SetDiagnosticsEnabled(bool enabled) {
            return base.Channel.SetDiagnosticsEnabled(enabled);
        }
        
        public System.Threading.Tasks.Task<OperationStatus> SetDiagnosticsEnabledAsync(bool enabled) {
            return base.Channel.SetDiagnosticsEnabledAsync(enabled);
        }
        
        public bool IsInventoryEnabled() {
            return base.Channel.IsInventoryEnabled();
        }
        
        public System.Threading.Tasks.Task<bool> IsInventoryEnabledAsync() {
            return base.Channel.IsInventoryEnabledAsync();
        }
        
        public OperationStatus SetInventoryEnabled(bool enabled) {
            return base.Channel.SetInventoryEnabled(enabled);
        }
        
        public System.Threading.Tasks.Task<OperationStatus> SetInventoryEnabledAsync(bool enabled) {
            return base.Channel.SetInventoryEnabledAsync(enabled);
        }
        
        public Torritix.Services.PHome.Objects.Serviceable.CloudUIEntity GetCloudUIInfo() {
            return base.Channel.GetCloudUIInfo();
        }
        
        public System.Threading.Tasks.Task<Torritix.Services.PHome.Objects.Serviceable.CloudUIEntity> GetCloudUIInfoAsync() {
            return base.Channel.GetCloudUIInfoAsync();
        }
        
        public void ExecuteNetworkValidationTest(NetworkValidationType[] validationType, bool justPingServer) {
            base.Channel.ExecuteNetworkValidationTest(validationType, justPingServer);
        }
        
        public System.Threading.Tasks.Task ExecuteNetworkValidationTestAsync(NetworkValidationType[] validationType, bool justPingServer) {
            return base.Channel.ExecuteNetworkValidationTestAsync(validationType, justPingServer);
        }
        
        public Torritix.Services.PHome.Objects.Persistable.ConnectivityResult[] GetNetworkValidationTestReport() {
            return base.Channel.GetNetworkValidationTestReport();
        }
        
        public System.Threading.Tasks.Task<Torritix.Services.PHome.Objects.Persistable.ConnectivityResult[]> GetNetworkValidationTestReportAsync() {
            return base.Channel.GetNetworkValidationTestReportAsync();
        }
        
        public Torritix.Services.PHome.Objects.Persistable.ConnectivityResult[] GetRestException() {
            return base.Channel.GetRestException();
        }
        
        public System.Threading.Tasks.Task<Torritix.Services.PHome.Objects.Persistable.ConnectivityResult[]> GetRestExceptionAsync() {
            return base.Channel.GetRestExceptionAsync();
        }
        
        public DeviceList GetProcessedDevicesForGroup(int skip, int take, int page, int pageSize, int groupId) {
            return base.Channel.GetProcessedDevicesForGroup(skip, take, page, pageSize, groupId);
        }
        
        public System.Threading.Tasks.Task<DeviceList> GetProcessedDevicesForGroupAsync(int skip, int take, int page, int pageSize, int groupId) {
            return base.Channel.GetProcessedDevicesForGroupAsync(skip, take, page, pageSize, groupId);
        }
        
        public DeviceGroupTestResult SaveGroupDetails(string groupName, string groupDescription) {
            return base.Channel.SaveGroupDetails(groupName, groupDescription);
        }
        
        public System.Threading.Tasks.Task<DeviceGroupTestResult> SaveGroupDetailsAsync(string groupName, string groupDescription) {
            return base.Channel.SaveGroupDetailsAsync(groupName, groupDescription);
        }
        
        public DeviceGroupTestResult UpdateGroupDetails(int groupId, string groupName, string groupDescription) {
            return base.Channel.UpdateGroupDetails(groupId, groupName, groupDescription);
        }
        
        public System.Threading.Tasks.Task<DeviceGroupTestResult> UpdateGroupDetailsAsync(int groupId, string groupName, string groupDescription) {
            return base.Channel.UpdateGroupDetailsAsync(groupId, groupName, groupDescription);
        }
        
        public DeviceGroupTestResult DeleteGroup(int groupId) {
            return base.Channel.DeleteGroup(groupId);
        }
        
        public System.Threading.Tasks.Task<DeviceGroupTestResult> DeleteGroupAsync(int groupId) {
            return base.Channel.DeleteGroupAsync(groupId);
        }
        
        public Torritix.Services.PHome.Objects.Persistable.GroupInformation[] GetAllGroups() {
            return base.Channel.GetAllGroups();
        }
        
        public System.Threading.Tasks.Task<Torritix.Services.PHome.Objects.Persistable.GroupInformation[]> GetAllGroupsAsync() {
            return base.Channel.GetAllGroupsAsync();
        }
        
        public DeviceGroupTestResult ManageDevicesForGroup(int groupId, string[] devicesAddedToGroup, string[] devicesRemovedFromGroup) {
            return base.Channel.ManageDevicesForGroup(groupId, devicesAddedToGroup, devicesRemovedFromGroup);
        }
        
        public System.Threading.Tasks.Task<DeviceGroupTestResult> ManageDevicesForGroupAsync(int groupId, string[] devicesAddedToGroup, string[] devicesRemovedFromGroup) {
            return base.Channel.ManageDevicesForGroupAsync(groupId, devicesAddedToGroup, devicesRemovedFromGroup);
        }
        
        public DeviceGroupTestResult UpdateGroupContactDetails(long groupId, CustomerHeaderType customerInfo) {
            return base.Channel.UpdateGroupContactDetails(groupId, customerInfo);
        }
        
        public System.Threading.Tasks.Task<DeviceGroupTestResult> UpdateGroupContactDetailsAsync(long groupId, CustomerHeaderType customerInfo) {
            return base.Channel.UpdateGroupContactDetailsAsync(groupId, customerInfo);
        }
        
        public CustomerHeaderType GetContactDetailsForGroup(long groupId) {
            return base.Channel.GetContactDetailsForGroup(groupId);
        }
        
        public System.Threading.Tasks.Task<CustomerHeaderType> GetContactDetailsForGroupAsync(long groupId) {
            return base.Channel.GetContactDetailsForGroupAsync(groupId);
        }
        
        public DeviceGroupTestResult UpdateGroupDeviceModelCredentials(long groupId, DiagnosticCredentials credential) {
            return base.Channel.UpdateGroupDeviceModelCredentials(groupId, credential);
        }
        
        public System.Threading.Tasks.Task<DeviceGroupTestResult> UpdateGroupDeviceModelCredentialsAsync(long groupId, DiagnosticCredentials credential) {
            return base.Channel.UpdateGroupDeviceModelCredentialsAsync(groupId, credential);
        }
        
        public DiagnosticCredentials[] GetGroupCredentalsForAllDeviceModels(long groupId) {
            return base.Channel.GetGroupCredentalsForAllDeviceModels(groupId);
        }
        
        public System.Threading.Tasks.Task<DiagnosticCredentials[]> GetGroupCredentalsForAllDeviceModelsAsync(long groupId) {
            return base.Channel.GetGroupCredentalsForAllDeviceModelsAsync(groupId);
        }
    }
}
