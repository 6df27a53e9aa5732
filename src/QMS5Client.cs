namespace QMSEDX.QMSAPI {
    using System.Diagnostics;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QMS5Client : System.ServiceModel.ClientBase<IQMS5>, IQMS5 {
        
        public QMS5Client() {
        }
        
#if NETFRAMEWORK
        public QMS5Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public QMS5Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QMS5Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public QMS5Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void SaveCALConfiguration(CALConfiguration calConfiguration) {
            base.Channel.SaveCALConfiguration(calConfiguration);
        }
        
        public System.Threading.Tasks.Task SaveCALConfigurationAsync(CALConfiguration calConfiguration) {
            return base.Channel.SaveCALConfigurationAsync(calConfiguration);
        }
        
        public UserCALs GetCALInfoForUser(System.Guid qvsID, string user) {
            return base.Channel.GetCALInfoForUser(qvsID, user);
        }
        
        public System.Threading.Tasks.Task<UserCALs> GetCALInfoForUserAsync(System.Guid qvsID, string user) {
            return base.Channel.GetCALInfoForUserAsync(qvsID, user);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetQVSPerformanceData(System.Guid qvsID, QueryTarget target) {
            return base.Channel.GetQVSPerformanceData(qvsID, target);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetQVSPerformanceDataAsync(System.Guid qvsID, QueryTarget target) {
            return base.Channel.GetQVSPerformanceDataAsync(qvsID, target);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetQVSUtilizationData(System.Guid qvsID, QueryTarget target) {
            return base.Channel.GetQVSUtilizationData(qvsID, target);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetQVSUtilizationDataAsync(System.Guid qvsID, QueryTarget target) {
            return base.Channel.GetQVSUtilizationDataAsync(qvsID, target);
        }
        
        public System.Collections.Generic.Dictionary<string, int> GetQVSDocumentsPerUser(System.Guid qvsID, QueryTarget target) {
            return base.Channel.GetQVSDocumentsPerUser(qvsID, target);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, int>> GetQVSDocumentsPerUserAsync(System.Guid qvsID, QueryTarget target) {
            return base.Channel.GetQVSDocumentsPerUserAsync(qvsID, target);
        }
        
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> GetQVSDocumentsAndUsers(System.Guid qvsID, QueryTarget target) {
            return base.Channel.GetQVSDocumentsAndUsers(qvsID, target);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>> GetQVSDocumentsAndUsersAsync(System.Guid qvsID, QueryTarget target) {
            return base.Channel.GetQVSDocumentsAndUsersAsync(qvsID, target);
        }
        
        public System.Collections.Generic.List<ServerObjectMetaData> GetServerObjectMetaDataForUser(System.Guid qvsID, string user) {
            return base.Channel.GetServerObjectMetaDataForUser(qvsID, user);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<ServerObjectMetaData>> GetServerObjectMetaDataForUserAsync(System.Guid qvsID, string user) {
            return base.Channel.GetServerObjectMetaDataForUserAsync(qvsID, user);
        }
        
        public System.Collections.Generic.List<ServerObject> GetServerObjects(System.Guid qvsID, string documentName) {
            return base.Channel.GetServerObjects(qvsID, documentName);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<ServerObject>> GetServerObjectsAsync(System.Guid qvsID, string documentName) {
            return base.Channel.GetServerObjectsAsync(qvsID, documentName);
        }
        
        public void DeleteServerObject(System.Guid qvsID, string documentName, string id) {
            base.Channel.DeleteServerObject(qvsID, documentName, id);
        }
        
        public System.Threading.Tasks.Task DeleteServerObjectAsync(System.Guid qvsID, string documentName, string id) {
            return base.Channel.DeleteServerObjectAsync(qvsID, documentName, id);
        }
        
        public void TakeServerObject(System.Guid qvsID, string documentName, string id, string owner) {
            base.Channel.TakeServerObject(qvsID, documentName, id, owner);
        }
        
        public System.Threading.Tasks.Task TakeServerObjectAsync(System.Guid qvsID, string documentName, string id, string owner) {
            return base.Channel.TakeServerObjectAsync(qvsID, documentName, id, owner);
        }
        
        public System.Collections.Generic.List<DirectoryServiceObject> LookupNames(System.Guid dscID, System.Collections.Generic.List<string> names) {
            return base.Channel.LookupNames(dscID, names);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<DirectoryServiceObject>> LookupNamesAsync(System.Guid dscID, System.Collections.Generic.List<string> names) {
            return base.Channel.LookupNamesAsync(dscID, names);
        }
        
        public System.Collections.Generic.List<DSResource> GetDSResources(System.Guid dscID) {
            return base.Channel.GetDSResources(dscID);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<DSResource>> GetDSResourcesAsync(System.Guid dscID) {
            return base.Channel.GetDSResourcesAsync(dscID);
        }
        
        public System.Collections.Generic.List<string> ResolveUserGroups(System.Guid dscID, string user) {
            return base.Channel.ResolveUserGroups(dscID, user);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ResolveUserGroupsAsync(System.Guid dscID, string user) {
            return base.Channel.ResolveUserGroupsAsync(dscID, user);
        }
        
        public System.Collections.Generic.List<DSProvider> GetAvailableDSProviders(System.Guid dscID) {
            return base.Channel.GetAvailableDSProviders(dscID);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<DSProvider>> GetAvailableDSProvidersAsync(System.Guid dscID) {
            return base.Channel.GetAvailableDSProvidersAsync(dscID);
        }
        
        public System.Collections.Generic.List<string> GetAvailableDirectories(System.Guid dscID, string type) {
            return base.Channel.GetAvailableDirectories(dscID, type);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetAvailableDirectoriesAsync(System.Guid dscID, string type) {
            return base.Channel.GetAvailableDirectoriesAsync(dscID, type);
        }
        
        public void SetQVWSAuthentication(System.Guid qvwsID, QVWSAuthentication authenticationType) {
            base.Channel.SetQVWSAuthentication(qvwsID, authenticationType);
        }
        
        public System.Threading.Tasks.Task SetQVWSAuthenticationAsync(System.Guid qvwsID, QVWSAuthentication authenticationType) {
            return base.Channel.SetQVWSAuthenticationAsync(qvwsID, authenticationType);
        }
        
        public QVWSAuthentication GetQVWSAuthentication(System.Guid qvwsID) {
            return base.Channel.GetQVWSAuthentication(qvwsID);
        }
        
        public System.Threading.Tasks.Task<QVWSAuthentication> GetQVWSAuthenticationAsync(System.Guid qvwsID) {
            return base.Channel.GetQVWSAuthenticationAsync(qvwsID);
        }
        
        public System.Uri SelectServer(System.Guid qvwsID, string document) {
            return base.Channel.SelectServer(qvwsID, document);
        }
        
        public System.Threading.Tasks.Task<System.Uri> SelectServerAsync(System.Guid qvwsID, string document) {
            return base.Channel.SelectServerAsync(qvwsID, document);
        }
        
        public System.Uri SelectServerEx(System.Guid qvwsID, string document) {
            return base.Channel.SelectServerEx(qvwsID, document);
        }
        
        public System.Threading.Tasks.Task<System.Uri> SelectServerExAsync(System.Guid qvwsID, string document) {
            return base.Channel.SelectServerExAsync(qvwsID, document);
        }
        
        public System.Collections.Generic.List<ServiceInfo> RemoteGetServices(System.Guid remoteQmsId, ServiceTypes serviceTypes) {
            return base.Channel.RemoteGetServices(remoteQmsId, serviceTypes);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<ServiceInfo>> RemoteGetServicesAsync(System.Guid remoteQmsId, ServiceTypes serviceTypes) {
            return base.Channel.RemoteGetServicesAsync(remoteQmsId, serviceTypes);
        }
        
        public System.Collections.Generic.List<DocumentFolder> RemoteGetSourceDocumentFolders(System.Guid remoteQmsId, System.Guid remoteQdsId, DocumentFolderScope scope) {
            return base.Channel.RemoteGetSourceDocumentFolders(remoteQmsId, remoteQdsId, scope);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentFolder>> RemoteGetSourceDocumentFoldersAsync(System.Guid remoteQmsId, System.Guid remoteQdsId, DocumentFolderScope scope) {
            return base.Channel.RemoteGetSourceDocumentFoldersAsync(remoteQmsId, remoteQdsId, scope);
        }
        
        public System.Collections.Generic.List<DocumentNode> RemoteGetSourceDocumentNodes(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid folderId, string relativePath) {
            return base.Channel.RemoteGetSourceDocumentNodes(remoteQmsId, remoteQdsId, folderId, relativePath);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentNode>> RemoteGetSourceDocumentNodesAsync(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid folderId, string relativePath) {
            return base.Channel.RemoteGetSourceDocumentNodesAsync(remoteQmsId, remoteQdsId, folderId, relativePath);
        }
        
        public System.Collections.Generic.List<TaskInfo> RemoteGetTaskListForDocID(System.Guid remoteQmsId, System.Guid documentId) {
            return base.Channel.RemoteGetTaskListForDocID(remoteQmsId, documentId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<TaskInfo>> RemoteGetTaskListForDocIDAsync(System.Guid remoteQmsId, System.Guid documentId) {
            return base.Channel.RemoteGetTaskListForDocIDAsync(remoteQmsId, documentId);
        }
        
        public System.Collections.Generic.List<TaskInfo> RemoteGetTasks(System.Guid remoteQmsId, System.Guid remoteQdsId) {
            return base.Channel.RemoteGetTasks(remoteQmsId, remoteQdsId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<TaskInfo>> RemoteGetTasksAsync(System.Guid remoteQmsId, System.Guid remoteQdsId) {
            return base.Channel.RemoteGetTasksAsync(remoteQmsId, remoteQdsId);
        }
        
        public DocumentTask RemoteGetDocumentTask(System.Guid remoteQmsId, System.Guid taskId, DocumentTaskScope scope) {
            return base.Channel.RemoteGetDocumentTask(remoteQmsId, taskId, scope);
        }
        
        public System.Threading.Tasks.Task<DocumentTask> RemoteGetDocumentTaskAsync(System.Guid remoteQmsId, System.Guid taskId, DocumentTaskScope scope) {
            return base.Channel.RemoteGetDocumentTaskAsync(remoteQmsId, taskId, scope);
        }
        
        public void ImportDocumentTask(System.Guid remoteQmsId, System.Guid remoteDocumentTaskId, System.Guid destinationQdsId, DocumentNode destinationDocument) {
            base.Channel.ImportDocumentTask(remoteQmsId, remoteDocumentTaskId, destinationQdsId, destinationDocument);
        }
        
        public System.Threading.Tasks.Task ImportDocumentTaskAsync(System.Guid remoteQmsId, System.Guid remoteDocumentTaskId, System.Guid destinationQdsId, DocumentNode destinationDocument) {
            return base.Channel.ImportDocumentTaskAsync(remoteQmsId, remoteDocumentTaskId, destinationQdsId, destinationDocument);
        }
        
        public void ImportAllDocumentTasksForQds(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid destinationQdsId) {
            base.Channel.ImportAllDocumentTasksForQds(remoteQmsId, remoteQdsId, destinationQdsId);
        }
        
        public System.Threading.Tasks.Task ImportAllDocumentTasksForQdsAsync(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid destinationQdsId) {
            return base.Channel.ImportAllDocumentTasksForQdsAsync(remoteQmsId, remoteQdsId, destinationQdsId);
        }
        
        public ExtensionUploadHandle InitiateUploadExtensionObject(System.Guid qvsId) {
            return base.Channel.InitiateUploadExtensionObject(qvsId);
        }
        
        public System.Threading.Tasks.Task<ExtensionUploadHandle> InitiateUploadExtensionObjectAsync(System.Guid qvsId) {
            return base.Channel.InitiateUploadExtensionObjectAsync(qvsId);
        }
        
        public ExtensionUploadHandle WriteExtensionObject(ExtensionUploadHandle handle, byte[] chunk) {
            return base.Channel.WriteExtensionObject(handle, chunk);
        }
        
        public System.Threading.Tasks.Task<ExtensionUploadHandle> WriteExtensionObjectAsync(ExtensionUploadHandle handle, byte[] chunk) {
            return base.Channel.WriteExtensionObjectAsync(handle, chunk);
        }
        
        public System.Collections.Generic.List<QVSMessage> CloseAndInstallExtensionObject(ExtensionUploadHandle handle) {
            return base.Channel.CloseAndInstallExtensionObject(handle);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QVSMessage>> CloseAndInstallExtensionObjectAsync(ExtensionUploadHandle handle) {
            return base.Channel.CloseAndInstallExtensionObjectAsync(handle);
        }
        
        public void ShutdownDistributionService(System.Guid qdsID, System.Guid nodeID, string address) {
            base.Channel.ShutdownDistributionService(qdsID, nodeID, address);
        }
        
        public System.Threading.Tasks.Task ShutdownDistributionServiceAsync(System.Guid qdsID, System.Guid nodeID, string address) {
            return base.Channel.ShutdownDistributionServiceAsync(qdsID, nodeID, address);
        }
        
        public QMSVersion GetQMSVersion() {
            return base.Channel.GetQMSVersion();
        }
        
        public System.Threading.Tasks.Task<QMSVersion> GetQMSVersionAsync() {
            return base.Channel.GetQMSVersionAsync();
        }
        
        public bool IsQdsLoadbalancerConfigured() {
            return base.Channel.IsQdsLoadbalancerConfigured();
        }
        
        public System.Threading.Tasks.Task<bool> IsQdsLoadbalancerConfiguredAsync() {
            return base.Channel.IsQdsLoadbalancerConfiguredAsync();
        }
        
        public bool HasAnyDistributionGroups() {
            return base.Channel.HasAnyDistributionGroups();
        }
        
        public System.Threading.Tasks.Task<bool> HasAnyDistributionGroupsAsync() {
            return base.Channel.HasAnyDistributionGroupsAsync();
        }
        
        public bool QdsLoadBalancerConfigHasErrors() {
            return base.Channel.QdsLoadBalancerConfigHasErrors();
        }
        
        public System.Threading.Tasks.Task<bool> QdsLoadBalancerConfigHasErrorsAsync() {
            return base.Channel.QdsLoadBalancerConfigHasErrorsAsync();
        }
        
        public System.Collections.Generic.List<string> GetAllDistributionGroups() {
            return base.Channel.GetAllDistributionGroups();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetAllDistributionGroupsAsync() {
            return base.Channel.GetAllDistributionGroupsAsync();
        }
        
        public System.Collections.Generic.List<string> GetDistributionGroups(System.Guid qdsId) {
            return base.Channel.GetDistributionGroups(qdsId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetDistributionGroupsAsync(System.Guid qdsId) {
            return base.Channel.GetDistributionGroupsAsync(qdsId);
        }
        
        public System.Collections.Generic.List<DistributionConfigValues> GetDistributionGroupsDefinition(System.Guid qdsId) {
            return base.Channel.GetDistributionGroupsDefinition(qdsId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<DistributionConfigValues>> GetDistributionGroupsDefinitionAsync(System.Guid qdsId) {
            return base.Channel.GetDistributionGroupsDefinitionAsync(qdsId);
        }
        
        public System.Collections.Generic.List<System.Guid> GetTemplateFolderId() {
            return base.Channel.GetTemplateFolderId();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<System.Guid>> GetTemplateFolderIdAsync() {
            return base.Channel.GetTemplateFolderIdAsync();
        }
        
        public System.Collections.Generic.List<string> GetAllMissingDistributionGroups() {
            return base.Channel.GetAllMissingDistributionGroups();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetAllMissingDistributionGroupsAsync() {
            return base.Channel.GetAllMissingDistributionGroupsAsync();
        }
        
        public QVPRAPISettings GetQVPRAPISettings() {
            return base.Channel.GetQVPRAPISettings();
        }
        
        public System.Threading.Tasks.Task<QVPRAPISettings> GetQVPRAPISettingsAsync() {
            return base.Channel.GetQVPRAPISettingsAsync();
        }
        
        public string SetQVPRAPISettings(QVPRAPISettings qvprSettings, bool doMigrate) {
            return base.Channel.SetQVPRAPISettings(qvprSettings, doMigrate);
        }
        
        public System.Threading.Tasks.Task<string> SetQVPRAPISettingsAsync(QVPRAPISettings qvprSettings, bool doMigrate) {
            return base.Channel.SetQVPRAPISettingsAsync(qvprSettings, doMigrate);
        }
        
        public DirectoryServiceConnectorAPISettings GetDSCAPISettings(System.Guid dscID) {
            return base.Channel.GetDSCAPISettings(dscID);
        }
        
        public System.Threading.Tasks.Task<DirectoryServiceConnectorAPISettings> GetDSCAPISettingsAsync(System.Guid dscID) {
            return base.Channel.GetDSCAPISettingsAsync(dscID);
        }
        
        public void SetDSCAPISettings(DirectoryServiceConnectorAPISettings dscSettings) {
            base.Channel.SetDSCAPISettings(dscSettings);
        }
        
        public System.Threading.Tasks.Task SetDSCAPISettingsAsync(DirectoryServiceConnectorAPISettings dscSettings) {
            return base.Channel.SetDSCAPISettingsAsync(dscSettings);
        }
        
        public DSPSettings GetDSPAPISettings(System.Guid dscID, DSPType dspType) {
            return base.Channel.GetDSPAPISettings(dscID, dspType);
        }
        
        public System.Threading.Tasks.Task<DSPSettings> GetDSPAPISettingsAsync(System.Guid dscID, DSPType dspType) {
            return base.Channel.GetDSPAPISettingsAsync(dscID, dspType);
        }
        
        public void SetDSPAPISettings(DSPSettings dspSettings) {
            base.Channel.SetDSPAPISettings(dspSettings);
        }
        
        public System.Threading.Tasks.Task SetDSPAPISettingsAsync(DSPSettings dspSettings) {
            return base.Channel.SetDSPAPISettingsAsync(dspSettings);
        }
        
        public ServiceUpdateStatus UpdateServices(System.Collections.Generic.Dictionary<System.Guid, System.Uri> serviceURLs, ServiceTypes serviceType) {
            return base.Channel.UpdateServices(serviceURLs, serviceType);
        }
        
        public System.Threading.Tasks.Task<ServiceUpdateStatus> UpdateServicesAsync(System.Collections.Generic.Dictionary<System.Guid, System.Uri> serviceURLs, ServiceTypes serviceType) {
            return base.Channel.UpdateServicesAsync(serviceURLs, serviceType);
        }
        
        public QVWSSettings GetQVWSSetting(System.Guid qvwsID) {
            return base.Channel.GetQVWSSetting(qvwsID);
        }
        
        public System.Threading.Tasks.Task<QVWSSettings> GetQVWSSettingAsync(System.Guid qvwsID) {
            return base.Channel.GetQVWSSettingAsync(qvwsID);
        }
        
        public void SetQVWSSetting(System.Guid qvwsID, QVWSSettings qvwsSetting) {
            base.Channel.SetQVWSSetting(qvwsID, qvwsSetting);
        }
        
        public System.Threading.Tasks.Task SetQVWSSettingAsync(System.Guid qvwsID, QVWSSettings qvwsSetting) {
            return base.Channel.SetQVWSSettingAsync(qvwsID, qvwsSetting);
        }
        
        public void SetDocumentFolderAdministrator(System.Guid folderID, string userName, ePermissionObjectType folderType) {
            base.Channel.SetDocumentFolderAdministrator(folderID, userName, folderType);
        }
        
        public System.Threading.Tasks.Task SetDocumentFolderAdministratorAsync(System.Guid folderID, string userName, ePermissionObjectType folderType) {
            return base.Channel.SetDocumentFolderAdministratorAsync(folderID, userName, folderType);
        }
        
        public void SetDocumentFolderAdministratorForEmail(System.Guid folderID, string userName) {
            base.Channel.SetDocumentFolderAdministratorForEmail(folderID, userName);
        }
        
        public System.Threading.Tasks.Task SetDocumentFolderAdministratorForEmailAsync(System.Guid folderID, string userName) {
            return base.Channel.SetDocumentFolderAdministratorForEmailAsync(folderID, userName);
        }
        
        public void DeleteDocumentAdministrators(System.Guid folderID, System.Collections.Generic.List<string> userNames) {
            base.Channel.DeleteDocumentAdministrators(folderID, userNames);
        }
        
        public System.Threading.Tasks.Task DeleteDocumentAdministratorsAsync(System.Guid folderID, System.Collections.Generic.List<string> userNames) {
            return base.Channel.DeleteDocumentAdministratorsAsync(folderID, userNames);
        }
        
        public System.Collections.Generic.List<string> GetDocumentFolderAdministrators(System.Guid folderID) {
            return base.Channel.GetDocumentFolderAdministrators(folderID);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetDocumentFolderAdministratorsAsync(System.Guid folderID) {
            return base.Channel.GetDocumentFolderAdministratorsAsync(folderID);
        }
        
        public bool IsUserDocumentFolderAdministrator(string user) {
            return base.Channel.IsUserDocumentFolderAdministrator(user);
        }
        
        public System.Threading.Tasks.Task<bool> IsUserDocumentFolderAdministratorAsync(string user) {
            return base.Channel.IsUserDocumentFolderAdministratorAsync(user);
        }
        
        public bool IsDocumentFolderAdministrator() {
            return base.Channel.IsDocumentFolderAdministrator();
        }
        
        public System.Threading.Tasks.Task<bool> IsDocumentFolderAdministratorAsync() {
            return base.Channel.IsDocumentFolderAdministratorAsync();
        }
        
        public bool IsDocumentFolderAdministratorForType(ePermissionObjectType objectType) {
            return base.Channel.IsDocumentFolderAdministratorForType(objectType);
        }
        
        public System.Threading.Tasks.Task<bool> IsDocumentFolderAdministratorForTypeAsync(ePermissionObjectType objectType) {
            return base.Channel.IsDocumentFolderAdministratorForTypeAsync(objectType);
        }
        
        public bool IsDocumentFolderAdministratorForFolder(System.Guid folderID) {
            return base.Channel.IsDocumentFolderAdministratorForFolder(folderID);
        }
        
        public System.Threading.Tasks.Task<bool> IsDocumentFolderAdministratorForFolderAsync(System.Guid folderID) {
            return base.Channel.IsDocumentFolderAdministratorForFolderAsync(folderID);
        }
        
        public bool IsUserDocumentFolderAdministratorForFolder(string userName, System.Guid folderID) {
            return base.Channel.IsUserDocumentFolderAdministratorForFolder(userName, folderID);
        }
        
        public System.Threading.Tasks.Task<bool> IsUserDocumentFolderAdministratorForFolderAsync(string userName, System.Guid folderID) {
            return base.Channel.IsUserDocumentFolderAdministratorForFolderAsync(userName, folderID);
        }
        
        public void UpdateDocumentAdministratorEmail(System.Guid qdsID) {
            base.Channel.UpdateDocumentAdministratorEmail(qdsID);
        }
        
        public System.Threading.Tasks.Task UpdateDocumentAdministratorEmailAsync(System.Guid qdsID) {
            return base.Channel.UpdateDocumentAdministratorEmailAsync(qdsID);
        }
        
        public LicenseDefinition GetNewLicense() {
            return base.Channel.GetNewLicense();
        }
        
        public System.Threading.Tasks.Task<LicenseDefinition> GetNewLicenseAsync() {
            return base.Channel.GetNewLicenseAsync();
        }
        
        public LicenseDefinition SaveNewLicense(License license, System.Guid serviceID, string licenseServer) {
            return base.Channel.SaveNewLicense(license, serviceID, licenseServer);
        }
        
        public System.Threading.Tasks.Task<LicenseDefinition> SaveNewLicenseAsync(License license, System.Guid serviceID, string licenseServer) {
            return base.Channel.SaveNewLicenseAsync(license, serviceID, licenseServer);
        }
        
        public LicenseDefinition SaveNewLicenseEx(License license) {
            return base.Channel.SaveNewLicenseEx(license);
        }
        
        public System.Threading.Tasks.Task<LicenseDefinition> SaveNewLicenseExAsync(License license) {
            return base.Channel.SaveNewLicenseExAsync(license);
        }
        
        public Assignments GetAssignedUsers(string additionalFilter) {
            return base.Channel.GetAssignedUsers(additionalFilter);
        }
        
        public System.Threading.Tasks.Task<Assignments> GetAssignedUsersAsync(string additionalFilter) {
            return base.Channel.GetAssignedUsersAsync(additionalFilter);
        }
        
        public System.Collections.Generic.List<AssignedUser> SetAssignedUsers(System.Collections.Generic.List<AssignedUser> assignments) {
            return base.Channel.SetAssignedUsers(assignments);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<AssignedUser>> SetAssignedUsersAsync(System.Collections.Generic.List<AssignedUser> assignments) {
            return base.Channel.SetAssignedUsersAsync(assignments);
        }
        
        public bool DeleteAssignedUsers(System.Collections.Generic.List<AssignedUserDeletion> assignedUsers) {
            return base.Channel.DeleteAssignedUsers(assignedUsers);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteAssignedUsersAsync(System.Collections.Generic.List<AssignedUserDeletion> assignedUsers) {
            return base.Channel.DeleteAssignedUsersAsync(assignedUsers);
        }
        
        public LicenseOverview GetLicenseOverview() {
            return base.Channel.GetLicenseOverview();
        }
        
        public System.Threading.Tasks.Task<LicenseOverview> GetLicenseOverviewAsync() {
            return base.Channel.GetLicenseOverviewAsync();
        }
        
        public string CheckLicenseServerStatus() {
            return base.Channel.CheckLicenseServerStatus();
        }
        
        public System.Threading.Tasks.Task<string> CheckLicenseServerStatusAsync() {
            return base.Channel.CheckLicenseServerStatusAsync();
        }
        
        public LicenseModel GetQVSLicenseInfo(System.Guid qvsID) {
            return base.Channel.GetQVSLicenseInfo(qvsID);
        }
        
        public System.Threading.Tasks.Task<LicenseModel> GetQVSLicenseInfoAsync(System.Guid qvsID) {
            return base.Channel.GetQVSLicenseInfoAsync(qvsID);
        }
        
        public DocumentTask CreateDefaultDocumentTask(System.Guid qdsId, DocumentNode document) {
            return base.Channel.CreateDefaultDocumentTask(qdsId, document);
        }
        
        public System.Threading.Tasks.Task<DocumentTask> CreateDefaultDocumentTaskAsync(System.Guid qdsId, DocumentNode document) {
            return base.Channel.CreateDefaultDocumentTaskAsync(qdsId, document);
        }
        
        public string SaveLicense(License license, System.Guid serviceID) {
            return base.Channel.SaveLicense(license, serviceID);
        }
        
        public System.Threading.Tasks.Task<string> SaveLicenseAsync(License license, System.Guid serviceID) {
            return base.Channel.SaveLicenseAsync(license, serviceID);
        }
        
        public License GetLicense(LicenseType licenseType, System.Guid serviceID) {
            return base.Channel.GetLicense(licenseType, serviceID);
        }
        
        public System.Threading.Tasks.Task<License> GetLicenseAsync(LicenseType licenseType, System.Guid serviceID) {
            return base.Channel.GetLicenseAsync(licenseType, serviceID);
        }
        
        public void ClearLicense(LicenseType licenseType, System.Guid serviceID) {
            base.Channel.ClearLicense(licenseType, serviceID);
        }
        
        public System.Threading.Tasks.Task ClearLicenseAsync(LicenseType licenseType, System.Guid serviceID) {
            return base.Channel.ClearLicenseAsync(licenseType, serviceID);
        }
        
        public void UpdateLicense(LicenseType licenseType, System.Guid serviceID) {
            base.Channel.UpdateLicense(licenseType, serviceID);
        }
        
        public System.Threading.Tasks.Task UpdateLicenseAsync(LicenseType licenseType, System.Guid serviceID) {
            return base.Channel.UpdateLicenseAsync(licenseType, serviceID);
        }
        
        public void ValidateLicense(License license) {
            base.Channel.ValidateLicense(license);
        }
        
        public System.Threading.Tasks.Task ValidateLicenseAsync(License license) {
            return base.Channel.ValidateLicenseAsync(license);
        }
        
        public bool ServiceHasValidLicense(LicenseType licenseType, System.Guid serviceID) {
            return base.Channel.ServiceHasValidLicense(licenseType, serviceID);
        }
        
        public System.Threading.Tasks.Task<bool> ServiceHasValidLicenseAsync(LicenseType licenseType, System.Guid serviceID) {
            return base.Channel.ServiceHasValidLicenseAsync(licenseType, serviceID);
        }
        
        public QVSSettings GetQVSSettings(System.Guid qvsID, QVSSettingsScope scope) {
            return base.Channel.GetQVSSettings(qvsID, scope);
        }
        
        public System.Threading.Tasks.Task<QVSSettings> GetQVSSettingsAsync(System.Guid qvsID, QVSSettingsScope scope) {
            return base.Channel.GetQVSSettingsAsync(qvsID, scope);
        }
        
        public void SaveQVSSettings(QVSSettings qvsSettings) {
            base.Channel.SaveQVSSettings(qvsSettings);
        }
        
        public System.Threading.Tasks.Task SaveQVSSettingsAsync(QVSSettings qvsSettings) {
            return base.Channel.SaveQVSSettingsAsync(qvsSettings);
        }
        
        public System.Collections.Generic.List<ServiceInfo> GetServices(ServiceTypes serviceTypes) {
            return base.Channel.GetServices(serviceTypes);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<ServiceInfo>> GetServicesAsync(ServiceTypes serviceTypes) {
            return base.Channel.GetServicesAsync(serviceTypes);
        }
        
        public System.Collections.Generic.List<ServiceInfo> GetReloadEngineServices() {
            return base.Channel.GetReloadEngineServices();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<ServiceInfo>> GetReloadEngineServicesAsync() {
            return base.Channel.GetReloadEngineServicesAsync();
        }
        
        public void ClearQVSCache(QVSCacheObjects objects) {
            base.Channel.ClearQVSCache(objects);
        }
        
        public System.Threading.Tasks.Task ClearQVSCacheAsync(QVSCacheObjects objects) {
            return base.Channel.ClearQVSCacheAsync(objects);
        }
        
        public QDSSettings GetQDSSettings(System.Guid qdsID, QDSSettingsScope scope) {
            return base.Channel.GetQDSSettings(qdsID, scope);
        }
        
        public System.Threading.Tasks.Task<QDSSettings> GetQDSSettingsAsync(System.Guid qdsID, QDSSettingsScope scope) {
            return base.Channel.GetQDSSettingsAsync(qdsID, scope);
        }
        
        public string SaveQDSSettings(QDSSettings qdsSettings) {
            return base.Channel.SaveQDSSettings(qdsSettings);
        }
        
        public System.Threading.Tasks.Task<string> SaveQDSSettingsAsync(QDSSettings qdsSettings) {
            return base.Channel.SaveQDSSettingsAsync(qdsSettings);
        }
        
        public void SendDistributionServiceWorkorder(System.Guid qdsID) {
            base.Channel.SendDistributionServiceWorkorder(qdsID);
        }
        
        public System.Threading.Tasks.Task SendDistributionServiceWorkorderAsync(System.Guid qdsID) {
            return base.Channel.SendDistributionServiceWorkorderAsync(qdsID);
        }
        
        public bool IsPublisherQDS(System.Guid qdsID) {
            return base.Channel.IsPublisherQDS(qdsID);
        }
        
        public System.Threading.Tasks.Task<bool> IsPublisherQDSAsync(System.Guid qdsID) {
            return base.Channel.IsPublisherQDSAsync(qdsID);
        }
        
        public DocumentFolder GetDocumentFolder(System.Guid id, DocumentFolderScope scope) {
            return base.Channel.GetDocumentFolder(id, scope);
        }
        
        public System.Threading.Tasks.Task<DocumentFolder> GetDocumentFolderAsync(System.Guid id, DocumentFolderScope scope) {
            return base.Channel.GetDocumentFolderAsync(id, scope);
        }
        
        public System.Collections.Generic.List<DocumentFolder> GetUserDocumentFolders(System.Guid qvsID, DocumentFolderScope scope) {
            return base.Channel.GetUserDocumentFolders(qvsID, scope);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentFolder>> GetUserDocumentFoldersAsync(System.Guid qvsID, DocumentFolderScope scope) {
            return base.Channel.GetUserDocumentFoldersAsync(qvsID, scope);
        }
        
        public System.Collections.Generic.List<DocumentFolder> GetSourceDocumentFolders(System.Guid qdsID, DocumentFolderScope scope) {
            return base.Channel.GetSourceDocumentFolders(qdsID, scope);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentFolder>> GetSourceDocumentFoldersAsync(System.Guid qdsID, DocumentFolderScope scope) {
            return base.Channel.GetSourceDocumentFoldersAsync(qdsID, scope);
        }
        
        public System.Collections.Generic.List<DocumentNode> GetSourceDocuments(System.Guid qdsID) {
            return base.Channel.GetSourceDocuments(qdsID);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentNode>> GetSourceDocumentsAsync(System.Guid qdsID) {
            return base.Channel.GetSourceDocumentsAsync(qdsID);
        }
        
        public System.Collections.Generic.List<DocumentNode> GetSourceDocumentNodes(System.Guid qdsID, System.Guid folderID, string relativePath) {
            return base.Channel.GetSourceDocumentNodes(qdsID, folderID, relativePath);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentNode>> GetSourceDocumentNodesAsync(System.Guid qdsID, System.Guid folderID, string relativePath) {
            return base.Channel.GetSourceDocumentNodesAsync(qdsID, folderID, relativePath);
        }
        
        public System.Collections.Generic.List<DocumentNode> GetUserDocuments(System.Guid qvsID) {
            return base.Channel.GetUserDocuments(qvsID);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentNode>> GetUserDocumentsAsync(System.Guid qvsID) {
            return base.Channel.GetUserDocumentsAsync(qvsID);
        }
        
        public System.Collections.Generic.List<DocumentNode> GetUserDocumentNodes(System.Guid qvsID, System.Guid folderID, string relativePath) {
            return base.Channel.GetUserDocumentNodes(qvsID, folderID, relativePath);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentNode>> GetUserDocumentNodesAsync(System.Guid qvsID, System.Guid folderID, string relativePath) {
            return base.Channel.GetUserDocumentNodesAsync(qvsID, folderID, relativePath);
        }
        
        public void SaveDocumentTask(DocumentTask documentTask) {
            base.Channel.SaveDocumentTask(documentTask);
        }
        
        public System.Threading.Tasks.Task SaveDocumentTaskAsync(DocumentTask documentTask) {
            return base.Channel.SaveDocumentTaskAsync(documentTask);
        }
        
        public System.Collections.Generic.List<TaskInfo> GetTasks(System.Guid qdsID) {
            return base.Channel.GetTasks(qdsID);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<TaskInfo>> GetTasksAsync(System.Guid qdsID) {
            return base.Channel.GetTasksAsync(qdsID);
        }
        
        public TaskInfo GetTask(System.Guid taskID) {
            return base.Channel.GetTask(taskID);
        }
        
        public System.Threading.Tasks.Task<TaskInfo> GetTaskAsync(System.Guid taskID) {
            return base.Channel.GetTaskAsync(taskID);
        }
        
        public TaskInfo FindTask(System.Guid qdsId, TaskType taskType, string name) {
            return base.Channel.FindTask(qdsId, taskType, name);
        }
        
        public System.Threading.Tasks.Task<TaskInfo> FindTaskAsync(System.Guid qdsId, TaskType taskType, string name) {
            return base.Channel.FindTaskAsync(qdsId, taskType, name);
        }
        
        public System.Collections.Generic.List<TaskInfo> FindEDX(string name) {
            return base.Channel.FindEDX(name);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<TaskInfo>> FindEDXAsync(string name) {
            return base.Channel.FindEDXAsync(name);
        }
        
        public System.Collections.Generic.List<TaskInfo> GetTasksForDocument(System.Guid documentID) {
            return base.Channel.GetTasksForDocument(documentID);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<TaskInfo>> GetTasksForDocumentAsync(System.Guid documentID) {
            return base.Channel.GetTasksForDocumentAsync(documentID);
        }
        
        public DocumentTask GetDocumentTask(System.Guid documentTaskID, DocumentTaskScope scope) {
            return base.Channel.GetDocumentTask(documentTaskID, scope);
        }
        
        public System.Threading.Tasks.Task<DocumentTask> GetDocumentTaskAsync(System.Guid documentTaskID, DocumentTaskScope scope) {
            return base.Channel.GetDocumentTaskAsync(documentTaskID, scope);
        }
        
        public bool DeleteTask(System.Guid taskID, TaskType taskType) {
            return base.Channel.DeleteTask(taskID, taskType);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteTaskAsync(System.Guid taskID, TaskType taskType) {
            return base.Channel.DeleteTaskAsync(taskID, taskType);
        }
        
        public void RunTask(System.Guid taskID) {
            base.Channel.RunTask(taskID);
        }
        
        public System.Threading.Tasks.Task RunTaskAsync(System.Guid taskID) {
            return base.Channel.RunTaskAsync(taskID);
        }
        
        public void AbortTask(System.Guid taskID) {
            base.Channel.AbortTask(taskID);
        }
        
        public System.Threading.Tasks.Task AbortTaskAsync(System.Guid taskID) {
            return base.Channel.AbortTaskAsync(taskID);
        }
        
        public System.Collections.Generic.List<LogFileEntry> GetLatestTaskLog(System.Guid taskID, int maxRecords) {
            return base.Channel.GetLatestTaskLog(taskID, maxRecords);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<LogFileEntry>> GetLatestTaskLogAsync(System.Guid taskID, int maxRecords) {
            return base.Channel.GetLatestTaskLogAsync(taskID, maxRecords);
        }
        
        public System.Collections.Generic.List<LogFileEntry> GetDocumentLog(System.Guid taskID, System.Guid logID) {
            return base.Channel.GetDocumentLog(taskID, logID);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<LogFileEntry>> GetDocumentLogAsync(System.Guid taskID, System.Guid logID) {
            return base.Channel.GetDocumentLogAsync(taskID, logID);
        }
        
        public System.Collections.Generic.List<TaskLogHistoryEntries> GetTaskLogHistoryEntries(System.Guid taskID) {
            return base.Channel.GetTaskLogHistoryEntries(taskID);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<TaskLogHistoryEntries>> GetTaskLogHistoryEntriesAsync(System.Guid taskID) {
            return base.Channel.GetTaskLogHistoryEntriesAsync(taskID);
        }
        
        public System.Collections.Generic.List<LogFileEntry> GetTaskLog(System.Guid taskID, System.Guid logID, int maxRecords) {
            return base.Channel.GetTaskLog(taskID, logID, maxRecords);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<LogFileEntry>> GetTaskLogAsync(System.Guid taskID, System.Guid logID, int maxRecords) {
            return base.Channel.GetTaskLogAsync(taskID, logID, maxRecords);
        }
        
        public System.Collections.Generic.List<Category> GetCategories(CategoriesScope scope) {
            return base.Channel.GetCategories(scope);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Category>> GetCategoriesAsync(CategoriesScope scope) {
            return base.Channel.GetCategoriesAsync(scope);
        }
        
        public string GetAlertText() {
            return base.Channel.GetAlertText();
        }
        
        public System.Threading.Tasks.Task<string> GetAlertTextAsync() {
            return base.Channel.GetAlertTextAsync();
        }
        
        public System.Collections.Generic.List<ServiceStatus> GetServiceStatuses(System.Collections.Generic.List<System.Guid> serviceIDs) {
            return base.Channel.GetServiceStatuses(serviceIDs);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<ServiceStatus>> GetServiceStatusesAsync(System.Collections.Generic.List<System.Guid> serviceIDs) {
            return base.Channel.GetServiceStatusesAsync(serviceIDs);
        }
        
        public void Ping() {
            base.Channel.Ping();
        }
        
        public System.Threading.Tasks.Task PingAsync() {
            return base.Channel.PingAsync();
        }
        
        public System.Collections.Generic.List<TaskStatusNode> GetTaskStatusNodes(System.Collections.Generic.List<TaskStatusNodeRequest> taskStatusNodeRequests, TaskStatusFilter filter, TaskStatusScope scope) {
            return base.Channel.GetTaskStatusNodes(taskStatusNodeRequests, filter, scope);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<TaskStatusNode>> GetTaskStatusNodesAsync(System.Collections.Generic.List<TaskStatusNodeRequest> taskStatusNodeRequests, TaskStatusFilter filter, TaskStatusScope scope) {
            return base.Channel.GetTaskStatusNodesAsync(taskStatusNodeRequests, filter, scope);
        }
        
        public System.Collections.Generic.List<TaskStatus> GetTaskStatuses(TaskStatusFilter filter, TaskStatusScope scope) {
            return base.Channel.GetTaskStatuses(filter, scope);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<TaskStatus>> GetTaskStatusesAsync(TaskStatusFilter filter, TaskStatusScope scope) {
            return base.Channel.GetTaskStatusesAsync(filter, scope);
        }
        
        public TaskStatus GetTaskStatus(System.Guid taskID, TaskStatusScope scope) {
            return base.Channel.GetTaskStatus(taskID, scope);
        }
        
        public System.Threading.Tasks.Task<TaskStatus> GetTaskStatusAsync(System.Guid taskID, TaskStatusScope scope) {
            return base.Channel.GetTaskStatusAsync(taskID, scope);
        }
        
        public string GetTimeLimitedServiceKey() {
            return base.Channel.GetTimeLimitedServiceKey();
        }
        
        public System.Threading.Tasks.Task<string> GetTimeLimitedServiceKeyAsync() {
            return base.Channel.GetTimeLimitedServiceKeyAsync();
        }
        
        public System.Collections.Generic.List<SectionAccessTable> GetSectionAccessTables(SectionAccessScope scope) {
            return base.Channel.GetSectionAccessTables(scope);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SectionAccessTable>> GetSectionAccessTablesAsync(SectionAccessScope scope) {
            return base.Channel.GetSectionAccessTablesAsync(scope);
        }
        
        public SectionAccessTable GetSectionAccessTable(System.Guid tableId, SectionAccessScope scope) {
            return base.Channel.GetSectionAccessTable(tableId, scope);
        }
        
        public System.Threading.Tasks.Task<SectionAccessTable> GetSectionAccessTableAsync(System.Guid tableId, SectionAccessScope scope) {
            return base.Channel.GetSectionAccessTableAsync(tableId, scope);
        }
        
        public SectionAccessTable GetSectionAccessTableByName(string tableName, SectionAccessScope scope) {
            return base.Channel.GetSectionAccessTableByName(tableName, scope);
        }
        
        public System.Threading.Tasks.Task<SectionAccessTable> GetSectionAccessTableByNameAsync(string tableName, SectionAccessScope scope) {
            return base.Channel.GetSectionAccessTableByNameAsync(tableName, scope);
        }
        
        public void SaveSectionAccessTable(SectionAccessTable table) {
            base.Channel.SaveSectionAccessTable(table);
        }
        
        public System.Threading.Tasks.Task SaveSectionAccessTableAsync(SectionAccessTable table) {
            return base.Channel.SaveSectionAccessTableAsync(table);
        }
        
        public void DeleteSectionAccessTable(System.Guid tableId) {
            base.Channel.DeleteSectionAccessTable(tableId);
        }
        
        public System.Threading.Tasks.Task DeleteSectionAccessTableAsync(System.Guid tableId) {
            return base.Channel.DeleteSectionAccessTableAsync(tableId);
        }
        
        public TriggerEDXTaskResult TriggerEDXTask(System.Guid qdsID, string taskNameOrID, string password, string variableName, System.Collections.Generic.List<string> variableValues) {
            return base.Channel.TriggerEDXTask(qdsID, taskNameOrID, password, variableName, variableValues);
        }
        
        public System.Threading.Tasks.Task<TriggerEDXTaskResult> TriggerEDXTaskAsync(System.Guid qdsID, string taskNameOrID, string password, string variableName, System.Collections.Generic.List<string> variableValues) {
            return base.Channel.TriggerEDXTaskAsync(qdsID, taskNameOrID, password, variableName, variableValues);
        }
        
        public EDXStatus GetEDXTaskStatus(System.Guid qdsID, System.Guid executionID) {
            return base.Channel.GetEDXTaskStatus(qdsID, executionID);
        }
        
        public System.Threading.Tasks.Task<EDXStatus> GetEDXTaskStatusAsync(System.Guid qdsID, System.Guid executionID) {
            return base.Channel.GetEDXTaskStatusAsync(qdsID, executionID);
        }
        
        public void RestartQDS(System.Guid qdsID) {
            base.Channel.RestartQDS(qdsID);
        }
        
        public System.Threading.Tasks.Task RestartQDSAsync(System.Guid qdsID) {
            return base.Channel.RestartQDSAsync(qdsID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QDSNeedRestartResponse5 QMSEDX.QMSAPI.IQMS5.QDSNeedRestart(QDSNeedRestartRequest5 request) {
            return base.Channel.QDSNeedRestart(request);
        }
        
        public bool QDSNeedRestart(System.Guid qdsID, out string reason) {
            QDSNeedRestartRequest5 inValue = new QDSNeedRestartRequest5();
            inValue.qdsID = qdsID;
            QDSNeedRestartResponse5 retVal = ((IQMS5)(this)).QDSNeedRestart(inValue);
            reason = retVal.reason;
            return retVal.QDSNeedRestartResult;
        }
        
        public System.Threading.Tasks.Task<QDSNeedRestartResponse5> QDSNeedRestartAsync(QDSNeedRestartRequest5 request) {
            return base.Channel.QDSNeedRestartAsync(request);
        }
        
        public QDSDocumentSession CreateSession(QDSDocumentSessionConfiguration configuration) {
            return base.Channel.CreateSession(configuration);
        }
        
        public System.Threading.Tasks.Task<QDSDocumentSession> CreateSessionAsync(QDSDocumentSessionConfiguration configuration) {
            return base.Channel.CreateSessionAsync(configuration);
        }
        
        public void CloseSession(QDSDocumentSession session) {
            base.Channel.CloseSession(session);
        }
        
        public System.Threading.Tasks.Task CloseSessionAsync(QDSDocumentSession session) {
            return base.Channel.CloseSessionAsync(session);
        }
        
        public System.Collections.Generic.List<FieldContent> AddSelections(QDSDocumentSession session, System.Collections.Generic.List<FieldContent> fieldContents, bool lockSelection, bool toggleSelect, bool returnSelectedList) {
            return base.Channel.AddSelections(session, fieldContents, lockSelection, toggleSelect, returnSelectedList);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<FieldContent>> AddSelectionsAsync(QDSDocumentSession session, System.Collections.Generic.List<FieldContent> fieldContents, bool lockSelection, bool toggleSelect, bool returnSelectedList) {
            return base.Channel.AddSelectionsAsync(session, fieldContents, lockSelection, toggleSelect, returnSelectedList);
        }
        
        public System.Collections.Generic.List<FieldContent> GetFieldContentList(QDSDocumentSession session, string forFieldName, FieldContentType fieldContentType, int index, int length) {
            return base.Channel.GetFieldContentList(session, forFieldName, fieldContentType, index, length);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<FieldContent>> GetFieldContentListAsync(QDSDocumentSession session, string forFieldName, FieldContentType fieldContentType, int index, int length) {
            return base.Channel.GetFieldContentListAsync(session, forFieldName, fieldContentType, index, length);
        }
        
        public System.Collections.Generic.List<Field> GetFieldList(QDSDocumentSession session) {
            return base.Channel.GetFieldList(session);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Field>> GetFieldListAsync(QDSDocumentSession session) {
            return base.Channel.GetFieldListAsync(session);
        }
        
        public System.Collections.Generic.List<string> GetDocumentBookmarkNames(QDSDocumentSession session) {
            return base.Channel.GetDocumentBookmarkNames(session);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetDocumentBookmarkNamesAsync(QDSDocumentSession session) {
            return base.Channel.GetDocumentBookmarkNamesAsync(session);
        }
        
        public void ClearSelections(QDSDocumentSession session, string fieldName, DocumentClearOptions clearOptions) {
            base.Channel.ClearSelections(session, fieldName, clearOptions);
        }
        
        public System.Threading.Tasks.Task ClearSelectionsAsync(QDSDocumentSession session, string fieldName, DocumentClearOptions clearOptions) {
            return base.Channel.ClearSelectionsAsync(session, fieldName, clearOptions);
        }
        
        public System.Collections.Generic.List<Report> GetReports(QDSDocumentSession session) {
            return base.Channel.GetReports(session);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Report>> GetReportsAsync(QDSDocumentSession session) {
            return base.Channel.GetReportsAsync(session);
        }
        
        public void RestartQVS(System.Guid qvsID) {
            base.Channel.RestartQVS(qvsID);
        }
        
        public System.Threading.Tasks.Task RestartQVSAsync(System.Guid qvsID) {
            return base.Channel.RestartQVSAsync(qvsID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QVSNeedRestartResponse5 QMSEDX.QMSAPI.IQMS5.QVSNeedRestart(QVSNeedRestartRequest5 request) {
            return base.Channel.QVSNeedRestart(request);
        }
        
        public bool QVSNeedRestart(System.Guid qvsID, out string reason) {
            QVSNeedRestartRequest5 inValue = new QVSNeedRestartRequest5();
            inValue.qvsID = qvsID;
            QVSNeedRestartResponse5 retVal = ((IQMS5)(this)).QVSNeedRestart(inValue);
            reason = retVal.reason;
            return retVal.QVSNeedRestartResult;
        }
        
        public System.Threading.Tasks.Task<QVSNeedRestartResponse5> QVSNeedRestartAsync(QVSNeedRestartRequest5 request) {
            return base.Channel.QVSNeedRestartAsync(request);
        }
        
        public DocumentMetaData GetDocumentMetaData(DocumentNode userDocument, DocumentMetaDataScope scope) {
            return base.Channel.GetDocumentMetaData(userDocument, scope);
        }
        
        public System.Threading.Tasks.Task<DocumentMetaData> GetDocumentMetaDataAsync(DocumentNode userDocument, DocumentMetaDataScope scope) {
            return base.Channel.GetDocumentMetaDataAsync(userDocument, scope);
        }
        
        public void SaveDocumentMetaData(DocumentMetaData documentMetaData) {
            base.Channel.SaveDocumentMetaData(documentMetaData);
        }
        
        public System.Threading.Tasks.Task SaveDocumentMetaDataAsync(DocumentMetaData documentMetaData) {
            return base.Channel.SaveDocumentMetaDataAsync(documentMetaData);
        }
        
        public CALConfiguration GetCALConfiguration(System.Guid qvsID, CALConfigurationScope scope) {
            return base.Channel.GetCALConfiguration(qvsID, scope);
        }
        
        public System.Threading.Tasks.Task<CALConfiguration> GetCALConfigurationAsync(System.Guid qvsID, CALConfigurationScope scope) {
            return base.Channel.GetCALConfigurationAsync(qvsID, scope);
        }
    }
}
