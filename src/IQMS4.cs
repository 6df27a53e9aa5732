namespace QMSEDX.QMSAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.qliktech.com/QMS/12/4/", ConfigurationName="QMSAPI.IQMS4")]
    public interface IQMS4 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveCALConfiguration", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveCALConfigurationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveCALConfigurationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveCALConfiguration(QMSEDX.QMSAPI.CALConfiguration calConfiguration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveCALConfiguration", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveCALConfigurationResponse")]
        System.Threading.Tasks.Task SaveCALConfigurationAsync(QMSEDX.QMSAPI.CALConfiguration calConfiguration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetCALInfoForUser", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetCALInfoForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetCALInfoForUserExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.UserCALs GetCALInfoForUser(System.Guid qvsID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetCALInfoForUser", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetCALInfoForUserResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.UserCALs> GetCALInfoForUserAsync(System.Guid qvsID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSPerformanceData", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSPerformanceDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSPerformanceDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, string> GetQVSPerformanceData(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSPerformanceData", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSPerformanceDataResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetQVSPerformanceDataAsync(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSUtilizationData", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSUtilizationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSUtilizationDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, string> GetQVSUtilizationData(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSUtilizationData", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSUtilizationDataResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetQVSUtilizationDataAsync(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSDocumentsPerUser", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSDocumentsPerUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSDocumentsPerUserExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, int> GetQVSDocumentsPerUser(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSDocumentsPerUser", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSDocumentsPerUserResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, int>> GetQVSDocumentsPerUserAsync(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSDocumentsAndUsers", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSDocumentsAndUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSDocumentsAndUsersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> GetQVSDocumentsAndUsers(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSDocumentsAndUsers", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSDocumentsAndUsersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>> GetQVSDocumentsAndUsersAsync(System.Guid qvsID, QMSEDX.QMSAPI.QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetServerObjectMetaDataForUser", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetServerObjectMetaDataForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetServerObjectMetaDataForUserExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.ServerObjectMetaData> GetServerObjectMetaDataForUser(System.Guid qvsID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetServerObjectMetaDataForUser", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetServerObjectMetaDataForUserResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServerObjectMetaData>> GetServerObjectMetaDataForUserAsync(System.Guid qvsID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetServerObjects", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetServerObjectsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetServerObjectsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.ServerObject> GetServerObjects(System.Guid qvsID, string documentName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetServerObjects", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetServerObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServerObject>> GetServerObjectsAsync(System.Guid qvsID, string documentName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteServerObject", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteServerObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteServerObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void DeleteServerObject(System.Guid qvsID, string documentName, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteServerObject", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteServerObjectResponse")]
        System.Threading.Tasks.Task DeleteServerObjectAsync(System.Guid qvsID, string documentName, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/TakeServerObject", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/TakeServerObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/TakeServerObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void TakeServerObject(System.Guid qvsID, string documentName, string id, string owner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/TakeServerObject", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/TakeServerObjectResponse")]
        System.Threading.Tasks.Task TakeServerObjectAsync(System.Guid qvsID, string documentName, string id, string owner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/LookupNames", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/LookupNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/LookupNamesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DirectoryServiceObject> LookupNames(System.Guid dscID, System.Collections.Generic.List<string> names);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/LookupNames", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/LookupNamesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DirectoryServiceObject>> LookupNamesAsync(System.Guid dscID, System.Collections.Generic.List<string> names);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDSResources", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDSResourcesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDSResourcesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DSResource> GetDSResources(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDSResources", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDSResourcesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DSResource>> GetDSResourcesAsync(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ResolveUserGroups", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/ResolveUserGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ResolveUserGroupsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> ResolveUserGroups(System.Guid dscID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ResolveUserGroups", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/ResolveUserGroupsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ResolveUserGroupsAsync(System.Guid dscID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAvailableDSProviders", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAvailableDSProvidersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAvailableDSProvidersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DSProvider> GetAvailableDSProviders(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAvailableDSProviders", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAvailableDSProvidersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DSProvider>> GetAvailableDSProvidersAsync(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAvailableDirectories", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAvailableDirectoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAvailableDirectoriesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetAvailableDirectories(System.Guid dscID, string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAvailableDirectories", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAvailableDirectoriesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetAvailableDirectoriesAsync(System.Guid dscID, string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetQVWSAuthentication", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SetQVWSAuthenticationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetQVWSAuthenticationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetQVWSAuthentication(System.Guid qvwsID, QMSEDX.QMSAPI.QVWSAuthentication authenticationType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetQVWSAuthentication", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SetQVWSAuthenticationResponse")]
        System.Threading.Tasks.Task SetQVWSAuthenticationAsync(System.Guid qvwsID, QMSEDX.QMSAPI.QVWSAuthentication authenticationType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVWSAuthentication", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVWSAuthenticationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVWSAuthenticationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QVWSAuthentication GetQVWSAuthentication(System.Guid qvwsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVWSAuthentication", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVWSAuthenticationResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QVWSAuthentication> GetQVWSAuthenticationAsync(System.Guid qvwsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SelectServer", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SelectServerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SelectServerExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Uri SelectServer(System.Guid qvwsID, string document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SelectServer", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SelectServerResponse")]
        System.Threading.Tasks.Task<System.Uri> SelectServerAsync(System.Guid qvwsID, string document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SelectServerEx", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SelectServerExResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SelectServerExExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Uri SelectServerEx(System.Guid qvwsID, string document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SelectServerEx", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SelectServerExResponse")]
        System.Threading.Tasks.Task<System.Uri> SelectServerExAsync(System.Guid qvwsID, string document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetServices", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetServicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetServicesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo> RemoteGetServices(System.Guid remoteQmsId, QMSEDX.QMSAPI.ServiceTypes serviceTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetServices", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetServicesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo>> RemoteGetServicesAsync(System.Guid remoteQmsId, QMSEDX.QMSAPI.ServiceTypes serviceTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetSourceDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetSourceDocumentFoldersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetSourceDocumentFoldersExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder> RemoteGetSourceDocumentFolders(System.Guid remoteQmsId, System.Guid remoteQdsId, QMSEDX.QMSAPI.DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetSourceDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetSourceDocumentFoldersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder>> RemoteGetSourceDocumentFoldersAsync(System.Guid remoteQmsId, System.Guid remoteQdsId, QMSEDX.QMSAPI.DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetSourceDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetSourceDocumentNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetSourceDocumentNodesExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode> RemoteGetSourceDocumentNodes(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid folderId, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetSourceDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetSourceDocumentNodesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode>> RemoteGetSourceDocumentNodesAsync(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid folderId, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetTaskListForDocID", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetTaskListForDocIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetTaskListForDocIDExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo> RemoteGetTaskListForDocID(System.Guid remoteQmsId, System.Guid documentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetTaskListForDocID", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetTaskListForDocIDResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo>> RemoteGetTaskListForDocIDAsync(System.Guid remoteQmsId, System.Guid documentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetTasks", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetTasksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetTasksExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo> RemoteGetTasks(System.Guid remoteQmsId, System.Guid remoteQdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetTasks", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetTasksResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo>> RemoteGetTasksAsync(System.Guid remoteQmsId, System.Guid remoteQdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.DocumentTask RemoteGetDocumentTask(System.Guid remoteQmsId, System.Guid taskId, QMSEDX.QMSAPI.DocumentTaskScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/RemoteGetDocumentTaskResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.DocumentTask> RemoteGetDocumentTaskAsync(System.Guid remoteQmsId, System.Guid taskId, QMSEDX.QMSAPI.DocumentTaskScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ImportDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/ImportDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ImportDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ImportDocumentTask(System.Guid remoteQmsId, System.Guid remoteDocumentTaskId, System.Guid destinationQdsId, QMSEDX.QMSAPI.DocumentNode destinationDocument);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ImportDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/ImportDocumentTaskResponse")]
        System.Threading.Tasks.Task ImportDocumentTaskAsync(System.Guid remoteQmsId, System.Guid remoteDocumentTaskId, System.Guid destinationQdsId, QMSEDX.QMSAPI.DocumentNode destinationDocument);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ImportAllDocumentTasksForQds", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/ImportAllDocumentTasksForQdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ImportAllDocumentTasksForQdsExceptionFaul" +
            "t", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ImportAllDocumentTasksForQds(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid destinationQdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ImportAllDocumentTasksForQds", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/ImportAllDocumentTasksForQdsResponse")]
        System.Threading.Tasks.Task ImportAllDocumentTasksForQdsAsync(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid destinationQdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/InitiateUploadExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/InitiateUploadExtensionObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/InitiateUploadExtensionObjectExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.ExtensionUploadHandle InitiateUploadExtensionObject(System.Guid qvsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/InitiateUploadExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/InitiateUploadExtensionObjectResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.ExtensionUploadHandle> InitiateUploadExtensionObjectAsync(System.Guid qvsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/WriteExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/WriteExtensionObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/WriteExtensionObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.ExtensionUploadHandle WriteExtensionObject(QMSEDX.QMSAPI.ExtensionUploadHandle handle, byte[] chunk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/WriteExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/WriteExtensionObjectResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.ExtensionUploadHandle> WriteExtensionObjectAsync(QMSEDX.QMSAPI.ExtensionUploadHandle handle, byte[] chunk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/CloseAndInstallExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/CloseAndInstallExtensionObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/CloseAndInstallExtensionObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.QVSMessage> CloseAndInstallExtensionObject(QMSEDX.QMSAPI.ExtensionUploadHandle handle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/CloseAndInstallExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/CloseAndInstallExtensionObjectResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.QVSMessage>> CloseAndInstallExtensionObjectAsync(QMSEDX.QMSAPI.ExtensionUploadHandle handle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ShutdownDistributionService", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/ShutdownDistributionServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ShutdownDistributionServiceExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ShutdownDistributionService(System.Guid qdsID, System.Guid nodeID, string address);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ShutdownDistributionService", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/ShutdownDistributionServiceResponse")]
        System.Threading.Tasks.Task ShutdownDistributionServiceAsync(System.Guid qdsID, System.Guid nodeID, string address);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQMSVersion", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQMSVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQMSVersionExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QMSVersion GetQMSVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQMSVersion", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQMSVersionResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QMSVersion> GetQMSVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/IsQdsLoadbalancerConfigured", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/IsQdsLoadbalancerConfiguredResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/IsQdsLoadbalancerConfiguredExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsQdsLoadbalancerConfigured();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/IsQdsLoadbalancerConfigured", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/IsQdsLoadbalancerConfiguredResponse")]
        System.Threading.Tasks.Task<bool> IsQdsLoadbalancerConfiguredAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/HasAnyDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/HasAnyDistributionGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/HasAnyDistributionGroupsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool HasAnyDistributionGroups();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/HasAnyDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/HasAnyDistributionGroupsResponse")]
        System.Threading.Tasks.Task<bool> HasAnyDistributionGroupsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/QdsLoadBalancerConfigHasErrors", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/QdsLoadBalancerConfigHasErrorsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/QdsLoadBalancerConfigHasErrorsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool QdsLoadBalancerConfigHasErrors();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/QdsLoadBalancerConfigHasErrors", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/QdsLoadBalancerConfigHasErrorsResponse")]
        System.Threading.Tasks.Task<bool> QdsLoadBalancerConfigHasErrorsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAllDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAllDistributionGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAllDistributionGroupsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetAllDistributionGroups();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAllDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAllDistributionGroupsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetAllDistributionGroupsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDistributionGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDistributionGroupsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetDistributionGroups(System.Guid qdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDistributionGroupsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetDistributionGroupsAsync(System.Guid qdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDistributionGroupsDefinition", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDistributionGroupsDefinitionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDistributionGroupsDefinitionExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DistributionConfigValues> GetDistributionGroupsDefinition(System.Guid qdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDistributionGroupsDefinition", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDistributionGroupsDefinitionResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DistributionConfigValues>> GetDistributionGroupsDefinitionAsync(System.Guid qdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTemplateFolderId", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTemplateFolderIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTemplateFolderIdExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<System.Guid> GetTemplateFolderId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTemplateFolderId", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTemplateFolderIdResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<System.Guid>> GetTemplateFolderIdAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAllMissingDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAllMissingDistributionGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAllMissingDistributionGroupsExceptionFaul" +
            "t", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetAllMissingDistributionGroups();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAllMissingDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAllMissingDistributionGroupsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetAllMissingDistributionGroupsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVPRAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVPRAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVPRAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QVPRAPISettings GetQVPRAPISettings();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVPRAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVPRAPISettingsResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QVPRAPISettings> GetQVPRAPISettingsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetQVPRAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SetQVPRAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetQVPRAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string SetQVPRAPISettings(QMSEDX.QMSAPI.QVPRAPISettings qvprSettings, bool doMigrate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetQVPRAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SetQVPRAPISettingsResponse")]
        System.Threading.Tasks.Task<string> SetQVPRAPISettingsAsync(QMSEDX.QMSAPI.QVPRAPISettings qvprSettings, bool doMigrate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDSCAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDSCAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDSCAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.DirectoryServiceConnectorAPISettings GetDSCAPISettings(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDSCAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDSCAPISettingsResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.DirectoryServiceConnectorAPISettings> GetDSCAPISettingsAsync(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetDSCAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SetDSCAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetDSCAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetDSCAPISettings(QMSEDX.QMSAPI.DirectoryServiceConnectorAPISettings dscSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetDSCAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SetDSCAPISettingsResponse")]
        System.Threading.Tasks.Task SetDSCAPISettingsAsync(QMSEDX.QMSAPI.DirectoryServiceConnectorAPISettings dscSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDSPAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDSPAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDSPAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.DSPSettings GetDSPAPISettings(System.Guid dscID, QMSEDX.QMSAPI.DSPType dspType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDSPAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDSPAPISettingsResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.DSPSettings> GetDSPAPISettingsAsync(System.Guid dscID, QMSEDX.QMSAPI.DSPType dspType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetDSPAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SetDSPAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetDSPAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetDSPAPISettings(QMSEDX.QMSAPI.DSPSettings dspSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetDSPAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SetDSPAPISettingsResponse")]
        System.Threading.Tasks.Task SetDSPAPISettingsAsync(QMSEDX.QMSAPI.DSPSettings dspSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/UpdateServices", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/UpdateServicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/UpdateServicesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.ServiceUpdateStatus UpdateServices(System.Collections.Generic.Dictionary<System.Guid, System.Uri> serviceURLs, QMSEDX.QMSAPI.ServiceTypes serviceType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/UpdateServices", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/UpdateServicesResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.ServiceUpdateStatus> UpdateServicesAsync(System.Collections.Generic.Dictionary<System.Guid, System.Uri> serviceURLs, QMSEDX.QMSAPI.ServiceTypes serviceType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVWSSetting", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVWSSettingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVWSSettingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QVWSSettings GetQVWSSetting(System.Guid qvwsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVWSSetting", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVWSSettingResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QVWSSettings> GetQVWSSettingAsync(System.Guid qvwsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetQVWSSetting", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SetQVWSSettingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetQVWSSettingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetQVWSSetting(System.Guid qvwsID, QMSEDX.QMSAPI.QVWSSettings qvwsSetting);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetQVWSSetting", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SetQVWSSettingResponse")]
        System.Threading.Tasks.Task SetQVWSSettingAsync(System.Guid qvwsID, QMSEDX.QMSAPI.QVWSSettings qvwsSetting);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetDocumentFolderAdministrator", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SetDocumentFolderAdministratorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetDocumentFolderAdministratorExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetDocumentFolderAdministrator(System.Guid folderID, string userName, QMSEDX.QMSAPI.ePermissionObjectType folderType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetDocumentFolderAdministrator", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SetDocumentFolderAdministratorResponse")]
        System.Threading.Tasks.Task SetDocumentFolderAdministratorAsync(System.Guid folderID, string userName, QMSEDX.QMSAPI.ePermissionObjectType folderType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetDocumentFolderAdministratorForEmail", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SetDocumentFolderAdministratorForEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetDocumentFolderAdministratorForEmailExce" +
            "ptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetDocumentFolderAdministratorForEmail(System.Guid folderID, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetDocumentFolderAdministratorForEmail", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SetDocumentFolderAdministratorForEmailResponse")]
        System.Threading.Tasks.Task SetDocumentFolderAdministratorForEmailAsync(System.Guid folderID, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteDocumentAdministrators", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteDocumentAdministratorsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteDocumentAdministratorsExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void DeleteDocumentAdministrators(System.Guid folderID, System.Collections.Generic.List<string> userNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteDocumentAdministrators", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteDocumentAdministratorsResponse")]
        System.Threading.Tasks.Task DeleteDocumentAdministratorsAsync(System.Guid folderID, System.Collections.Generic.List<string> userNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentFolderAdministrators", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentFolderAdministratorsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentFolderAdministratorsExceptionFaul" +
            "t", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetDocumentFolderAdministrators(System.Guid folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentFolderAdministrators", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentFolderAdministratorsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetDocumentFolderAdministratorsAsync(System.Guid folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/IsUserDocumentFolderAdministrator", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/IsUserDocumentFolderAdministratorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/IsUserDocumentFolderAdministratorExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsUserDocumentFolderAdministrator(string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/IsUserDocumentFolderAdministrator", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/IsUserDocumentFolderAdministratorResponse")]
        System.Threading.Tasks.Task<bool> IsUserDocumentFolderAdministratorAsync(string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/IsDocumentFolderAdministrator", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/IsDocumentFolderAdministratorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/IsDocumentFolderAdministratorExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsDocumentFolderAdministrator();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/IsDocumentFolderAdministrator", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/IsDocumentFolderAdministratorResponse")]
        System.Threading.Tasks.Task<bool> IsDocumentFolderAdministratorAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/IsDocumentFolderAdministratorForType", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/IsDocumentFolderAdministratorForTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/IsDocumentFolderAdministratorForTypeExceptionFaul" +
            "t", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsDocumentFolderAdministratorForType(QMSEDX.QMSAPI.ePermissionObjectType objectType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/IsDocumentFolderAdministratorForType", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/IsDocumentFolderAdministratorForTypeResponse")]
        System.Threading.Tasks.Task<bool> IsDocumentFolderAdministratorForTypeAsync(QMSEDX.QMSAPI.ePermissionObjectType objectType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/IsDocumentFolderAdministratorForFolder", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/IsDocumentFolderAdministratorForFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/IsDocumentFolderAdministratorForFolderEx" +
            "ceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsDocumentFolderAdministratorForFolder(System.Guid folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/IsDocumentFolderAdministratorForFolder", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/IsDocumentFolderAdministratorForFolderResponse")]
        System.Threading.Tasks.Task<bool> IsDocumentFolderAdministratorForFolderAsync(System.Guid folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/IsUserDocumentFolderAdministratorForFolder", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/IsUserDocumentFolderAdministratorForFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/IsUserDocumentFolderAdministratorForFolder" +
            "ExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsUserDocumentFolderAdministratorForFolder(string userName, System.Guid folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/IsUserDocumentFolderAdministratorForFolder", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/IsUserDocumentFolderAdministratorForFolderResponse")]
        System.Threading.Tasks.Task<bool> IsUserDocumentFolderAdministratorForFolderAsync(string userName, System.Guid folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/UpdateDocumentAdministratorEmail", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/UpdateDocumentAdministratorEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/UpdateDocumentAdministratorEmailException" +
            "Fault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void UpdateDocumentAdministratorEmail(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/UpdateDocumentAdministratorEmail", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/UpdateDocumentAdministratorEmailResponse")]
        System.Threading.Tasks.Task UpdateDocumentAdministratorEmailAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetNewLicense", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetNewLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetNewLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.LicenseDefinition GetNewLicense();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetNewLicense", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetNewLicenseResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.LicenseDefinition> GetNewLicenseAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveNewLicense", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveNewLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveNewLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.LicenseDefinition SaveNewLicense(QMSEDX.QMSAPI.License license, System.Guid serviceID, string licenseServer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveNewLicense", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveNewLicenseResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.LicenseDefinition> SaveNewLicenseAsync(QMSEDX.QMSAPI.License license, System.Guid serviceID, string licenseServer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAssignedUsers", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAssignedUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAssignedUsersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.Assignments GetAssignedUsers(string additionalFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAssignedUsers", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAssignedUsersResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.Assignments> GetAssignedUsersAsync(string additionalFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetAssignedUsers", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SetAssignedUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetAssignedUsersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.AssignedUser> SetAssignedUsers(System.Collections.Generic.List<QMSEDX.QMSAPI.AssignedUser> assignments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SetAssignedUsers", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SetAssignedUsersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.AssignedUser>> SetAssignedUsersAsync(System.Collections.Generic.List<QMSEDX.QMSAPI.AssignedUser> assignments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteAssignedUsers", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteAssignedUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteAssignedUsersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool DeleteAssignedUsers(System.Collections.Generic.List<QMSEDX.QMSAPI.AssignedUserDeletion> assignedUsers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteAssignedUsers", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteAssignedUsersResponse")]
        System.Threading.Tasks.Task<bool> DeleteAssignedUsersAsync(System.Collections.Generic.List<QMSEDX.QMSAPI.AssignedUserDeletion> assignedUsers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetLicenseOverview", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetLicenseOverviewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetLicenseOverviewExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.LicenseOverview GetLicenseOverview();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetLicenseOverview", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetLicenseOverviewResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.LicenseOverview> GetLicenseOverviewAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/CheckLicenseServerStatus", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/CheckLicenseServerStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/CheckLicenseServerStatusExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string CheckLicenseServerStatus();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/CheckLicenseServerStatus", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/CheckLicenseServerStatusResponse")]
        System.Threading.Tasks.Task<string> CheckLicenseServerStatusAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSLicenseInfo", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSLicenseInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSLicenseInfoExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.LicenseModel GetQVSLicenseInfo(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSLicenseInfo", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSLicenseInfoResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.LicenseModel> GetQVSLicenseInfoAsync(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveLicense", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string SaveLicense(QMSEDX.QMSAPI.License license, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveLicense", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveLicenseResponse")]
        System.Threading.Tasks.Task<string> SaveLicenseAsync(QMSEDX.QMSAPI.License license, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetLicense", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.License GetLicense(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetLicense", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetLicenseResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.License> GetLicenseAsync(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ClearLicense", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/ClearLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ClearLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ClearLicense(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ClearLicense", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/ClearLicenseResponse")]
        System.Threading.Tasks.Task ClearLicenseAsync(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/UpdateLicense", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/UpdateLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/UpdateLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void UpdateLicense(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/UpdateLicense", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/UpdateLicenseResponse")]
        System.Threading.Tasks.Task UpdateLicenseAsync(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ValidateLicense", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/ValidateLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ValidateLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ValidateLicense(QMSEDX.QMSAPI.License license);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ValidateLicense", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/ValidateLicenseResponse")]
        System.Threading.Tasks.Task ValidateLicenseAsync(QMSEDX.QMSAPI.License license);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ServiceHasValidLicense", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/ServiceHasValidLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ServiceHasValidLicenseExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool ServiceHasValidLicense(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ServiceHasValidLicense", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/ServiceHasValidLicenseResponse")]
        System.Threading.Tasks.Task<bool> ServiceHasValidLicenseAsync(QMSEDX.QMSAPI.LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QVSSettings GetQVSSettings(System.Guid qvsID, QMSEDX.QMSAPI.QVSSettingsScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQVSSettingsResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QVSSettings> GetQVSSettingsAsync(System.Guid qvsID, QMSEDX.QMSAPI.QVSSettingsScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveQVSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveQVSSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveQVSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveQVSSettings(QMSEDX.QMSAPI.QVSSettings qvsSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveQVSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveQVSSettingsResponse")]
        System.Threading.Tasks.Task SaveQVSSettingsAsync(QMSEDX.QMSAPI.QVSSettings qvsSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetServices", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetServicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetServicesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo> GetServices(QMSEDX.QMSAPI.ServiceTypes serviceTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetServices", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetServicesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo>> GetServicesAsync(QMSEDX.QMSAPI.ServiceTypes serviceTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetReloadEngineServices", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetReloadEngineServicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetReloadEngineServicesExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo> GetReloadEngineServices();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetReloadEngineServices", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetReloadEngineServicesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo>> GetReloadEngineServicesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ClearQVSCache", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/ClearQVSCacheResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ClearQVSCacheExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ClearQVSCache(QMSEDX.QMSAPI.QVSCacheObjects objects);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ClearQVSCache", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/ClearQVSCacheResponse")]
        System.Threading.Tasks.Task ClearQVSCacheAsync(QMSEDX.QMSAPI.QVSCacheObjects objects);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQDSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQDSSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQDSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QDSSettings GetQDSSettings(System.Guid qdsID, QMSEDX.QMSAPI.QDSSettingsScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQDSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetQDSSettingsResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QDSSettings> GetQDSSettingsAsync(System.Guid qdsID, QMSEDX.QMSAPI.QDSSettingsScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveQDSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveQDSSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveQDSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string SaveQDSSettings(QMSEDX.QMSAPI.QDSSettings qdsSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveQDSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveQDSSettingsResponse")]
        System.Threading.Tasks.Task<string> SaveQDSSettingsAsync(QMSEDX.QMSAPI.QDSSettings qdsSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SendDistributionServiceWorkorder", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SendDistributionServiceWorkorderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SendDistributionServiceWorkorderExceptionFaul" +
            "t", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SendDistributionServiceWorkorder(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SendDistributionServiceWorkorder", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SendDistributionServiceWorkorderResponse")]
        System.Threading.Tasks.Task SendDistributionServiceWorkorderAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/IsPublisherQDS", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/IsPublisherQDSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/IsPublisherQDSExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsPublisherQDS(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/IsPublisherQDS", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/IsPublisherQDSResponse")]
        System.Threading.Tasks.Task<bool> IsPublisherQDSAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentFolder", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentFolderExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.DocumentFolder GetDocumentFolder(System.Guid id, QMSEDX.QMSAPI.DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentFolder", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentFolderResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.DocumentFolder> GetDocumentFolderAsync(System.Guid id, QMSEDX.QMSAPI.DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetUserDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetUserDocumentFoldersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetUserDocumentFoldersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder> GetUserDocumentFolders(System.Guid qvsID, QMSEDX.QMSAPI.DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetUserDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetUserDocumentFoldersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder>> GetUserDocumentFoldersAsync(System.Guid qvsID, QMSEDX.QMSAPI.DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSourceDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSourceDocumentFoldersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSourceDocumentFoldersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder> GetSourceDocumentFolders(System.Guid qdsID, QMSEDX.QMSAPI.DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSourceDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSourceDocumentFoldersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder>> GetSourceDocumentFoldersAsync(System.Guid qdsID, QMSEDX.QMSAPI.DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSourceDocuments", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSourceDocumentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSourceDocumentsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode> GetSourceDocuments(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSourceDocuments", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSourceDocumentsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode>> GetSourceDocumentsAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSourceDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSourceDocumentNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSourceDocumentNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode> GetSourceDocumentNodes(System.Guid qdsID, System.Guid folderID, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSourceDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSourceDocumentNodesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode>> GetSourceDocumentNodesAsync(System.Guid qdsID, System.Guid folderID, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetUserDocuments", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetUserDocumentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetUserDocumentsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode> GetUserDocuments(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetUserDocuments", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetUserDocumentsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode>> GetUserDocumentsAsync(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetUserDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetUserDocumentNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetUserDocumentNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode> GetUserDocumentNodes(System.Guid qvsID, System.Guid folderID, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetUserDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetUserDocumentNodesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode>> GetUserDocumentNodesAsync(System.Guid qvsID, System.Guid folderID, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveDocumentTask(QMSEDX.QMSAPI.DocumentTask documentTask);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveDocumentTaskResponse")]
        System.Threading.Tasks.Task SaveDocumentTaskAsync(QMSEDX.QMSAPI.DocumentTask documentTask);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTasks", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTasksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTasksExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo> GetTasks(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTasks", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTasksResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo>> GetTasksAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTask", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.TaskInfo GetTask(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTask", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.TaskInfo> GetTaskAsync(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/FindTask", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/FindTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/FindTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.TaskInfo FindTask(System.Guid qdsId, QMSEDX.QMSAPI.TaskType taskType, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/FindTask", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/FindTaskResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.TaskInfo> FindTaskAsync(System.Guid qdsId, QMSEDX.QMSAPI.TaskType taskType, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/FindEDX", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/FindEDXResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/FindEDXExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo> FindEDX(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/FindEDX", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/FindEDXResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo>> FindEDXAsync(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTasksForDocument", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTasksForDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTasksForDocumentExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo> GetTasksForDocument(System.Guid documentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTasksForDocument", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTasksForDocumentResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo>> GetTasksForDocumentAsync(System.Guid documentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.DocumentTask GetDocumentTask(System.Guid documentTaskID, QMSEDX.QMSAPI.DocumentTaskScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentTaskResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.DocumentTask> GetDocumentTaskAsync(System.Guid documentTaskID, QMSEDX.QMSAPI.DocumentTaskScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteTask", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool DeleteTask(System.Guid taskID, QMSEDX.QMSAPI.TaskType taskType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteTask", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteTaskResponse")]
        System.Threading.Tasks.Task<bool> DeleteTaskAsync(System.Guid taskID, QMSEDX.QMSAPI.TaskType taskType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RunTask", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/RunTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RunTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void RunTask(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RunTask", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/RunTaskResponse")]
        System.Threading.Tasks.Task RunTaskAsync(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/AbortTask", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/AbortTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/AbortTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void AbortTask(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/AbortTask", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/AbortTaskResponse")]
        System.Threading.Tasks.Task AbortTaskAsync(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetLatestTaskLog", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetLatestTaskLogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetLatestTaskLogExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.LogFileEntry> GetLatestTaskLog(System.Guid taskID, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetLatestTaskLog", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetLatestTaskLogResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.LogFileEntry>> GetLatestTaskLogAsync(System.Guid taskID, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentLog", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentLogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentLogExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.LogFileEntry> GetDocumentLog(System.Guid taskID, System.Guid logID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentLog", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentLogResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.LogFileEntry>> GetDocumentLogAsync(System.Guid taskID, System.Guid logID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskLogHistoryEntries", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskLogHistoryEntriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskLogHistoryEntriesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskLogHistoryEntries> GetTaskLogHistoryEntries(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskLogHistoryEntries", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskLogHistoryEntriesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskLogHistoryEntries>> GetTaskLogHistoryEntriesAsync(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskLog", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskLogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskLogExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.LogFileEntry> GetTaskLog(System.Guid taskID, System.Guid logID, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskLog", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskLogResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.LogFileEntry>> GetTaskLogAsync(System.Guid taskID, System.Guid logID, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetCategories", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetCategoriesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.Category> GetCategories(QMSEDX.QMSAPI.CategoriesScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetCategories", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetCategoriesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.Category>> GetCategoriesAsync(QMSEDX.QMSAPI.CategoriesScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAlertText", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAlertTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAlertTextExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string GetAlertText();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAlertText", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetAlertTextResponse")]
        System.Threading.Tasks.Task<string> GetAlertTextAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetServiceStatuses", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetServiceStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetServiceStatusesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceStatus> GetServiceStatuses(System.Collections.Generic.List<System.Guid> serviceIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetServiceStatuses", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetServiceStatusesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceStatus>> GetServiceStatusesAsync(System.Collections.Generic.List<System.Guid> serviceIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/Ping", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/PingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/Ping", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/PingResponse")]
        System.Threading.Tasks.Task PingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskStatusNodes", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskStatusNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskStatusNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatusNode> GetTaskStatusNodes(System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatusNodeRequest> taskStatusNodeRequests, QMSEDX.QMSAPI.TaskStatusFilter filter, QMSEDX.QMSAPI.TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskStatusNodes", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskStatusNodesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatusNode>> GetTaskStatusNodesAsync(System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatusNodeRequest> taskStatusNodeRequests, QMSEDX.QMSAPI.TaskStatusFilter filter, QMSEDX.QMSAPI.TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskStatuses", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskStatusesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatus> GetTaskStatuses(QMSEDX.QMSAPI.TaskStatusFilter filter, QMSEDX.QMSAPI.TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskStatuses", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskStatusesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatus>> GetTaskStatusesAsync(QMSEDX.QMSAPI.TaskStatusFilter filter, QMSEDX.QMSAPI.TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskStatus", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskStatusExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.TaskStatus GetTaskStatus(System.Guid taskID, QMSEDX.QMSAPI.TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskStatus", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTaskStatusResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.TaskStatus> GetTaskStatusAsync(System.Guid taskID, QMSEDX.QMSAPI.TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTimeLimitedServiceKey", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTimeLimitedServiceKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTimeLimitedServiceKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string GetTimeLimitedServiceKey();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTimeLimitedServiceKey", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetTimeLimitedServiceKeyResponse")]
        System.Threading.Tasks.Task<string> GetTimeLimitedServiceKeyAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSectionAccessTables", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSectionAccessTablesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSectionAccessTablesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.SectionAccessTable> GetSectionAccessTables(QMSEDX.QMSAPI.SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSectionAccessTables", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSectionAccessTablesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.SectionAccessTable>> GetSectionAccessTablesAsync(QMSEDX.QMSAPI.SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSectionAccessTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSectionAccessTableExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.SectionAccessTable GetSectionAccessTable(System.Guid tableId, QMSEDX.QMSAPI.SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSectionAccessTableResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.SectionAccessTable> GetSectionAccessTableAsync(System.Guid tableId, QMSEDX.QMSAPI.SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSectionAccessTableByName", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSectionAccessTableByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSectionAccessTableByNameExceptionFaul" +
            "t", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.SectionAccessTable GetSectionAccessTableByName(string tableName, QMSEDX.QMSAPI.SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSectionAccessTableByName", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetSectionAccessTableByNameResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.SectionAccessTable> GetSectionAccessTableByNameAsync(string tableName, QMSEDX.QMSAPI.SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveSectionAccessTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveSectionAccessTableExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveSectionAccessTable(QMSEDX.QMSAPI.SectionAccessTable table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveSectionAccessTableResponse")]
        System.Threading.Tasks.Task SaveSectionAccessTableAsync(QMSEDX.QMSAPI.SectionAccessTable table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteSectionAccessTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteSectionAccessTableExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void DeleteSectionAccessTable(System.Guid tableId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/DeleteSectionAccessTableResponse")]
        System.Threading.Tasks.Task DeleteSectionAccessTableAsync(System.Guid tableId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/TriggerEDXTask", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/TriggerEDXTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/TriggerEDXTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.TriggerEDXTaskResult TriggerEDXTask(System.Guid qdsID, string taskNameOrID, string password, string variableName, System.Collections.Generic.List<string> variableValues);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/TriggerEDXTask", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/TriggerEDXTaskResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.TriggerEDXTaskResult> TriggerEDXTaskAsync(System.Guid qdsID, string taskNameOrID, string password, string variableName, System.Collections.Generic.List<string> variableValues);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetEDXTaskStatus", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetEDXTaskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetEDXTaskStatusExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.EDXStatus GetEDXTaskStatus(System.Guid qdsID, System.Guid executionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetEDXTaskStatus", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetEDXTaskStatusResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.EDXStatus> GetEDXTaskStatusAsync(System.Guid qdsID, System.Guid executionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RestartQDS", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/RestartQDSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RestartQDSExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void RestartQDS(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RestartQDS", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/RestartQDSResponse")]
        System.Threading.Tasks.Task RestartQDSAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/QDSNeedRestart", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/QDSNeedRestartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/QDSNeedRestartExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QDSNeedRestartResponse4 QDSNeedRestart(QMSEDX.QMSAPI.QDSNeedRestartRequest4 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/QDSNeedRestart", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/QDSNeedRestartResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QDSNeedRestartResponse4> QDSNeedRestartAsync(QMSEDX.QMSAPI.QDSNeedRestartRequest4 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/CreateSession", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/CreateSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/CreateSessionExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QDSDocumentSession CreateSession(QMSEDX.QMSAPI.QDSDocumentSessionConfiguration configuration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/CreateSession", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/CreateSessionResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QDSDocumentSession> CreateSessionAsync(QMSEDX.QMSAPI.QDSDocumentSessionConfiguration configuration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/CloseSession", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/CloseSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/CloseSessionExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void CloseSession(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/CloseSession", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/CloseSessionResponse")]
        System.Threading.Tasks.Task CloseSessionAsync(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/AddSelections", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/AddSelectionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/AddSelectionsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent> AddSelections(QMSEDX.QMSAPI.QDSDocumentSession session, System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent> fieldContents, bool lockSelection, bool toggleSelect, bool returnSelectedList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/AddSelections", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/AddSelectionsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent>> AddSelectionsAsync(QMSEDX.QMSAPI.QDSDocumentSession session, System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent> fieldContents, bool lockSelection, bool toggleSelect, bool returnSelectedList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetFieldContentList", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetFieldContentListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetFieldContentListExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent> GetFieldContentList(QMSEDX.QMSAPI.QDSDocumentSession session, string forFieldName, QMSEDX.QMSAPI.FieldContentType fieldContentType, int index, int length);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetFieldContentList", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetFieldContentListResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent>> GetFieldContentListAsync(QMSEDX.QMSAPI.QDSDocumentSession session, string forFieldName, QMSEDX.QMSAPI.FieldContentType fieldContentType, int index, int length);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetFieldList", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetFieldListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetFieldListExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.Field> GetFieldList(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetFieldList", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetFieldListResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.Field>> GetFieldListAsync(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentBookmarkNames", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentBookmarkNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentBookmarkNamesExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetDocumentBookmarkNames(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentBookmarkNames", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentBookmarkNamesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetDocumentBookmarkNamesAsync(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ClearSelections", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/ClearSelectionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ClearSelectionsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ClearSelections(QMSEDX.QMSAPI.QDSDocumentSession session, string fieldName, QMSEDX.QMSAPI.DocumentClearOptions clearOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/ClearSelections", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/ClearSelectionsResponse")]
        System.Threading.Tasks.Task ClearSelectionsAsync(QMSEDX.QMSAPI.QDSDocumentSession session, string fieldName, QMSEDX.QMSAPI.DocumentClearOptions clearOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetReports", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetReportsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.Report> GetReports(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetReports", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetReportsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.Report>> GetReportsAsync(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RestartQVS", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/RestartQVSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RestartQVSExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void RestartQVS(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/RestartQVS", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/RestartQVSResponse")]
        System.Threading.Tasks.Task RestartQVSAsync(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/QVSNeedRestart", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/QVSNeedRestartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/QVSNeedRestartExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QVSNeedRestartResponse4 QVSNeedRestart(QMSEDX.QMSAPI.QVSNeedRestartRequest4 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/QVSNeedRestart", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/QVSNeedRestartResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QVSNeedRestartResponse4> QVSNeedRestartAsync(QMSEDX.QMSAPI.QVSNeedRestartRequest4 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentMetaData", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentMetaDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentMetaDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.DocumentMetaData GetDocumentMetaData(QMSEDX.QMSAPI.DocumentNode userDocument, QMSEDX.QMSAPI.DocumentMetaDataScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentMetaData", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetDocumentMetaDataResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.DocumentMetaData> GetDocumentMetaDataAsync(QMSEDX.QMSAPI.DocumentNode userDocument, QMSEDX.QMSAPI.DocumentMetaDataScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveDocumentMetaData", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveDocumentMetaDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveDocumentMetaDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveDocumentMetaData(QMSEDX.QMSAPI.DocumentMetaData documentMetaData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveDocumentMetaData", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/SaveDocumentMetaDataResponse")]
        System.Threading.Tasks.Task SaveDocumentMetaDataAsync(QMSEDX.QMSAPI.DocumentMetaData documentMetaData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetCALConfiguration", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetCALConfigurationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetCALConfigurationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.CALConfiguration GetCALConfiguration(System.Guid qvsID, QMSEDX.QMSAPI.CALConfigurationScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/4/IQMS4/GetCALConfiguration", ReplyAction="http://ws.qliktech.com/QMS/12/4/IQMS4/GetCALConfigurationResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.CALConfiguration> GetCALConfigurationAsync(System.Guid qvsID, QMSEDX.QMSAPI.CALConfigurationScope scope);
    }
}
