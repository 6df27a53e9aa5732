namespace QMSEDX.QMSAPI {
    
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.qliktech.com/QMS/12/5/", ConfigurationName="QMSAPI.IQMS5")]
    public interface IQMS5 {
    
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveCALConfiguration", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveCALConfigurationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveCALConfigurationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveCALConfiguration(QMSEDX.QMSAPI.CALConfiguration calConfiguration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveCALConfiguration", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveCALConfigurationResponse")]
        System.Threading.Tasks.Task SaveCALConfigurationAsync(QMSEDX.QMSAPI.CALConfiguration calConfiguration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetCALInfoForUser", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetCALInfoForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetCALInfoForUserExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.UserCALs GetCALInfoForUser(System.Guid qvsID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetCALInfoForUser", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetCALInfoForUserResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.UserCALs> GetCALInfoForUserAsync(System.Guid qvsID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSPerformanceData", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSPerformanceDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSPerformanceDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, string> GetQVSPerformanceData(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSPerformanceData", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSPerformanceDataResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetQVSPerformanceDataAsync(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSUtilizationData", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSUtilizationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSUtilizationDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, string> GetQVSUtilizationData(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSUtilizationData", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSUtilizationDataResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetQVSUtilizationDataAsync(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSDocumentsPerUser", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSDocumentsPerUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSDocumentsPerUserExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, int> GetQVSDocumentsPerUser(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSDocumentsPerUser", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSDocumentsPerUserResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, int>> GetQVSDocumentsPerUserAsync(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSDocumentsAndUsers", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSDocumentsAndUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSDocumentsAndUsersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> GetQVSDocumentsAndUsers(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSDocumentsAndUsers", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSDocumentsAndUsersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>> GetQVSDocumentsAndUsersAsync(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetServerObjectMetaDataForUser", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetServerObjectMetaDataForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetServerObjectMetaDataForUserExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.ServerObjectMetaData> GetServerObjectMetaDataForUser(System.Guid qvsID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetServerObjectMetaDataForUser", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetServerObjectMetaDataForUserResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServerObjectMetaData>> GetServerObjectMetaDataForUserAsync(System.Guid qvsID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetServerObjects", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetServerObjectsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetServerObjectsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.ServerObject> GetServerObjects(System.Guid qvsID, string documentName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetServerObjects", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetServerObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServerObject>> GetServerObjectsAsync(System.Guid qvsID, string documentName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteServerObject", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteServerObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteServerObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void DeleteServerObject(System.Guid qvsID, string documentName, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteServerObject", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteServerObjectResponse")]
        System.Threading.Tasks.Task DeleteServerObjectAsync(System.Guid qvsID, string documentName, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/TakeServerObject", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/TakeServerObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/TakeServerObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void TakeServerObject(System.Guid qvsID, string documentName, string id, string owner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/TakeServerObject", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/TakeServerObjectResponse")]
        System.Threading.Tasks.Task TakeServerObjectAsync(System.Guid qvsID, string documentName, string id, string owner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/LookupNames", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/LookupNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/LookupNamesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DirectoryServiceObject> LookupNames(System.Guid dscID, System.Collections.Generic.List<string> names);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/LookupNames", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/LookupNamesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DirectoryServiceObject>> LookupNamesAsync(System.Guid dscID, System.Collections.Generic.List<string> names);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDSResources", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDSResourcesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDSResourcesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DSResource> GetDSResources(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDSResources", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDSResourcesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DSResource>> GetDSResourcesAsync(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ResolveUserGroups", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/ResolveUserGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ResolveUserGroupsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> ResolveUserGroups(System.Guid dscID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ResolveUserGroups", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/ResolveUserGroupsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ResolveUserGroupsAsync(System.Guid dscID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAvailableDSProviders", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAvailableDSProvidersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAvailableDSProvidersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DSProvider> GetAvailableDSProviders(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAvailableDSProviders", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAvailableDSProvidersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DSProvider>> GetAvailableDSProvidersAsync(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAvailableDirectories", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAvailableDirectoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAvailableDirectoriesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetAvailableDirectories(System.Guid dscID, string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAvailableDirectories", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAvailableDirectoriesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetAvailableDirectoriesAsync(System.Guid dscID, string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetQVWSAuthentication", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SetQVWSAuthenticationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetQVWSAuthenticationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetQVWSAuthentication(System.Guid qvwsID, QMSEDX.QMSAPI.QVWSAuthentication authenticationType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetQVWSAuthentication", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SetQVWSAuthenticationResponse")]
        System.Threading.Tasks.Task SetQVWSAuthenticationAsync(System.Guid qvwsID, QMSEDX.QMSAPI.QVWSAuthentication authenticationType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVWSAuthentication", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVWSAuthenticationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVWSAuthenticationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QVWSAuthentication GetQVWSAuthentication(System.Guid qvwsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVWSAuthentication", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVWSAuthenticationResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QVWSAuthentication> GetQVWSAuthenticationAsync(System.Guid qvwsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SelectServer", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SelectServerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SelectServerExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Uri SelectServer(System.Guid qvwsID, string document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SelectServer", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SelectServerResponse")]
        System.Threading.Tasks.Task<System.Uri> SelectServerAsync(System.Guid qvwsID, string document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SelectServerEx", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SelectServerExResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SelectServerExExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Uri SelectServerEx(System.Guid qvwsID, string document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SelectServerEx", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SelectServerExResponse")]
        System.Threading.Tasks.Task<System.Uri> SelectServerExAsync(System.Guid qvwsID, string document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetServices", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetServicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetServicesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo> RemoteGetServices(System.Guid remoteQmsId, QMSEDX.QMSAPI.ServiceTypes serviceTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetServices", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetServicesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo>> RemoteGetServicesAsync(System.Guid remoteQmsId, QMSEDX.QMSAPI.ServiceTypes serviceTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetSourceDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetSourceDocumentFoldersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetSourceDocumentFoldersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder> RemoteGetSourceDocumentFolders(System.Guid remoteQmsId, System.Guid remoteQdsId, QMSEDX.QMSAPI.DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetSourceDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetSourceDocumentFoldersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder>> RemoteGetSourceDocumentFoldersAsync(System.Guid remoteQmsId, System.Guid remoteQdsId, QMSEDX.QMSAPI.DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetSourceDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetSourceDocumentNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetSourceDocumentNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode> RemoteGetSourceDocumentNodes(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid folderId, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetSourceDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetSourceDocumentNodesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode>> RemoteGetSourceDocumentNodesAsync(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid folderId, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetTaskListForDocID", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetTaskListForDocIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetTaskListForDocIDExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo> RemoteGetTaskListForDocID(System.Guid remoteQmsId, System.Guid documentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetTaskListForDocID", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetTaskListForDocIDResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo>> RemoteGetTaskListForDocIDAsync(System.Guid remoteQmsId, System.Guid documentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetTasks", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetTasksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetTasksExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo> RemoteGetTasks(System.Guid remoteQmsId, System.Guid remoteQdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetTasks", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetTasksResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo>> RemoteGetTasksAsync(System.Guid remoteQmsId, System.Guid remoteQdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.DocumentTask RemoteGetDocumentTask(System.Guid remoteQmsId, System.Guid taskId, QMSEDX.QMSAPI.DocumentTaskScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/RemoteGetDocumentTaskResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.DocumentTask> RemoteGetDocumentTaskAsync(System.Guid remoteQmsId, System.Guid taskId, QMSEDX.QMSAPI.DocumentTaskScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ImportDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/ImportDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ImportDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ImportDocumentTask(System.Guid remoteQmsId, System.Guid remoteDocumentTaskId, System.Guid destinationQdsId, QMSEDX.QMSAPI.DocumentNode destinationDocument);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ImportDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/ImportDocumentTaskResponse")]
        System.Threading.Tasks.Task ImportDocumentTaskAsync(System.Guid remoteQmsId, System.Guid remoteDocumentTaskId, System.Guid destinationQdsId, QMSEDX.QMSAPI.DocumentNode destinationDocument);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ImportAllDocumentTasksForQds", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/ImportAllDocumentTasksForQdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ImportAllDocumentTasksForQdsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ImportAllDocumentTasksForQds(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid destinationQdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ImportAllDocumentTasksForQds", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/ImportAllDocumentTasksForQdsResponse")]
        System.Threading.Tasks.Task ImportAllDocumentTasksForQdsAsync(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid destinationQdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/InitiateUploadExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/InitiateUploadExtensionObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/InitiateUploadExtensionObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.ExtensionUploadHandle InitiateUploadExtensionObject(System.Guid qvsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/InitiateUploadExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/InitiateUploadExtensionObjectResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.ExtensionUploadHandle> InitiateUploadExtensionObjectAsync(System.Guid qvsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/WriteExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/WriteExtensionObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/WriteExtensionObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.ExtensionUploadHandle WriteExtensionObject(QMSEDX.QMSAPI.ExtensionUploadHandle handle, byte[] chunk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/WriteExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/WriteExtensionObjectResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.ExtensionUploadHandle> WriteExtensionObjectAsync(QMSEDX.QMSAPI.ExtensionUploadHandle handle, byte[] chunk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/CloseAndInstallExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/CloseAndInstallExtensionObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/CloseAndInstallExtensionObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.QVSMessage> CloseAndInstallExtensionObject(QMSEDX.QMSAPI.ExtensionUploadHandle handle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/CloseAndInstallExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/CloseAndInstallExtensionObjectResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.QVSMessage>> CloseAndInstallExtensionObjectAsync(QMSEDX.QMSAPI.ExtensionUploadHandle handle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ShutdownDistributionService", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/ShutdownDistributionServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ShutdownDistributionServiceExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ShutdownDistributionService(System.Guid qdsID, System.Guid nodeID, string address);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ShutdownDistributionService", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/ShutdownDistributionServiceResponse")]
        System.Threading.Tasks.Task ShutdownDistributionServiceAsync(System.Guid qdsID, System.Guid nodeID, string address);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQMSVersion", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQMSVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQMSVersionExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QMSVersion GetQMSVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQMSVersion", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQMSVersionResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QMSVersion> GetQMSVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/IsQdsLoadbalancerConfigured", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/IsQdsLoadbalancerConfiguredResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/IsQdsLoadbalancerConfiguredExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsQdsLoadbalancerConfigured();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/IsQdsLoadbalancerConfigured", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/IsQdsLoadbalancerConfiguredResponse")]
        System.Threading.Tasks.Task<bool> IsQdsLoadbalancerConfiguredAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/HasAnyDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/HasAnyDistributionGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/HasAnyDistributionGroupsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool HasAnyDistributionGroups();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/HasAnyDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/HasAnyDistributionGroupsResponse")]
        System.Threading.Tasks.Task<bool> HasAnyDistributionGroupsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/QdsLoadBalancerConfigHasErrors", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/QdsLoadBalancerConfigHasErrorsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/QdsLoadBalancerConfigHasErrorsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool QdsLoadBalancerConfigHasErrors();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/QdsLoadBalancerConfigHasErrors", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/QdsLoadBalancerConfigHasErrorsResponse")]
        System.Threading.Tasks.Task<bool> QdsLoadBalancerConfigHasErrorsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAllDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAllDistributionGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAllDistributionGroupsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetAllDistributionGroups();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAllDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAllDistributionGroupsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetAllDistributionGroupsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDistributionGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDistributionGroupsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetDistributionGroups(System.Guid qdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDistributionGroupsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetDistributionGroupsAsync(System.Guid qdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDistributionGroupsDefinition", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDistributionGroupsDefinitionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDistributionGroupsDefinitionExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DistributionConfigValues> GetDistributionGroupsDefinition(System.Guid qdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDistributionGroupsDefinition", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDistributionGroupsDefinitionResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DistributionConfigValues>> GetDistributionGroupsDefinitionAsync(System.Guid qdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTemplateFolderId", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTemplateFolderIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTemplateFolderIdExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<System.Guid> GetTemplateFolderId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTemplateFolderId", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTemplateFolderIdResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<System.Guid>> GetTemplateFolderIdAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAllMissingDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAllMissingDistributionGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAllMissingDistributionGroupsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetAllMissingDistributionGroups();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAllMissingDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAllMissingDistributionGroupsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetAllMissingDistributionGroupsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVPRAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVPRAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVPRAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QVPRAPISettings GetQVPRAPISettings();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVPRAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVPRAPISettingsResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QVPRAPISettings> GetQVPRAPISettingsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetQVPRAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SetQVPRAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetQVPRAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string SetQVPRAPISettings(QMSEDX.QMSAPI.QVPRAPISettings qvprSettings, bool doMigrate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetQVPRAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SetQVPRAPISettingsResponse")]
        System.Threading.Tasks.Task<string> SetQVPRAPISettingsAsync(QMSEDX.QMSAPI.QVPRAPISettings qvprSettings, bool doMigrate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDSCAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDSCAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDSCAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.DirectoryServiceConnectorAPISettings GetDSCAPISettings(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDSCAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDSCAPISettingsResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.DirectoryServiceConnectorAPISettings> GetDSCAPISettingsAsync(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetDSCAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SetDSCAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetDSCAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetDSCAPISettings(QMSEDX.QMSAPI.DirectoryServiceConnectorAPISettings dscSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetDSCAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SetDSCAPISettingsResponse")]
        System.Threading.Tasks.Task SetDSCAPISettingsAsync(QMSEDX.QMSAPI.DirectoryServiceConnectorAPISettings dscSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDSPAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDSPAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDSPAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.DSPSettings GetDSPAPISettings(System.Guid dscID, QMSEDX.QMSAPI.DSPType dspType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDSPAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDSPAPISettingsResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.DSPSettings> GetDSPAPISettingsAsync(System.Guid dscID, QMSEDX.QMSAPI.DSPType dspType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetDSPAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SetDSPAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetDSPAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetDSPAPISettings(QMSEDX.QMSAPI.DSPSettings dspSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetDSPAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SetDSPAPISettingsResponse")]
        System.Threading.Tasks.Task SetDSPAPISettingsAsync(QMSEDX.QMSAPI.DSPSettings dspSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/UpdateServices", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/UpdateServicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/UpdateServicesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.ServiceUpdateStatus UpdateServices(System.Collections.Generic.Dictionary<System.Guid, System.Uri> serviceURLs, QMSEDX.QMSAPI.ServiceTypes serviceType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/UpdateServices", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/UpdateServicesResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.ServiceUpdateStatus> UpdateServicesAsync(System.Collections.Generic.Dictionary<System.Guid, System.Uri> serviceURLs, QMSEDX.QMSAPI.ServiceTypes serviceType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVWSSetting", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVWSSettingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVWSSettingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QVWSSettings GetQVWSSetting(System.Guid qvwsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVWSSetting", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVWSSettingResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QVWSSettings> GetQVWSSettingAsync(System.Guid qvwsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetQVWSSetting", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SetQVWSSettingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetQVWSSettingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetQVWSSetting(System.Guid qvwsID, QMSEDX.QMSAPI.QVWSSettings qvwsSetting);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetQVWSSetting", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SetQVWSSettingResponse")]
        System.Threading.Tasks.Task SetQVWSSettingAsync(System.Guid qvwsID, QMSEDX.QMSAPI.QVWSSettings qvwsSetting);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetDocumentFolderAdministrator", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SetDocumentFolderAdministratorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetDocumentFolderAdministratorExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetDocumentFolderAdministrator(System.Guid folderID, string userName, QMSEDX.QMSAPI.ePermissionObjectType folderType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetDocumentFolderAdministrator", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SetDocumentFolderAdministratorResponse")]
        System.Threading.Tasks.Task SetDocumentFolderAdministratorAsync(System.Guid folderID, string userName, QMSEDX.QMSAPI.ePermissionObjectType folderType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetDocumentFolderAdministratorForEmail", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SetDocumentFolderAdministratorForEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetDocumentFolderAdministratorForEmailExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetDocumentFolderAdministratorForEmail(System.Guid folderID, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetDocumentFolderAdministratorForEmail", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SetDocumentFolderAdministratorForEmailResponse")]
        System.Threading.Tasks.Task SetDocumentFolderAdministratorForEmailAsync(System.Guid folderID, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteDocumentAdministrators", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteDocumentAdministratorsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteDocumentAdministratorsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void DeleteDocumentAdministrators(System.Guid folderID, System.Collections.Generic.List<string> userNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteDocumentAdministrators", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteDocumentAdministratorsResponse")]
        System.Threading.Tasks.Task DeleteDocumentAdministratorsAsync(System.Guid folderID, System.Collections.Generic.List<string> userNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentFolderAdministrators", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentFolderAdministratorsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentFolderAdministratorsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetDocumentFolderAdministrators(System.Guid folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentFolderAdministrators", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentFolderAdministratorsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetDocumentFolderAdministratorsAsync(System.Guid folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/IsUserDocumentFolderAdministrator", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/IsUserDocumentFolderAdministratorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/IsUserDocumentFolderAdministratorExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsUserDocumentFolderAdministrator(string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/IsUserDocumentFolderAdministrator", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/IsUserDocumentFolderAdministratorResponse")]
        System.Threading.Tasks.Task<bool> IsUserDocumentFolderAdministratorAsync(string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/IsDocumentFolderAdministrator", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/IsDocumentFolderAdministratorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/IsDocumentFolderAdministratorExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsDocumentFolderAdministrator();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/IsDocumentFolderAdministrator", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/IsDocumentFolderAdministratorResponse")]
        System.Threading.Tasks.Task<bool> IsDocumentFolderAdministratorAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/IsDocumentFolderAdministratorForType", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/IsDocumentFolderAdministratorForTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/IsDocumentFolderAdministratorForTypeExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsDocumentFolderAdministratorForType(QMSEDX.QMSAPI.ePermissionObjectType objectType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/IsDocumentFolderAdministratorForType", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/IsDocumentFolderAdministratorForTypeResponse")]
        System.Threading.Tasks.Task<bool> IsDocumentFolderAdministratorForTypeAsync(QMSEDX.QMSAPI.ePermissionObjectType objectType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/IsDocumentFolderAdministratorForFolder", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/IsDocumentFolderAdministratorForFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/IsDocumentFolderAdministratorForFolderExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsDocumentFolderAdministratorForFolder(System.Guid folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/IsDocumentFolderAdministratorForFolder", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/IsDocumentFolderAdministratorForFolderResponse")]
        System.Threading.Tasks.Task<bool> IsDocumentFolderAdministratorForFolderAsync(System.Guid folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/IsUserDocumentFolderAdministratorForFolder", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/IsUserDocumentFolderAdministratorForFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/IsUserDocumentFolderAdministratorForFolderExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsUserDocumentFolderAdministratorForFolder(string userName, System.Guid folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/IsUserDocumentFolderAdministratorForFolder", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/IsUserDocumentFolderAdministratorForFolderResponse")]
        System.Threading.Tasks.Task<bool> IsUserDocumentFolderAdministratorForFolderAsync(string userName, System.Guid folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/UpdateDocumentAdministratorEmail", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/UpdateDocumentAdministratorEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/UpdateDocumentAdministratorEmailExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void UpdateDocumentAdministratorEmail(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/UpdateDocumentAdministratorEmail", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/UpdateDocumentAdministratorEmailResponse")]
        System.Threading.Tasks.Task UpdateDocumentAdministratorEmailAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetNewLicense", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetNewLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetNewLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.LicenseDefinition GetNewLicense();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetNewLicense", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetNewLicenseResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.LicenseDefinition> GetNewLicenseAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveNewLicense", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveNewLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveNewLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.LicenseDefinition SaveNewLicense(QMSEDX.QMSAPI.License license, System.Guid serviceID, string licenseServer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveNewLicense", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveNewLicenseResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.LicenseDefinition> SaveNewLicenseAsync(QMSEDX.QMSAPI.License license, System.Guid serviceID, string licenseServer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveNewLicenseEx", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveNewLicenseExResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveNewLicenseExExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.LicenseDefinition SaveNewLicenseEx(QMSEDX.QMSAPI.License license);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveNewLicenseEx", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveNewLicenseExResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.LicenseDefinition> SaveNewLicenseExAsync(QMSEDX.QMSAPI.License license);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAssignedUsers", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAssignedUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAssignedUsersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.Assignments GetAssignedUsers(string additionalFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAssignedUsers", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAssignedUsersResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.Assignments> GetAssignedUsersAsync(string additionalFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetAssignedUsers", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SetAssignedUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetAssignedUsersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.AssignedUser> SetAssignedUsers(System.Collections.Generic.List<QMSEDX.QMSAPI.AssignedUser> assignments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SetAssignedUsers", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SetAssignedUsersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.AssignedUser>> SetAssignedUsersAsync(System.Collections.Generic.List<QMSEDX.QMSAPI.AssignedUser> assignments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteAssignedUsers", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteAssignedUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteAssignedUsersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool DeleteAssignedUsers(System.Collections.Generic.List<QMSEDX.QMSAPI.AssignedUserDeletion> assignedUsers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteAssignedUsers", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteAssignedUsersResponse")]
        System.Threading.Tasks.Task<bool> DeleteAssignedUsersAsync(System.Collections.Generic.List<QMSEDX.QMSAPI.AssignedUserDeletion> assignedUsers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetLicenseOverview", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetLicenseOverviewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetLicenseOverviewExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.LicenseOverview GetLicenseOverview();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetLicenseOverview", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetLicenseOverviewResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.LicenseOverview> GetLicenseOverviewAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/CheckLicenseServerStatus", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/CheckLicenseServerStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/CheckLicenseServerStatusExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string CheckLicenseServerStatus();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/CheckLicenseServerStatus", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/CheckLicenseServerStatusResponse")]
        System.Threading.Tasks.Task<string> CheckLicenseServerStatusAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSLicenseInfo", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSLicenseInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSLicenseInfoExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.LicenseModel GetQVSLicenseInfo(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSLicenseInfo", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSLicenseInfoResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.LicenseModel> GetQVSLicenseInfoAsync(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/CreateDefaultDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/CreateDefaultDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/CreateDefaultDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.DocumentTask CreateDefaultDocumentTask(System.Guid qdsId, QMSEDX.QMSAPI.DocumentNode document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/CreateDefaultDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/CreateDefaultDocumentTaskResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.DocumentTask> CreateDefaultDocumentTaskAsync(System.Guid qdsId, QMSEDX.QMSAPI.DocumentNode document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveLicense", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string SaveLicense(QMSEDX.QMSAPI.License license, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveLicense", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveLicenseResponse")]
        System.Threading.Tasks.Task<string> SaveLicenseAsync(QMSEDX.QMSAPI.License license, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetLicense", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.License GetLicense(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetLicense", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetLicenseResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.License> GetLicenseAsync(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ClearLicense", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/ClearLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ClearLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ClearLicense(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ClearLicense", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/ClearLicenseResponse")]
        System.Threading.Tasks.Task ClearLicenseAsync(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/UpdateLicense", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/UpdateLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/UpdateLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void UpdateLicense(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/UpdateLicense", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/UpdateLicenseResponse")]
        System.Threading.Tasks.Task UpdateLicenseAsync(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ValidateLicense", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/ValidateLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ValidateLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ValidateLicense(QMSEDX.QMSAPI.License license);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ValidateLicense", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/ValidateLicenseResponse")]
        System.Threading.Tasks.Task ValidateLicenseAsync(QMSEDX.QMSAPI.License license);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ServiceHasValidLicense", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/ServiceHasValidLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ServiceHasValidLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool ServiceHasValidLicense(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ServiceHasValidLicense", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/ServiceHasValidLicenseResponse")]
        System.Threading.Tasks.Task<bool> ServiceHasValidLicenseAsync(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QVSSettings GetQVSSettings(System.Guid qvsID, QMSEDX.QMSAPI.QVSSettingsScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQVSSettingsResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QVSSettings> GetQVSSettingsAsync(System.Guid qvsID, QMSEDX.QMSAPI.QVSSettingsScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveQVSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveQVSSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveQVSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveQVSSettings(QMSEDX.QMSAPI.QVSSettings qvsSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveQVSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveQVSSettingsResponse")]
        System.Threading.Tasks.Task SaveQVSSettingsAsync(QMSEDX.QMSAPI.QVSSettings qvsSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetServices", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetServicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetServicesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo> GetServices(QMSEDX.QMSAPI.ServiceTypes serviceTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetServices", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetServicesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo>> GetServicesAsync(QMSEDX.QMSAPI.ServiceTypes serviceTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetReloadEngineServices", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetReloadEngineServicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetReloadEngineServicesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo> GetReloadEngineServices();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetReloadEngineServices", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetReloadEngineServicesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo>> GetReloadEngineServicesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ClearQVSCache", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/ClearQVSCacheResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ClearQVSCacheExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ClearQVSCache(QMSEDX.QMSAPI.QVSCacheObjects objects);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ClearQVSCache", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/ClearQVSCacheResponse")]
        System.Threading.Tasks.Task ClearQVSCacheAsync(QMSEDX.QMSAPI.QVSCacheObjects objects);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQDSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQDSSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQDSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QDSSettings GetQDSSettings(System.Guid qdsID, QMSEDX.QMSAPI.QDSSettingsScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQDSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetQDSSettingsResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QDSSettings> GetQDSSettingsAsync(System.Guid qdsID, QMSEDX.QMSAPI.QDSSettingsScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveQDSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveQDSSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveQDSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string SaveQDSSettings(QMSEDX.QMSAPI.QDSSettings qdsSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveQDSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveQDSSettingsResponse")]
        System.Threading.Tasks.Task<string> SaveQDSSettingsAsync(QMSEDX.QMSAPI.QDSSettings qdsSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SendDistributionServiceWorkorder", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SendDistributionServiceWorkorderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SendDistributionServiceWorkorderExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SendDistributionServiceWorkorder(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SendDistributionServiceWorkorder", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SendDistributionServiceWorkorderResponse")]
        System.Threading.Tasks.Task SendDistributionServiceWorkorderAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/IsPublisherQDS", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/IsPublisherQDSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/IsPublisherQDSExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsPublisherQDS(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/IsPublisherQDS", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/IsPublisherQDSResponse")]
        System.Threading.Tasks.Task<bool> IsPublisherQDSAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentFolder", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentFolderExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.DocumentFolder GetDocumentFolder(System.Guid id, QMSEDX.QMSAPI.DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentFolder", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentFolderResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.DocumentFolder> GetDocumentFolderAsync(System.Guid id, QMSEDX.QMSAPI.DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetUserDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetUserDocumentFoldersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetUserDocumentFoldersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder> GetUserDocumentFolders(System.Guid qvsID, QMSEDX.QMSAPI.DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetUserDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetUserDocumentFoldersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder>> GetUserDocumentFoldersAsync(System.Guid qvsID, QMSEDX.QMSAPI.DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSourceDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSourceDocumentFoldersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSourceDocumentFoldersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder> GetSourceDocumentFolders(System.Guid qdsID, QMSEDX.QMSAPI.DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSourceDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSourceDocumentFoldersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder>> GetSourceDocumentFoldersAsync(System.Guid qdsID, QMSEDX.QMSAPI.DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSourceDocuments", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSourceDocumentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSourceDocumentsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode> GetSourceDocuments(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSourceDocuments", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSourceDocumentsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode>> GetSourceDocumentsAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSourceDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSourceDocumentNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSourceDocumentNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode> GetSourceDocumentNodes(System.Guid qdsID, System.Guid folderID, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSourceDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSourceDocumentNodesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode>> GetSourceDocumentNodesAsync(System.Guid qdsID, System.Guid folderID, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetUserDocuments", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetUserDocumentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetUserDocumentsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode> GetUserDocuments(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetUserDocuments", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetUserDocumentsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode>> GetUserDocumentsAsync(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetUserDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetUserDocumentNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetUserDocumentNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode> GetUserDocumentNodes(System.Guid qvsID, System.Guid folderID, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetUserDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetUserDocumentNodesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode>> GetUserDocumentNodesAsync(System.Guid qvsID, System.Guid folderID, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveDocumentTask(QMSEDX.QMSAPI.DocumentTask documentTask);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveDocumentTaskResponse")]
        System.Threading.Tasks.Task SaveDocumentTaskAsync(QMSEDX.QMSAPI.DocumentTask documentTask);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTasks", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTasksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTasksExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo> GetTasks(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTasks", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTasksResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo>> GetTasksAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTask", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.TaskInfo GetTask(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTask", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.TaskInfo> GetTaskAsync(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/FindTask", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/FindTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/FindTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.TaskInfo FindTask(System.Guid qdsId, QMSEDX.QMSAPI.TaskType taskType, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/FindTask", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/FindTaskResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.TaskInfo> FindTaskAsync(System.Guid qdsId, QMSEDX.QMSAPI.TaskType taskType, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/FindEDX", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/FindEDXResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/FindEDXExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo> FindEDX(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/FindEDX", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/FindEDXResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo>> FindEDXAsync(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTasksForDocument", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTasksForDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTasksForDocumentExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo> GetTasksForDocument(System.Guid documentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTasksForDocument", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTasksForDocumentResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo>> GetTasksForDocumentAsync(System.Guid documentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.DocumentTask GetDocumentTask(System.Guid documentTaskID, QMSEDX.QMSAPI.DocumentTaskScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentTaskResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.DocumentTask> GetDocumentTaskAsync(System.Guid documentTaskID, QMSEDX.QMSAPI.DocumentTaskScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteTask", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool DeleteTask(System.Guid taskID, QMSEDX.QMSAPI.TaskType taskType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteTask", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteTaskResponse")]
        System.Threading.Tasks.Task<bool> DeleteTaskAsync(System.Guid taskID, QMSEDX.QMSAPI.TaskType taskType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RunTask", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/RunTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RunTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void RunTask(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RunTask", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/RunTaskResponse")]
        System.Threading.Tasks.Task RunTaskAsync(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/AbortTask", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/AbortTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/AbortTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void AbortTask(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/AbortTask", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/AbortTaskResponse")]
        System.Threading.Tasks.Task AbortTaskAsync(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetLatestTaskLog", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetLatestTaskLogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetLatestTaskLogExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.LogFileEntry> GetLatestTaskLog(System.Guid taskID, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetLatestTaskLog", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetLatestTaskLogResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.LogFileEntry>> GetLatestTaskLogAsync(System.Guid taskID, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentLog", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentLogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentLogExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.LogFileEntry> GetDocumentLog(System.Guid taskID, System.Guid logID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentLog", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentLogResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.LogFileEntry>> GetDocumentLogAsync(System.Guid taskID, System.Guid logID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskLogHistoryEntries", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskLogHistoryEntriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskLogHistoryEntriesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskLogHistoryEntries> GetTaskLogHistoryEntries(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskLogHistoryEntries", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskLogHistoryEntriesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskLogHistoryEntries>> GetTaskLogHistoryEntriesAsync(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskLog", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskLogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskLogExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.LogFileEntry> GetTaskLog(System.Guid taskID, System.Guid logID, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskLog", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskLogResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.LogFileEntry>> GetTaskLogAsync(System.Guid taskID, System.Guid logID, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetCategories", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetCategoriesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.Category> GetCategories(QMSEDX.QMSAPI.CategoriesScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetCategories", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetCategoriesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.Category>> GetCategoriesAsync(QMSEDX.QMSAPI.CategoriesScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAlertText", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAlertTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAlertTextExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string GetAlertText();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAlertText", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetAlertTextResponse")]
        System.Threading.Tasks.Task<string> GetAlertTextAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetServiceStatuses", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetServiceStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetServiceStatusesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceStatus> GetServiceStatuses(System.Collections.Generic.List<System.Guid> serviceIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetServiceStatuses", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetServiceStatusesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceStatus>> GetServiceStatusesAsync(System.Collections.Generic.List<System.Guid> serviceIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/Ping", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/PingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/Ping", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/PingResponse")]
        System.Threading.Tasks.Task PingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskStatusNodes", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskStatusNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskStatusNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatusNode> GetTaskStatusNodes(System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatusNodeRequest> taskStatusNodeRequests, QMSEDX.QMSAPI.TaskStatusFilter filter, QMSEDX.QMSAPI.TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskStatusNodes", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskStatusNodesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatusNode>> GetTaskStatusNodesAsync(System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatusNodeRequest> taskStatusNodeRequests, QMSEDX.QMSAPI.TaskStatusFilter filter, QMSEDX.QMSAPI.TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskStatuses", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskStatusesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatus> GetTaskStatuses(QMSEDX.QMSAPI.TaskStatusFilter filter, QMSEDX.QMSAPI.TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskStatuses", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskStatusesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatus>> GetTaskStatusesAsync(QMSEDX.QMSAPI.TaskStatusFilter filter, QMSEDX.QMSAPI.TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskStatus", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskStatusExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.TaskStatus GetTaskStatus(System.Guid taskID, QMSEDX.QMSAPI.TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskStatus", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTaskStatusResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.TaskStatus> GetTaskStatusAsync(System.Guid taskID, QMSEDX.QMSAPI.TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTimeLimitedServiceKey", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTimeLimitedServiceKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTimeLimitedServiceKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string GetTimeLimitedServiceKey();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTimeLimitedServiceKey", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTimeLimitedServiceKeyResponse")]
        System.Threading.Tasks.Task<string> GetTimeLimitedServiceKeyAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSectionAccessTables", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSectionAccessTablesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSectionAccessTablesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.SectionAccessTable> GetSectionAccessTables(QMSEDX.QMSAPI.SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSectionAccessTables", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSectionAccessTablesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.SectionAccessTable>> GetSectionAccessTablesAsync(QMSEDX.QMSAPI.SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSectionAccessTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSectionAccessTableExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.SectionAccessTable GetSectionAccessTable(System.Guid tableId, QMSEDX.QMSAPI.SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSectionAccessTableResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.SectionAccessTable> GetSectionAccessTableAsync(System.Guid tableId, QMSEDX.QMSAPI.SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSectionAccessTableByName", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSectionAccessTableByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSectionAccessTableByNameExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.SectionAccessTable GetSectionAccessTableByName(string tableName, QMSEDX.QMSAPI.SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSectionAccessTableByName", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetSectionAccessTableByNameResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.SectionAccessTable> GetSectionAccessTableByNameAsync(string tableName, QMSEDX.QMSAPI.SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveSectionAccessTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveSectionAccessTableExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveSectionAccessTable(QMSEDX.QMSAPI.SectionAccessTable table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveSectionAccessTableResponse")]
        System.Threading.Tasks.Task SaveSectionAccessTableAsync(QMSEDX.QMSAPI.SectionAccessTable table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteSectionAccessTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteSectionAccessTableExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void DeleteSectionAccessTable(System.Guid tableId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/DeleteSectionAccessTableResponse")]
        System.Threading.Tasks.Task DeleteSectionAccessTableAsync(System.Guid tableId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/TriggerEDXTask", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/TriggerEDXTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/TriggerEDXTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.TriggerEDXTaskResult TriggerEDXTask(System.Guid qdsID, string taskNameOrID, string password, string variableName, System.Collections.Generic.List<string> variableValues);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/TriggerEDXTask", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/TriggerEDXTaskResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.TriggerEDXTaskResult> TriggerEDXTaskAsync(System.Guid qdsID, string taskNameOrID, string password, string variableName, System.Collections.Generic.List<string> variableValues);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetEDXTaskStatus", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetEDXTaskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetEDXTaskStatusExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.EDXStatus GetEDXTaskStatus(System.Guid qdsID, System.Guid executionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetEDXTaskStatus", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetEDXTaskStatusResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.EDXStatus> GetEDXTaskStatusAsync(System.Guid qdsID, System.Guid executionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RestartQDS", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/RestartQDSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RestartQDSExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void RestartQDS(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RestartQDS", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/RestartQDSResponse")]
        System.Threading.Tasks.Task RestartQDSAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/QDSNeedRestart", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/QDSNeedRestartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/QDSNeedRestartExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QDSNeedRestartResponse5 QDSNeedRestart(QMSEDX.QMSAPI.QDSNeedRestartRequest5 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/QDSNeedRestart", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/QDSNeedRestartResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QDSNeedRestartResponse5> QDSNeedRestartAsync(QMSEDX.QMSAPI.QDSNeedRestartRequest5 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/CreateSession", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/CreateSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/CreateSessionExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QDSDocumentSession CreateSession(QMSEDX.QMSAPI.QDSDocumentSessionConfiguration configuration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/CreateSession", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/CreateSessionResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QDSDocumentSession> CreateSessionAsync(QMSEDX.QMSAPI.QDSDocumentSessionConfiguration configuration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/CloseSession", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/CloseSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/CloseSessionExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void CloseSession(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/CloseSession", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/CloseSessionResponse")]
        System.Threading.Tasks.Task CloseSessionAsync(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/AddSelections", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/AddSelectionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/AddSelectionsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent> AddSelections(QMSEDX.QMSAPI.QDSDocumentSession session, System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent> fieldContents, bool lockSelection, bool toggleSelect, bool returnSelectedList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/AddSelections", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/AddSelectionsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent>> AddSelectionsAsync(QMSEDX.QMSAPI.QDSDocumentSession session, System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent> fieldContents, bool lockSelection, bool toggleSelect, bool returnSelectedList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetFieldContentList", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetFieldContentListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetFieldContentListExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent> GetFieldContentList(QMSEDX.QMSAPI.QDSDocumentSession session, string forFieldName, QMSEDX.QMSAPI.FieldContentType fieldContentType, int index, int length);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetFieldContentList", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetFieldContentListResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent>> GetFieldContentListAsync(QMSEDX.QMSAPI.QDSDocumentSession session, string forFieldName, QMSEDX.QMSAPI.FieldContentType fieldContentType, int index, int length);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetFieldList", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetFieldListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetFieldListExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.Field> GetFieldList(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetFieldList", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetFieldListResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.Field>> GetFieldListAsync(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentBookmarkNames", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentBookmarkNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentBookmarkNamesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetDocumentBookmarkNames(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentBookmarkNames", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentBookmarkNamesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetDocumentBookmarkNamesAsync(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ClearSelections", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/ClearSelectionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ClearSelectionsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ClearSelections(QMSEDX.QMSAPI.QDSDocumentSession session, string fieldName, QMSEDX.QMSAPI.DocumentClearOptions clearOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/ClearSelections", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/ClearSelectionsResponse")]
        System.Threading.Tasks.Task ClearSelectionsAsync(QMSEDX.QMSAPI.QDSDocumentSession session, string fieldName, QMSEDX.QMSAPI.DocumentClearOptions clearOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetReports", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetReportsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.Report> GetReports(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetReports", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetReportsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.Report>> GetReportsAsync(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RestartQVS", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/RestartQVSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RestartQVSExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void RestartQVS(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RestartQVS", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/RestartQVSResponse")]
        System.Threading.Tasks.Task RestartQVSAsync(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/QVSNeedRestart", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/QVSNeedRestartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/QVSNeedRestartExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QVSNeedRestartResponse5 QVSNeedRestart(QMSEDX.QMSAPI.QVSNeedRestartRequest5 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/QVSNeedRestart", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/QVSNeedRestartResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QVSNeedRestartResponse5> QVSNeedRestartAsync(QMSEDX.QMSAPI.QVSNeedRestartRequest5 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentMetaData", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentMetaDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentMetaDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.DocumentMetaData GetDocumentMetaData(QMSEDX.QMSAPI.DocumentNode userDocument, QMSEDX.QMSAPI.DocumentMetaDataScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentMetaData", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetDocumentMetaDataResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.DocumentMetaData> GetDocumentMetaDataAsync(QMSEDX.QMSAPI.DocumentNode userDocument, QMSEDX.QMSAPI.DocumentMetaDataScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveDocumentMetaData", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveDocumentMetaDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveDocumentMetaDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveDocumentMetaData(QMSEDX.QMSAPI.DocumentMetaData documentMetaData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveDocumentMetaData", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveDocumentMetaDataResponse")]
        System.Threading.Tasks.Task SaveDocumentMetaDataAsync(QMSEDX.QMSAPI.DocumentMetaData documentMetaData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetCALConfiguration", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetCALConfigurationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetCALConfigurationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.CALConfiguration GetCALConfiguration(System.Guid qvsID, QMSEDX.QMSAPI.CALConfigurationScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetCALConfiguration", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetCALConfigurationResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.CALConfiguration> GetCALConfigurationAsync(System.Guid qvsID, QMSEDX.QMSAPI.CALConfigurationScope scope);
    }
}
