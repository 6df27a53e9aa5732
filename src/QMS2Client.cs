namespace QMSEDX.QMSAPI {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QMS2Client : System.ServiceModel.ClientBase<QMSEDX.QMSAPI.IQMS2>, QMSEDX.QMSAPI.IQMS2 {
        
        public QMS2Client() {
        }
        
#if NETFRAMEWORK
        public QMS2Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public QMS2Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QMS2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public QMS2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void ClearSelections(QMSEDX.QMSAPI.QDSDocumentSession session, string fieldName, QMSEDX.QMSAPI.DocumentClearOptions clearOptions) {
            base.Channel.ClearSelections(session, fieldName, clearOptions);
        }
        
        public System.Threading.Tasks.Task ClearSelectionsAsync(QMSEDX.QMSAPI.QDSDocumentSession session, string fieldName, QMSEDX.QMSAPI.DocumentClearOptions clearOptions) {
            return base.Channel.ClearSelectionsAsync(session, fieldName, clearOptions);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.Report> GetReports(QMSEDX.QMSAPI.QDSDocumentSession session) {
            return base.Channel.GetReports(session);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.Report>> GetReportsAsync(QMSEDX.QMSAPI.QDSDocumentSession session) {
            return base.Channel.GetReportsAsync(session);
        }
        
        public void RestartQVS(System.Guid qvsID) {
            base.Channel.RestartQVS(qvsID);
        }
        
        public System.Threading.Tasks.Task RestartQVSAsync(System.Guid qvsID) {
            return base.Channel.RestartQVSAsync(qvsID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QMSEDX.QMSAPI.QVSNeedRestartResponse1 QMSEDX.QMSAPI.IQMS2.QVSNeedRestart(QMSEDX.QMSAPI.QVSNeedRestartRequest1 request) {
            return base.Channel.QVSNeedRestart(request);
        }
        
        public bool QVSNeedRestart(System.Guid qvsID, out string reason) {
            QMSEDX.QMSAPI.QVSNeedRestartRequest1 inValue = new QMSEDX.QMSAPI.QVSNeedRestartRequest1();
            inValue.qvsID = qvsID;
            QMSEDX.QMSAPI.QVSNeedRestartResponse1 retVal = ((QMSEDX.QMSAPI.IQMS2)(this)).QVSNeedRestart(inValue);
            reason = retVal.reason;
            return retVal.QVSNeedRestartResult;
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.QVSNeedRestartResponse1> QVSNeedRestartAsync(QMSEDX.QMSAPI.QVSNeedRestartRequest1 request) {
            return base.Channel.QVSNeedRestartAsync(request);
        }
        
        public QMSEDX.QMSAPI.DocumentMetaData GetDocumentMetaData(QMSEDX.QMSAPI.DocumentNode userDocument, QMSEDX.QMSAPI.DocumentMetaDataScope scope) {
            return base.Channel.GetDocumentMetaData(userDocument, scope);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.DocumentMetaData> GetDocumentMetaDataAsync(QMSEDX.QMSAPI.DocumentNode userDocument, QMSEDX.QMSAPI.DocumentMetaDataScope scope) {
            return base.Channel.GetDocumentMetaDataAsync(userDocument, scope);
        }
        
        public void SaveDocumentMetaData(QMSEDX.QMSAPI.DocumentMetaData documentMetaData) {
            base.Channel.SaveDocumentMetaData(documentMetaData);
        }
        
        public System.Threading.Tasks.Task SaveDocumentMetaDataAsync(QMSEDX.QMSAPI.DocumentMetaData documentMetaData) {
            return base.Channel.SaveDocumentMetaDataAsync(documentMetaData);
        }
        
        public QMSEDX.QMSAPI.CALConfiguration GetCALConfiguration(System.Guid qvsID, QMSEDX.QMSAPI.CALConfigurationScope scope) {
            return base.Channel.GetCALConfiguration(qvsID, scope);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.CALConfiguration> GetCALConfigurationAsync(System.Guid qvsID, QMSEDX.QMSAPI.CALConfigurationScope scope) {
            return base.Channel.GetCALConfigurationAsync(qvsID, scope);
        }
        
        public void SaveCALConfiguration(QMSEDX.QMSAPI.CALConfiguration calConfiguration) {
            base.Channel.SaveCALConfiguration(calConfiguration);
        }
        
        public System.Threading.Tasks.Task SaveCALConfigurationAsync(QMSEDX.QMSAPI.CALConfiguration calConfiguration) {
            return base.Channel.SaveCALConfigurationAsync(calConfiguration);
        }
        
        public QMSEDX.QMSAPI.UserCALs GetCALInfoForUser(System.Guid qvsID, string user) {
            return base.Channel.GetCALInfoForUser(qvsID, user);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.UserCALs> GetCALInfoForUserAsync(System.Guid qvsID, string user) {
            return base.Channel.GetCALInfoForUserAsync(qvsID, user);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetQVSPerformanceData(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target) {
            return base.Channel.GetQVSPerformanceData(qvsID, target);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetQVSPerformanceDataAsync(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target) {
            return base.Channel.GetQVSPerformanceDataAsync(qvsID, target);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetQVSUtilizationData(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target) {
            return base.Channel.GetQVSUtilizationData(qvsID, target);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetQVSUtilizationDataAsync(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target) {
            return base.Channel.GetQVSUtilizationDataAsync(qvsID, target);
        }
        
        public System.Collections.Generic.Dictionary<string, int> GetQVSDocumentsPerUser(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target) {
            return base.Channel.GetQVSDocumentsPerUser(qvsID, target);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, int>> GetQVSDocumentsPerUserAsync(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target) {
            return base.Channel.GetQVSDocumentsPerUserAsync(qvsID, target);
        }
        
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> GetQVSDocumentsAndUsers(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target) {
            return base.Channel.GetQVSDocumentsAndUsers(qvsID, target);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>> GetQVSDocumentsAndUsersAsync(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target) {
            return base.Channel.GetQVSDocumentsAndUsersAsync(qvsID, target);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.ServerObjectMetaData> GetServerObjectMetaDataForUser(System.Guid qvsID, string user) {
            return base.Channel.GetServerObjectMetaDataForUser(qvsID, user);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServerObjectMetaData>> GetServerObjectMetaDataForUserAsync(System.Guid qvsID, string user) {
            return base.Channel.GetServerObjectMetaDataForUserAsync(qvsID, user);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.ServerObject> GetServerObjects(System.Guid qvsID, string documentName) {
            return base.Channel.GetServerObjects(qvsID, documentName);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServerObject>> GetServerObjectsAsync(System.Guid qvsID, string documentName) {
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
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.DirectoryServiceObject> LookupNames(System.Guid dscID, System.Collections.Generic.List<string> names) {
            return base.Channel.LookupNames(dscID, names);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DirectoryServiceObject>> LookupNamesAsync(System.Guid dscID, System.Collections.Generic.List<string> names) {
            return base.Channel.LookupNamesAsync(dscID, names);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.DSResource> GetDSResources(System.Guid dscID) {
            return base.Channel.GetDSResources(dscID);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DSResource>> GetDSResourcesAsync(System.Guid dscID) {
            return base.Channel.GetDSResourcesAsync(dscID);
        }
        
        public System.Collections.Generic.List<string> ResolveUserGroups(System.Guid dscID, string user) {
            return base.Channel.ResolveUserGroups(dscID, user);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ResolveUserGroupsAsync(System.Guid dscID, string user) {
            return base.Channel.ResolveUserGroupsAsync(dscID, user);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.DSProvider> GetAvailableDSProviders(System.Guid dscID) {
            return base.Channel.GetAvailableDSProviders(dscID);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DSProvider>> GetAvailableDSProvidersAsync(System.Guid dscID) {
            return base.Channel.GetAvailableDSProvidersAsync(dscID);
        }
        
        public System.Collections.Generic.List<string> GetAvailableDirectories(System.Guid dscID, string type) {
            return base.Channel.GetAvailableDirectories(dscID, type);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetAvailableDirectoriesAsync(System.Guid dscID, string type) {
            return base.Channel.GetAvailableDirectoriesAsync(dscID, type);
        }
        
        public void SetQVWSAuthentication(System.Guid qvwsID, QMSEDX.QMSAPI.QVWSAuthentication authenticationType) {
            base.Channel.SetQVWSAuthentication(qvwsID, authenticationType);
        }
        
        public System.Threading.Tasks.Task SetQVWSAuthenticationAsync(System.Guid qvwsID, QMSEDX.QMSAPI.QVWSAuthentication authenticationType) {
            return base.Channel.SetQVWSAuthenticationAsync(qvwsID, authenticationType);
        }
        
        public QMSEDX.QMSAPI.QVWSAuthentication GetQVWSAuthentication(System.Guid qvwsID) {
            return base.Channel.GetQVWSAuthentication(qvwsID);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.QVWSAuthentication> GetQVWSAuthenticationAsync(System.Guid qvwsID) {
            return base.Channel.GetQVWSAuthenticationAsync(qvwsID);
        }
        
        public System.Uri SelectServer(System.Guid qvwsID, string document) {
            return base.Channel.SelectServer(qvwsID, document);
        }
        
        public System.Threading.Tasks.Task<System.Uri> SelectServerAsync(System.Guid qvwsID, string document) {
            return base.Channel.SelectServerAsync(qvwsID, document);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo> RemoteGetServices(System.Guid remoteQmsId, QMSEDX.QMSAPI.ServiceTypes serviceTypes) {
            return base.Channel.RemoteGetServices(remoteQmsId, serviceTypes);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo>> RemoteGetServicesAsync(System.Guid remoteQmsId, QMSEDX.QMSAPI.ServiceTypes serviceTypes) {
            return base.Channel.RemoteGetServicesAsync(remoteQmsId, serviceTypes);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder> RemoteGetSourceDocumentFolders(System.Guid remoteQmsId, System.Guid remoteQdsId, QMSEDX.QMSAPI.DocumentFolderScope scope) {
            return base.Channel.RemoteGetSourceDocumentFolders(remoteQmsId, remoteQdsId, scope);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder>> RemoteGetSourceDocumentFoldersAsync(System.Guid remoteQmsId, System.Guid remoteQdsId, QMSEDX.QMSAPI.DocumentFolderScope scope) {
            return base.Channel.RemoteGetSourceDocumentFoldersAsync(remoteQmsId, remoteQdsId, scope);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode> RemoteGetSourceDocumentNodes(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid folderId, string relativePath) {
            return base.Channel.RemoteGetSourceDocumentNodes(remoteQmsId, remoteQdsId, folderId, relativePath);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode>> RemoteGetSourceDocumentNodesAsync(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid folderId, string relativePath) {
            return base.Channel.RemoteGetSourceDocumentNodesAsync(remoteQmsId, remoteQdsId, folderId, relativePath);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo> RemoteGetTaskListForDocID(System.Guid remoteQmsId, System.Guid documentId) {
            return base.Channel.RemoteGetTaskListForDocID(remoteQmsId, documentId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo>> RemoteGetTaskListForDocIDAsync(System.Guid remoteQmsId, System.Guid documentId) {
            return base.Channel.RemoteGetTaskListForDocIDAsync(remoteQmsId, documentId);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo> RemoteGetTasks(System.Guid remoteQmsId, System.Guid remoteQdsId) {
            return base.Channel.RemoteGetTasks(remoteQmsId, remoteQdsId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo>> RemoteGetTasksAsync(System.Guid remoteQmsId, System.Guid remoteQdsId) {
            return base.Channel.RemoteGetTasksAsync(remoteQmsId, remoteQdsId);
        }
        
        public QMSEDX.QMSAPI.DocumentTask RemoteGetDocumentTask(System.Guid remoteQmsId, System.Guid taskId, QMSEDX.QMSAPI.DocumentTaskScope scope) {
            return base.Channel.RemoteGetDocumentTask(remoteQmsId, taskId, scope);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.DocumentTask> RemoteGetDocumentTaskAsync(System.Guid remoteQmsId, System.Guid taskId, QMSEDX.QMSAPI.DocumentTaskScope scope) {
            return base.Channel.RemoteGetDocumentTaskAsync(remoteQmsId, taskId, scope);
        }
        
        public void ImportDocumentTask(System.Guid remoteQmsId, System.Guid remoteDocumentTaskId, System.Guid destinationQdsId, QMSEDX.QMSAPI.DocumentNode destinationDocument) {
            base.Channel.ImportDocumentTask(remoteQmsId, remoteDocumentTaskId, destinationQdsId, destinationDocument);
        }
        
        public System.Threading.Tasks.Task ImportDocumentTaskAsync(System.Guid remoteQmsId, System.Guid remoteDocumentTaskId, System.Guid destinationQdsId, QMSEDX.QMSAPI.DocumentNode destinationDocument) {
            return base.Channel.ImportDocumentTaskAsync(remoteQmsId, remoteDocumentTaskId, destinationQdsId, destinationDocument);
        }
        
        public void ImportAllDocumentTasksForQds(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid destinationQdsId) {
            base.Channel.ImportAllDocumentTasksForQds(remoteQmsId, remoteQdsId, destinationQdsId);
        }
        
        public System.Threading.Tasks.Task ImportAllDocumentTasksForQdsAsync(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid destinationQdsId) {
            return base.Channel.ImportAllDocumentTasksForQdsAsync(remoteQmsId, remoteQdsId, destinationQdsId);
        }
        
        public QMSEDX.QMSAPI.ExtensionUploadHandle InitiateUploadExtensionObject(System.Guid qvsId) {
            return base.Channel.InitiateUploadExtensionObject(qvsId);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.ExtensionUploadHandle> InitiateUploadExtensionObjectAsync(System.Guid qvsId) {
            return base.Channel.InitiateUploadExtensionObjectAsync(qvsId);
        }
        
        public QMSEDX.QMSAPI.ExtensionUploadHandle WriteExtensionObject(QMSEDX.QMSAPI.ExtensionUploadHandle handle, byte[] chunk) {
            return base.Channel.WriteExtensionObject(handle, chunk);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.ExtensionUploadHandle> WriteExtensionObjectAsync(QMSEDX.QMSAPI.ExtensionUploadHandle handle, byte[] chunk) {
            return base.Channel.WriteExtensionObjectAsync(handle, chunk);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.QVSMessage> CloseAndInstallExtensionObject(QMSEDX.QMSAPI.ExtensionUploadHandle handle) {
            return base.Channel.CloseAndInstallExtensionObject(handle);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.QVSMessage>> CloseAndInstallExtensionObjectAsync(QMSEDX.QMSAPI.ExtensionUploadHandle handle) {
            return base.Channel.CloseAndInstallExtensionObjectAsync(handle);
        }
        
        public void ShutdownDistributionService(System.Guid qdsID, System.Guid nodeID, string address) {
            base.Channel.ShutdownDistributionService(qdsID, nodeID, address);
        }
        
        public System.Threading.Tasks.Task ShutdownDistributionServiceAsync(System.Guid qdsID, System.Guid nodeID, string address) {
            return base.Channel.ShutdownDistributionServiceAsync(qdsID, nodeID, address);
        }
        
        public QMSEDX.QMSAPI.QMSVersion GetQMSVersion() {
            return base.Channel.GetQMSVersion();
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.QMSVersion> GetQMSVersionAsync() {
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
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.DistributionConfigValues> GetDistributionGroupsDefinition(System.Guid qdsId) {
            return base.Channel.GetDistributionGroupsDefinition(qdsId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DistributionConfigValues>> GetDistributionGroupsDefinitionAsync(System.Guid qdsId) {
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
        
        public QMSEDX.QMSAPI.QVPRAPISettings GetQVPRAPISettings() {
            return base.Channel.GetQVPRAPISettings();
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.QVPRAPISettings> GetQVPRAPISettingsAsync() {
            return base.Channel.GetQVPRAPISettingsAsync();
        }
        
        public string SetQVPRAPISettings(QMSEDX.QMSAPI.QVPRAPISettings qvprSettings, bool doMigrate) {
            return base.Channel.SetQVPRAPISettings(qvprSettings, doMigrate);
        }
        
        public System.Threading.Tasks.Task<string> SetQVPRAPISettingsAsync(QMSEDX.QMSAPI.QVPRAPISettings qvprSettings, bool doMigrate) {
            return base.Channel.SetQVPRAPISettingsAsync(qvprSettings, doMigrate);
        }
        
        public QMSEDX.QMSAPI.DirectoryServiceConnectorAPISettings GetDSCAPISettings(System.Guid dscID) {
            return base.Channel.GetDSCAPISettings(dscID);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.DirectoryServiceConnectorAPISettings> GetDSCAPISettingsAsync(System.Guid dscID) {
            return base.Channel.GetDSCAPISettingsAsync(dscID);
        }
        
        public void SetDSCAPISettings(QMSEDX.QMSAPI.DirectoryServiceConnectorAPISettings dscSettings) {
            base.Channel.SetDSCAPISettings(dscSettings);
        }
        
        public System.Threading.Tasks.Task SetDSCAPISettingsAsync(QMSEDX.QMSAPI.DirectoryServiceConnectorAPISettings dscSettings) {
            return base.Channel.SetDSCAPISettingsAsync(dscSettings);
        }
        
        public QMSEDX.QMSAPI.DSPSettings GetDSPAPISettings(System.Guid dscID, QMSEDX.QMSAPI.DSPType dspType) {
            return base.Channel.GetDSPAPISettings(dscID, dspType);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.DSPSettings> GetDSPAPISettingsAsync(System.Guid dscID, QMSEDX.QMSAPI.DSPType dspType) {
            return base.Channel.GetDSPAPISettingsAsync(dscID, dspType);
        }
        
        public void SetDSPAPISettings(QMSEDX.QMSAPI.DSPSettings dspSettings) {
            base.Channel.SetDSPAPISettings(dspSettings);
        }
        
        public System.Threading.Tasks.Task SetDSPAPISettingsAsync(QMSEDX.QMSAPI.DSPSettings dspSettings) {
            return base.Channel.SetDSPAPISettingsAsync(dspSettings);
        }
        
        public QMSEDX.QMSAPI.ServiceUpdateStatus UpdateServices(System.Collections.Generic.Dictionary<System.Guid, System.Uri> serviceURLs, QMSEDX.QMSAPI.ServiceTypes serviceType) {
            return base.Channel.UpdateServices(serviceURLs, serviceType);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.ServiceUpdateStatus> UpdateServicesAsync(System.Collections.Generic.Dictionary<System.Guid, System.Uri> serviceURLs, QMSEDX.QMSAPI.ServiceTypes serviceType) {
            return base.Channel.UpdateServicesAsync(serviceURLs, serviceType);
        }
        
        public QMSEDX.QMSAPI.QVWSSettings GetQVWSSetting(System.Guid qvwsID) {
            return base.Channel.GetQVWSSetting(qvwsID);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.QVWSSettings> GetQVWSSettingAsync(System.Guid qvwsID) {
            return base.Channel.GetQVWSSettingAsync(qvwsID);
        }
        
        public void SetQVWSSetting(System.Guid qvwsID, QMSEDX.QMSAPI.QVWSSettings qvwsSetting) {
            base.Channel.SetQVWSSetting(qvwsID, qvwsSetting);
        }
        
        public System.Threading.Tasks.Task SetQVWSSettingAsync(System.Guid qvwsID, QMSEDX.QMSAPI.QVWSSettings qvwsSetting) {
            return base.Channel.SetQVWSSettingAsync(qvwsID, qvwsSetting);
        }
        
        public string SaveLicense(QMSEDX.QMSAPI.License license, System.Guid serviceID) {
            return base.Channel.SaveLicense(license, serviceID);
        }
        
        public System.Threading.Tasks.Task<string> SaveLicenseAsync(QMSEDX.QMSAPI.License license, System.Guid serviceID) {
            return base.Channel.SaveLicenseAsync(license, serviceID);
        }
        
        public QMSEDX.QMSAPI.License GetLicense(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID) {
            return base.Channel.GetLicense(licenseType, serviceID);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.License> GetLicenseAsync(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID) {
            return base.Channel.GetLicenseAsync(licenseType, serviceID);
        }
        
        public void ClearLicense(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID) {
            base.Channel.ClearLicense(licenseType, serviceID);
        }
        
        public System.Threading.Tasks.Task ClearLicenseAsync(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID) {
            return base.Channel.ClearLicenseAsync(licenseType, serviceID);
        }
        
        public void UpdateLicense(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID) {
            base.Channel.UpdateLicense(licenseType, serviceID);
        }
        
        public System.Threading.Tasks.Task UpdateLicenseAsync(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID) {
            return base.Channel.UpdateLicenseAsync(licenseType, serviceID);
        }
        
        public void ValidateLicense(QMSEDX.QMSAPI.License license) {
            base.Channel.ValidateLicense(license);
        }
        
        public System.Threading.Tasks.Task ValidateLicenseAsync(QMSEDX.QMSAPI.License license) {
            return base.Channel.ValidateLicenseAsync(license);
        }
        
        public bool ServiceHasValidLicense(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID) {
            return base.Channel.ServiceHasValidLicense(licenseType, serviceID);
        }
        
        public System.Threading.Tasks.Task<bool> ServiceHasValidLicenseAsync(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID) {
            return base.Channel.ServiceHasValidLicenseAsync(licenseType, serviceID);
        }
        
        public QMSEDX.QMSAPI.QVSSettings GetQVSSettings(System.Guid qvsID, QMSEDX.QMSAPI.QVSSettingsScope scope) {
            return base.Channel.GetQVSSettings(qvsID, scope);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.QVSSettings> GetQVSSettingsAsync(System.Guid qvsID, QMSEDX.QMSAPI.QVSSettingsScope scope) {
            return base.Channel.GetQVSSettingsAsync(qvsID, scope);
        }
        
        public void SaveQVSSettings(QMSEDX.QMSAPI.QVSSettings qvsSettings) {
            base.Channel.SaveQVSSettings(qvsSettings);
        }
        
        public System.Threading.Tasks.Task SaveQVSSettingsAsync(QMSEDX.QMSAPI.QVSSettings qvsSettings) {
            return base.Channel.SaveQVSSettingsAsync(qvsSettings);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo> GetServices(QMSEDX.QMSAPI.ServiceTypes serviceTypes) {
            return base.Channel.GetServices(serviceTypes);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo>> GetServicesAsync(QMSEDX.QMSAPI.ServiceTypes serviceTypes) {
            return base.Channel.GetServicesAsync(serviceTypes);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo> GetReloadEngineServices() {
            return base.Channel.GetReloadEngineServices();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo>> GetReloadEngineServicesAsync() {
            return base.Channel.GetReloadEngineServicesAsync();
        }
        
        public void ClearQVSCache(QMSEDX.QMSAPI.QVSCacheObjects objects) {
            base.Channel.ClearQVSCache(objects);
        }
        
        public System.Threading.Tasks.Task ClearQVSCacheAsync(QMSEDX.QMSAPI.QVSCacheObjects objects) {
            return base.Channel.ClearQVSCacheAsync(objects);
        }
        
        public QMSEDX.QMSAPI.QDSSettings GetQDSSettings(System.Guid qdsID, QMSEDX.QMSAPI.QDSSettingsScope scope) {
            return base.Channel.GetQDSSettings(qdsID, scope);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.QDSSettings> GetQDSSettingsAsync(System.Guid qdsID, QMSEDX.QMSAPI.QDSSettingsScope scope) {
            return base.Channel.GetQDSSettingsAsync(qdsID, scope);
        }
        
        public string SaveQDSSettings(QMSEDX.QMSAPI.QDSSettings qdsSettings) {
            return base.Channel.SaveQDSSettings(qdsSettings);
        }
        
        public System.Threading.Tasks.Task<string> SaveQDSSettingsAsync(QMSEDX.QMSAPI.QDSSettings qdsSettings) {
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
        
        public QMSEDX.QMSAPI.DocumentFolder GetDocumentFolder(System.Guid id, QMSEDX.QMSAPI.DocumentFolderScope scope) {
            return base.Channel.GetDocumentFolder(id, scope);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.DocumentFolder> GetDocumentFolderAsync(System.Guid id, QMSEDX.QMSAPI.DocumentFolderScope scope) {
            return base.Channel.GetDocumentFolderAsync(id, scope);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder> GetUserDocumentFolders(System.Guid qvsID, QMSEDX.QMSAPI.DocumentFolderScope scope) {
            return base.Channel.GetUserDocumentFolders(qvsID, scope);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder>> GetUserDocumentFoldersAsync(System.Guid qvsID, QMSEDX.QMSAPI.DocumentFolderScope scope) {
            return base.Channel.GetUserDocumentFoldersAsync(qvsID, scope);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder> GetSourceDocumentFolders(System.Guid qdsID, QMSEDX.QMSAPI.DocumentFolderScope scope) {
            return base.Channel.GetSourceDocumentFolders(qdsID, scope);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder>> GetSourceDocumentFoldersAsync(System.Guid qdsID, QMSEDX.QMSAPI.DocumentFolderScope scope) {
            return base.Channel.GetSourceDocumentFoldersAsync(qdsID, scope);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode> GetSourceDocuments(System.Guid qdsID) {
            return base.Channel.GetSourceDocuments(qdsID);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode>> GetSourceDocumentsAsync(System.Guid qdsID) {
            return base.Channel.GetSourceDocumentsAsync(qdsID);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode> GetSourceDocumentNodes(System.Guid qdsID, System.Guid folderID, string relativePath) {
            return base.Channel.GetSourceDocumentNodes(qdsID, folderID, relativePath);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode>> GetSourceDocumentNodesAsync(System.Guid qdsID, System.Guid folderID, string relativePath) {
            return base.Channel.GetSourceDocumentNodesAsync(qdsID, folderID, relativePath);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode> GetUserDocuments(System.Guid qvsID) {
            return base.Channel.GetUserDocuments(qvsID);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode>> GetUserDocumentsAsync(System.Guid qvsID) {
            return base.Channel.GetUserDocumentsAsync(qvsID);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode> GetUserDocumentNodes(System.Guid qvsID, System.Guid folderID, string relativePath) {
            return base.Channel.GetUserDocumentNodes(qvsID, folderID, relativePath);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode>> GetUserDocumentNodesAsync(System.Guid qvsID, System.Guid folderID, string relativePath) {
            return base.Channel.GetUserDocumentNodesAsync(qvsID, folderID, relativePath);
        }
        
        public void SaveDocumentTask(QMSEDX.QMSAPI.DocumentTask documentTask) {
            base.Channel.SaveDocumentTask(documentTask);
        }
        
        public System.Threading.Tasks.Task SaveDocumentTaskAsync(QMSEDX.QMSAPI.DocumentTask documentTask) {
            return base.Channel.SaveDocumentTaskAsync(documentTask);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo> GetTasks(System.Guid qdsID) {
            return base.Channel.GetTasks(qdsID);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo>> GetTasksAsync(System.Guid qdsID) {
            return base.Channel.GetTasksAsync(qdsID);
        }
        
        public QMSEDX.QMSAPI.TaskInfo GetTask(System.Guid taskID) {
            return base.Channel.GetTask(taskID);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.TaskInfo> GetTaskAsync(System.Guid taskID) {
            return base.Channel.GetTaskAsync(taskID);
        }
        
        public QMSEDX.QMSAPI.TaskInfo FindTask(System.Guid qdsId, QMSEDX.QMSAPI.TaskType taskType, string name) {
            return base.Channel.FindTask(qdsId, taskType, name);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.TaskInfo> FindTaskAsync(System.Guid qdsId, QMSEDX.QMSAPI.TaskType taskType, string name) {
            return base.Channel.FindTaskAsync(qdsId, taskType, name);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo> FindEDX(string name) {
            return base.Channel.FindEDX(name);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo>> FindEDXAsync(string name) {
            return base.Channel.FindEDXAsync(name);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo> GetTasksForDocument(System.Guid documentID) {
            return base.Channel.GetTasksForDocument(documentID);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo>> GetTasksForDocumentAsync(System.Guid documentID) {
            return base.Channel.GetTasksForDocumentAsync(documentID);
        }
        
        public QMSEDX.QMSAPI.DocumentTask GetDocumentTask(System.Guid documentTaskID, QMSEDX.QMSAPI.DocumentTaskScope scope) {
            return base.Channel.GetDocumentTask(documentTaskID, scope);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.DocumentTask> GetDocumentTaskAsync(System.Guid documentTaskID, QMSEDX.QMSAPI.DocumentTaskScope scope) {
            return base.Channel.GetDocumentTaskAsync(documentTaskID, scope);
        }
        
        public bool DeleteTask(System.Guid taskID, QMSEDX.QMSAPI.TaskType taskType) {
            return base.Channel.DeleteTask(taskID, taskType);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteTaskAsync(System.Guid taskID, QMSEDX.QMSAPI.TaskType taskType) {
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
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.Category> GetCategories(QMSEDX.QMSAPI.CategoriesScope scope) {
            return base.Channel.GetCategories(scope);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.Category>> GetCategoriesAsync(QMSEDX.QMSAPI.CategoriesScope scope) {
            return base.Channel.GetCategoriesAsync(scope);
        }
        
        public string GetAlertText() {
            return base.Channel.GetAlertText();
        }
        
        public System.Threading.Tasks.Task<string> GetAlertTextAsync() {
            return base.Channel.GetAlertTextAsync();
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceStatus> GetServiceStatuses(System.Collections.Generic.List<System.Guid> serviceIDs) {
            return base.Channel.GetServiceStatuses(serviceIDs);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceStatus>> GetServiceStatusesAsync(System.Collections.Generic.List<System.Guid> serviceIDs) {
            return base.Channel.GetServiceStatusesAsync(serviceIDs);
        }
        
        public void Ping() {
            base.Channel.Ping();
        }
        
        public System.Threading.Tasks.Task PingAsync() {
            return base.Channel.PingAsync();
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatusNode> GetTaskStatusNodes(System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatusNodeRequest> taskStatusNodeRequests, QMSEDX.QMSAPI.TaskStatusFilter filter, QMSEDX.QMSAPI.TaskStatusScope scope) {
            return base.Channel.GetTaskStatusNodes(taskStatusNodeRequests, filter, scope);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatusNode>> GetTaskStatusNodesAsync(System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatusNodeRequest> taskStatusNodeRequests, QMSEDX.QMSAPI.TaskStatusFilter filter, QMSEDX.QMSAPI.TaskStatusScope scope) {
            return base.Channel.GetTaskStatusNodesAsync(taskStatusNodeRequests, filter, scope);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatus> GetTaskStatuses(QMSEDX.QMSAPI.TaskStatusFilter filter, QMSEDX.QMSAPI.TaskStatusScope scope) {
            return base.Channel.GetTaskStatuses(filter, scope);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatus>> GetTaskStatusesAsync(QMSEDX.QMSAPI.TaskStatusFilter filter, QMSEDX.QMSAPI.TaskStatusScope scope) {
            return base.Channel.GetTaskStatusesAsync(filter, scope);
        }
        
        public QMSEDX.QMSAPI.TaskStatus GetTaskStatus(System.Guid taskID, QMSEDX.QMSAPI.TaskStatusScope scope) {
            return base.Channel.GetTaskStatus(taskID, scope);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.TaskStatus> GetTaskStatusAsync(System.Guid taskID, QMSEDX.QMSAPI.TaskStatusScope scope) {
            return base.Channel.GetTaskStatusAsync(taskID, scope);
        }
        
        public string GetTimeLimitedServiceKey() {
            return base.Channel.GetTimeLimitedServiceKey();
        }
        
        public System.Threading.Tasks.Task<string> GetTimeLimitedServiceKeyAsync() {
            return base.Channel.GetTimeLimitedServiceKeyAsync();
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.SectionAccessTable> GetSectionAccessTables(QMSEDX.QMSAPI.SectionAccessScope scope) {
            return base.Channel.GetSectionAccessTables(scope);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.SectionAccessTable>> GetSectionAccessTablesAsync(QMSEDX.QMSAPI.SectionAccessScope scope) {
            return base.Channel.GetSectionAccessTablesAsync(scope);
        }
        
        public QMSEDX.QMSAPI.SectionAccessTable GetSectionAccessTable(System.Guid tableId, QMSEDX.QMSAPI.SectionAccessScope scope) {
            return base.Channel.GetSectionAccessTable(tableId, scope);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.SectionAccessTable> GetSectionAccessTableAsync(System.Guid tableId, QMSEDX.QMSAPI.SectionAccessScope scope) {
            return base.Channel.GetSectionAccessTableAsync(tableId, scope);
        }
        
        public QMSEDX.QMSAPI.SectionAccessTable GetSectionAccessTableByName(string tableName, QMSEDX.QMSAPI.SectionAccessScope scope) {
            return base.Channel.GetSectionAccessTableByName(tableName, scope);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.SectionAccessTable> GetSectionAccessTableByNameAsync(string tableName, QMSEDX.QMSAPI.SectionAccessScope scope) {
            return base.Channel.GetSectionAccessTableByNameAsync(tableName, scope);
        }
        
        public void SaveSectionAccessTable(QMSEDX.QMSAPI.SectionAccessTable table) {
            base.Channel.SaveSectionAccessTable(table);
        }
        
        public System.Threading.Tasks.Task SaveSectionAccessTableAsync(QMSEDX.QMSAPI.SectionAccessTable table) {
            return base.Channel.SaveSectionAccessTableAsync(table);
        }
        
        public void DeleteSectionAccessTable(System.Guid tableId) {
            base.Channel.DeleteSectionAccessTable(tableId);
        }
        
        public System.Threading.Tasks.Task DeleteSectionAccessTableAsync(System.Guid tableId) {
            return base.Channel.DeleteSectionAccessTableAsync(tableId);
        }
        
        public QMSEDX.QMSAPI.TriggerEDXTaskResult TriggerEDXTask(System.Guid qdsID, string taskNameOrID, string password, string variableName, System.Collections.Generic.List<string> variableValues) {
            return base.Channel.TriggerEDXTask(qdsID, taskNameOrID, password, variableName, variableValues);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.TriggerEDXTaskResult> TriggerEDXTaskAsync(System.Guid qdsID, string taskNameOrID, string password, string variableName, System.Collections.Generic.List<string> variableValues) {
            return base.Channel.TriggerEDXTaskAsync(qdsID, taskNameOrID, password, variableName, variableValues);
        }
        
        public QMSEDX.QMSAPI.EDXStatus GetEDXTaskStatus(System.Guid qdsID, System.Guid executionID) {
            return base.Channel.GetEDXTaskStatus(qdsID, executionID);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.EDXStatus> GetEDXTaskStatusAsync(System.Guid qdsID, System.Guid executionID) {
            return base.Channel.GetEDXTaskStatusAsync(qdsID, executionID);
        }
        
        public void RestartQDS(System.Guid qdsID) {
            base.Channel.RestartQDS(qdsID);
        }
        
        public System.Threading.Tasks.Task RestartQDSAsync(System.Guid qdsID) {
            return base.Channel.RestartQDSAsync(qdsID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QMSEDX.QMSAPI.QDSNeedRestartResponse1 QMSEDX.QMSAPI.IQMS2.QDSNeedRestart(QMSEDX.QMSAPI.QDSNeedRestartRequest1 request) {
            return base.Channel.QDSNeedRestart(request);
        }
        
        public bool QDSNeedRestart(System.Guid qdsID, out string reason) {
            QMSEDX.QMSAPI.QDSNeedRestartRequest1 inValue = new QMSEDX.QMSAPI.QDSNeedRestartRequest1();
            inValue.qdsID = qdsID;
            QMSEDX.QMSAPI.QDSNeedRestartResponse1 retVal = ((QMSEDX.QMSAPI.IQMS2)(this)).QDSNeedRestart(inValue);
            reason = retVal.reason;
            return retVal.QDSNeedRestartResult;
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.QDSNeedRestartResponse1> QDSNeedRestartAsync(QMSEDX.QMSAPI.QDSNeedRestartRequest1 request) {
            return base.Channel.QDSNeedRestartAsync(request);
        }
        
        public QMSEDX.QMSAPI.QDSDocumentSession CreateSession(QMSEDX.QMSAPI.QDSDocumentSessionConfiguration configuration) {
            return base.Channel.CreateSession(configuration);
        }
        
        public System.Threading.Tasks.Task<QMSEDX.QMSAPI.QDSDocumentSession> CreateSessionAsync(QMSEDX.QMSAPI.QDSDocumentSessionConfiguration configuration) {
            return base.Channel.CreateSessionAsync(configuration);
        }
        
        public void CloseSession(QMSEDX.QMSAPI.QDSDocumentSession session) {
            base.Channel.CloseSession(session);
        }
        
        public System.Threading.Tasks.Task CloseSessionAsync(QMSEDX.QMSAPI.QDSDocumentSession session) {
            return base.Channel.CloseSessionAsync(session);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent> AddSelections(QMSEDX.QMSAPI.QDSDocumentSession session, System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent> fieldContents, bool lockSelection, bool toggleSelect, bool returnSelectedList) {
            return base.Channel.AddSelections(session, fieldContents, lockSelection, toggleSelect, returnSelectedList);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent>> AddSelectionsAsync(QMSEDX.QMSAPI.QDSDocumentSession session, System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent> fieldContents, bool lockSelection, bool toggleSelect, bool returnSelectedList) {
            return base.Channel.AddSelectionsAsync(session, fieldContents, lockSelection, toggleSelect, returnSelectedList);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent> GetFieldContentList(QMSEDX.QMSAPI.QDSDocumentSession session, string forFieldName, QMSEDX.QMSAPI.FieldContentType fieldContentType, int index, int length) {
            return base.Channel.GetFieldContentList(session, forFieldName, fieldContentType, index, length);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent>> GetFieldContentListAsync(QMSEDX.QMSAPI.QDSDocumentSession session, string forFieldName, QMSEDX.QMSAPI.FieldContentType fieldContentType, int index, int length) {
            return base.Channel.GetFieldContentListAsync(session, forFieldName, fieldContentType, index, length);
        }
        
        public System.Collections.Generic.List<QMSEDX.QMSAPI.Field> GetFieldList(QMSEDX.QMSAPI.QDSDocumentSession session) {
            return base.Channel.GetFieldList(session);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.Field>> GetFieldListAsync(QMSEDX.QMSAPI.QDSDocumentSession session) {
            return base.Channel.GetFieldListAsync(session);
        }
        
        public System.Collections.Generic.List<string> GetDocumentBookmarkNames(QMSEDX.QMSAPI.QDSDocumentSession session) {
            return base.Channel.GetDocumentBookmarkNames(session);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetDocumentBookmarkNamesAsync(QMSEDX.QMSAPI.QDSDocumentSession session) {
            return base.Channel.GetDocumentBookmarkNamesAsync(session);
        }
    }
}
