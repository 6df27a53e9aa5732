#pragma warning disable 1591

namespace QMSEDX.QMSAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.qliktech.com/QMS/12/3/", ConfigurationName="QMSAPI.IQMS3")]
    public interface IQMS3 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSPerformanceData", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSPerformanceDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSPerformanceDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, string> GetQVSPerformanceData(System.Guid qvsID, QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSPerformanceData", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSPerformanceDataResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetQVSPerformanceDataAsync(System.Guid qvsID, QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSUtilizationData", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSUtilizationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSUtilizationDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, string> GetQVSUtilizationData(System.Guid qvsID, QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSUtilizationData", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSUtilizationDataResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetQVSUtilizationDataAsync(System.Guid qvsID, QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSDocumentsPerUser", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSDocumentsPerUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSDocumentsPerUserExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, int> GetQVSDocumentsPerUser(System.Guid qvsID, QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSDocumentsPerUser", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSDocumentsPerUserResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, int>> GetQVSDocumentsPerUserAsync(System.Guid qvsID, QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSDocumentsAndUsers", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSDocumentsAndUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSDocumentsAndUsersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> GetQVSDocumentsAndUsers(System.Guid qvsID, QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSDocumentsAndUsers", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSDocumentsAndUsersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>> GetQVSDocumentsAndUsersAsync(System.Guid qvsID, QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetServerObjectMetaDataForUser", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetServerObjectMetaDataForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetServerObjectMetaDataForUserExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.ServerObjectMetaData> GetServerObjectMetaDataForUser(System.Guid qvsID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetServerObjectMetaDataForUser", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetServerObjectMetaDataForUserResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServerObjectMetaData>> GetServerObjectMetaDataForUserAsync(System.Guid qvsID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetServerObjects", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetServerObjectsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetServerObjectsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.ServerObject> GetServerObjects(System.Guid qvsID, string documentName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetServerObjects", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetServerObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServerObject>> GetServerObjectsAsync(System.Guid qvsID, string documentName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/DeleteServerObject", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/DeleteServerObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/DeleteServerObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void DeleteServerObject(System.Guid qvsID, string documentName, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/DeleteServerObject", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/DeleteServerObjectResponse")]
        System.Threading.Tasks.Task DeleteServerObjectAsync(System.Guid qvsID, string documentName, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/TakeServerObject", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/TakeServerObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/TakeServerObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void TakeServerObject(System.Guid qvsID, string documentName, string id, string owner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/TakeServerObject", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/TakeServerObjectResponse")]
        System.Threading.Tasks.Task TakeServerObjectAsync(System.Guid qvsID, string documentName, string id, string owner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/LookupNames", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/LookupNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/LookupNamesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DirectoryServiceObject> LookupNames(System.Guid dscID, System.Collections.Generic.List<string> names);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/LookupNames", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/LookupNamesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DirectoryServiceObject>> LookupNamesAsync(System.Guid dscID, System.Collections.Generic.List<string> names);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDSResources", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDSResourcesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDSResourcesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DSResource> GetDSResources(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDSResources", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDSResourcesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DSResource>> GetDSResourcesAsync(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ResolveUserGroups", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/ResolveUserGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ResolveUserGroupsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> ResolveUserGroups(System.Guid dscID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ResolveUserGroups", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/ResolveUserGroupsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ResolveUserGroupsAsync(System.Guid dscID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAvailableDSProviders", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAvailableDSProvidersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAvailableDSProvidersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DSProvider> GetAvailableDSProviders(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAvailableDSProviders", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAvailableDSProvidersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DSProvider>> GetAvailableDSProvidersAsync(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAvailableDirectories", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAvailableDirectoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAvailableDirectoriesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetAvailableDirectories(System.Guid dscID, string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAvailableDirectories", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAvailableDirectoriesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetAvailableDirectoriesAsync(System.Guid dscID, string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SetQVWSAuthentication", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SetQVWSAuthenticationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SetQVWSAuthenticationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetQVWSAuthentication(System.Guid qvwsID, QVWSAuthentication authenticationType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SetQVWSAuthentication", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SetQVWSAuthenticationResponse")]
        System.Threading.Tasks.Task SetQVWSAuthenticationAsync(System.Guid qvwsID, QVWSAuthentication authenticationType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVWSAuthentication", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVWSAuthenticationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVWSAuthenticationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QVWSAuthentication GetQVWSAuthentication(System.Guid qvwsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVWSAuthentication", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVWSAuthenticationResponse")]
        System.Threading.Tasks.Task<QVWSAuthentication> GetQVWSAuthenticationAsync(System.Guid qvwsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SelectServer", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SelectServerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SelectServerExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Uri SelectServer(System.Guid qvwsID, string document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SelectServer", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SelectServerResponse")]
        System.Threading.Tasks.Task<System.Uri> SelectServerAsync(System.Guid qvwsID, string document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SelectServerEx", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SelectServerExResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SelectServerExExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Uri SelectServerEx(System.Guid qvwsID, string document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SelectServerEx", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SelectServerExResponse")]
        System.Threading.Tasks.Task<System.Uri> SelectServerExAsync(System.Guid qvwsID, string document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetServices", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetServicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetServicesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo> RemoteGetServices(System.Guid remoteQmsId, ServiceTypes serviceTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetServices", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetServicesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo>> RemoteGetServicesAsync(System.Guid remoteQmsId, ServiceTypes serviceTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetSourceDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetSourceDocumentFoldersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetSourceDocumentFoldersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder> RemoteGetSourceDocumentFolders(System.Guid remoteQmsId, System.Guid remoteQdsId, DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetSourceDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetSourceDocumentFoldersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder>> RemoteGetSourceDocumentFoldersAsync(System.Guid remoteQmsId, System.Guid remoteQdsId, DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetSourceDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetSourceDocumentNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetSourceDocumentNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode> RemoteGetSourceDocumentNodes(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid folderId, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetSourceDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetSourceDocumentNodesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode>> RemoteGetSourceDocumentNodesAsync(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid folderId, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetTaskListForDocID", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetTaskListForDocIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetTaskListForDocIDExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo> RemoteGetTaskListForDocID(System.Guid remoteQmsId, System.Guid documentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetTaskListForDocID", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetTaskListForDocIDResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo>> RemoteGetTaskListForDocIDAsync(System.Guid remoteQmsId, System.Guid documentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetTasks", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetTasksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetTasksExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo> RemoteGetTasks(System.Guid remoteQmsId, System.Guid remoteQdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetTasks", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetTasksResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo>> RemoteGetTasksAsync(System.Guid remoteQmsId, System.Guid remoteQdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.DocumentTask RemoteGetDocumentTask(System.Guid remoteQmsId, System.Guid taskId, DocumentTaskScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/RemoteGetDocumentTaskResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.DocumentTask> RemoteGetDocumentTaskAsync(System.Guid remoteQmsId, System.Guid taskId, DocumentTaskScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ImportDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/ImportDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ImportDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ImportDocumentTask(System.Guid remoteQmsId, System.Guid remoteDocumentTaskId, System.Guid destinationQdsId, DocumentNode destinationDocument);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ImportDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/ImportDocumentTaskResponse")]
        System.Threading.Tasks.Task ImportDocumentTaskAsync(System.Guid remoteQmsId, System.Guid remoteDocumentTaskId, System.Guid destinationQdsId, DocumentNode destinationDocument);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ImportAllDocumentTasksForQds", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/ImportAllDocumentTasksForQdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ImportAllDocumentTasksForQdsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ImportAllDocumentTasksForQds(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid destinationQdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ImportAllDocumentTasksForQds", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/ImportAllDocumentTasksForQdsResponse")]
        System.Threading.Tasks.Task ImportAllDocumentTasksForQdsAsync(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid destinationQdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/InitiateUploadExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/InitiateUploadExtensionObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/InitiateUploadExtensionObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.ExtensionUploadHandle InitiateUploadExtensionObject(System.Guid qvsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/InitiateUploadExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/InitiateUploadExtensionObjectResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.ExtensionUploadHandle> InitiateUploadExtensionObjectAsync(System.Guid qvsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/WriteExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/WriteExtensionObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/WriteExtensionObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.ExtensionUploadHandle WriteExtensionObject(QMSEDX.QMSAPI.ExtensionUploadHandle handle, byte[] chunk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/WriteExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/WriteExtensionObjectResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.ExtensionUploadHandle> WriteExtensionObjectAsync(QMSEDX.QMSAPI.ExtensionUploadHandle handle, byte[] chunk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/CloseAndInstallExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/CloseAndInstallExtensionObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/CloseAndInstallExtensionObjectExceptionFau" +
            "lt", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.QVSMessage> CloseAndInstallExtensionObject(QMSEDX.QMSAPI.ExtensionUploadHandle handle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/CloseAndInstallExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/CloseAndInstallExtensionObjectResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.QVSMessage>> CloseAndInstallExtensionObjectAsync(QMSEDX.QMSAPI.ExtensionUploadHandle handle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ShutdownDistributionService", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/ShutdownDistributionServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ShutdownDistributionServiceExceptionFaul" +
            "t", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ShutdownDistributionService(System.Guid qdsID, System.Guid nodeID, string address);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ShutdownDistributionService", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/ShutdownDistributionServiceResponse")]
        System.Threading.Tasks.Task ShutdownDistributionServiceAsync(System.Guid qdsID, System.Guid nodeID, string address);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQMSVersion", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQMSVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQMSVersionExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QMSVersion GetQMSVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQMSVersion", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQMSVersionResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QMSVersion> GetQMSVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/IsQdsLoadbalancerConfigured", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/IsQdsLoadbalancerConfiguredResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/IsQdsLoadbalancerConfiguredExceptionFaul" +
            "t", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsQdsLoadbalancerConfigured();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/IsQdsLoadbalancerConfigured", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/IsQdsLoadbalancerConfiguredResponse")]
        System.Threading.Tasks.Task<bool> IsQdsLoadbalancerConfiguredAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/HasAnyDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/HasAnyDistributionGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/HasAnyDistributionGroupsExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool HasAnyDistributionGroups();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/HasAnyDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/HasAnyDistributionGroupsResponse")]
        System.Threading.Tasks.Task<bool> HasAnyDistributionGroupsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/QdsLoadBalancerConfigHasErrors", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/QdsLoadBalancerConfigHasErrorsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/QdsLoadBalancerConfigHasErrorsExceptionF" +
            "ault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool QdsLoadBalancerConfigHasErrors();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/QdsLoadBalancerConfigHasErrors", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/QdsLoadBalancerConfigHasErrorsResponse")]
        System.Threading.Tasks.Task<bool> QdsLoadBalancerConfigHasErrorsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAllDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAllDistributionGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAllDistributionGroupsExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetAllDistributionGroups();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAllDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAllDistributionGroupsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetAllDistributionGroupsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDistributionGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDistributionGroupsExceptionFaul" +
            "t", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetDistributionGroups(System.Guid qdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDistributionGroupsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetDistributionGroupsAsync(System.Guid qdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDistributionGroupsDefinition", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDistributionGroupsDefinitionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDistributionGroupsDefinitionExceptio" +
            "nFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DistributionConfigValues> GetDistributionGroupsDefinition(System.Guid qdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDistributionGroupsDefinition", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDistributionGroupsDefinitionResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DistributionConfigValues>> GetDistributionGroupsDefinitionAsync(System.Guid qdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTemplateFolderId", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTemplateFolderIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTemplateFolderIdExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<System.Guid> GetTemplateFolderId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTemplateFolderId", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTemplateFolderIdResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<System.Guid>> GetTemplateFolderIdAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAllMissingDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAllMissingDistributionGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAllMissingDistributionGroupsExceptio" +
            "nFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetAllMissingDistributionGroups();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAllMissingDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAllMissingDistributionGroupsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetAllMissingDistributionGroupsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVPRAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVPRAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVPRAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QVPRAPISettings GetQVPRAPISettings();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVPRAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVPRAPISettingsResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QVPRAPISettings> GetQVPRAPISettingsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SetQVPRAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SetQVPRAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SetQVPRAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string SetQVPRAPISettings(QMSEDX.QMSAPI.QVPRAPISettings qvprSettings, bool doMigrate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SetQVPRAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SetQVPRAPISettingsResponse")]
        System.Threading.Tasks.Task<string> SetQVPRAPISettingsAsync(QMSEDX.QMSAPI.QVPRAPISettings qvprSettings, bool doMigrate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDSCAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDSCAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDSCAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.DirectoryServiceConnectorAPISettings GetDSCAPISettings(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDSCAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDSCAPISettingsResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.DirectoryServiceConnectorAPISettings> GetDSCAPISettingsAsync(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SetDSCAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SetDSCAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SetDSCAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetDSCAPISettings(QMSEDX.QMSAPI.DirectoryServiceConnectorAPISettings dscSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SetDSCAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SetDSCAPISettingsResponse")]
        System.Threading.Tasks.Task SetDSCAPISettingsAsync(QMSEDX.QMSAPI.DirectoryServiceConnectorAPISettings dscSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDSPAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDSPAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDSPAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.DSPSettings GetDSPAPISettings(System.Guid dscID, DSPType dspType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDSPAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDSPAPISettingsResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.DSPSettings> GetDSPAPISettingsAsync(System.Guid dscID, DSPType dspType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SetDSPAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SetDSPAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SetDSPAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetDSPAPISettings(QMSEDX.QMSAPI.DSPSettings dspSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SetDSPAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SetDSPAPISettingsResponse")]
        System.Threading.Tasks.Task SetDSPAPISettingsAsync(QMSEDX.QMSAPI.DSPSettings dspSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/UpdateServices", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/UpdateServicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/UpdateServicesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.ServiceUpdateStatus UpdateServices(System.Collections.Generic.Dictionary<System.Guid, System.Uri> serviceURLs, ServiceTypes serviceType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/UpdateServices", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/UpdateServicesResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.ServiceUpdateStatus> UpdateServicesAsync(System.Collections.Generic.Dictionary<System.Guid, System.Uri> serviceURLs, ServiceTypes serviceType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVWSSetting", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVWSSettingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVWSSettingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QVWSSettings GetQVWSSetting(System.Guid qvwsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVWSSetting", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVWSSettingResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QVWSSettings> GetQVWSSettingAsync(System.Guid qvwsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SetQVWSSetting", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SetQVWSSettingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SetQVWSSettingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetQVWSSetting(System.Guid qvwsID, QMSEDX.QMSAPI.QVWSSettings qvwsSetting);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SetQVWSSetting", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SetQVWSSettingResponse")]
        System.Threading.Tasks.Task SetQVWSSettingAsync(System.Guid qvwsID, QMSEDX.QMSAPI.QVWSSettings qvwsSetting);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SetDocumentFolderAdministrator", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SetDocumentFolderAdministratorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SetDocumentFolderAdministratorExcepti" +
            "onFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetDocumentFolderAdministrator(System.Guid folderID, string userName, ePermissionObjectType folderType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SetDocumentFolderAdministrator", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SetDocumentFolderAdministratorResponse")]
        System.Threading.Tasks.Task SetDocumentFolderAdministratorAsync(System.Guid folderID, string userName, ePermissionObjectType folderType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SetDocumentFolderAdministratorForEmail", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SetDocumentFolderAdministratorForEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SetDocumentFolderAdministratorForEma" +
            "ilExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetDocumentFolderAdministratorForEmail(System.Guid folderID, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SetDocumentFolderAdministratorForEmail", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SetDocumentFolderAdministratorForEmailResponse")]
        System.Threading.Tasks.Task SetDocumentFolderAdministratorForEmailAsync(System.Guid folderID, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/DeleteDocumentAdministrators", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/DeleteDocumentAdministratorsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/DeleteDocumentAdministratorsExceptio" +
            "nFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void DeleteDocumentAdministrators(System.Guid folderID, System.Collections.Generic.List<string> userNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/DeleteDocumentAdministrators", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/DeleteDocumentAdministratorsResponse")]
        System.Threading.Tasks.Task DeleteDocumentAdministratorsAsync(System.Guid folderID, System.Collections.Generic.List<string> userNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentFolderAdministrators", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentFolderAdministratorsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentFolderAdministratorsExcept" +
            "ionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetDocumentFolderAdministrators(System.Guid folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentFolderAdministrators", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentFolderAdministratorsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetDocumentFolderAdministratorsAsync(System.Guid folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/IsUserDocumentFolderAdministrator", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/IsUserDocumentFolderAdministratorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/IsUserDocumentFolderAdministratorEx" +
            "ceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsUserDocumentFolderAdministrator(string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/IsUserDocumentFolderAdministrator", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/IsUserDocumentFolderAdministratorResponse")]
        System.Threading.Tasks.Task<bool> IsUserDocumentFolderAdministratorAsync(string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/IsDocumentFolderAdministrator", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/IsDocumentFolderAdministratorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/IsDocumentFolderAdministratorExcep" +
            "tionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsDocumentFolderAdministrator();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/IsDocumentFolderAdministrator", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/IsDocumentFolderAdministratorResponse")]
        System.Threading.Tasks.Task<bool> IsDocumentFolderAdministratorAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/IsDocumentFolderAdministratorForType", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/IsDocumentFolderAdministratorForTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/IsDocumentFolderAdministratorForTy" +
            "peExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsDocumentFolderAdministratorForType(ePermissionObjectType objectType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/IsDocumentFolderAdministratorForType", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/IsDocumentFolderAdministratorForTypeResponse")]
        System.Threading.Tasks.Task<bool> IsDocumentFolderAdministratorForTypeAsync(ePermissionObjectType objectType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/IsDocumentFolderAdministratorForFolder", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/IsDocumentFolderAdministratorForFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/IsDocumentFolderAdministratorForFo" +
            "lderExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsDocumentFolderAdministratorForFolder(System.Guid folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/IsDocumentFolderAdministratorForFolder", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/IsDocumentFolderAdministratorForFolderResponse")]
        System.Threading.Tasks.Task<bool> IsDocumentFolderAdministratorForFolderAsync(System.Guid folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/IsUserDocumentFolderAdministratorForFolder", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/IsUserDocumentFolderAdministratorForFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/IsUserDocumentFolderAdministratorForFolderE" +
            "xceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsUserDocumentFolderAdministratorForFolder(string userName, System.Guid folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/IsUserDocumentFolderAdministratorForFolder", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/IsUserDocumentFolderAdministratorForFolderResponse")]
        System.Threading.Tasks.Task<bool> IsUserDocumentFolderAdministratorForFolderAsync(string userName, System.Guid folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/UpdateDocumentAdministratorEmail", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/UpdateDocumentAdministratorEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/UpdateDocumentAdministratorEmailE" +
            "xceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void UpdateDocumentAdministratorEmail(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/UpdateDocumentAdministratorEmail", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/UpdateDocumentAdministratorEmailResponse")]
        System.Threading.Tasks.Task UpdateDocumentAdministratorEmailAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveLicense", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string SaveLicense(QMSEDX.QMSAPI.License license, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveLicense", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveLicenseResponse")]
        System.Threading.Tasks.Task<string> SaveLicenseAsync(QMSEDX.QMSAPI.License license, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetLicense", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.License GetLicense(LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetLicense", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetLicenseResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.License> GetLicenseAsync(LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ClearLicense", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/ClearLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ClearLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ClearLicense(LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ClearLicense", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/ClearLicenseResponse")]
        System.Threading.Tasks.Task ClearLicenseAsync(LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/UpdateLicense", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/UpdateLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/UpdateLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void UpdateLicense(LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/UpdateLicense", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/UpdateLicenseResponse")]
        System.Threading.Tasks.Task UpdateLicenseAsync(LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ValidateLicense", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/ValidateLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ValidateLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ValidateLicense(QMSEDX.QMSAPI.License license);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ValidateLicense", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/ValidateLicenseResponse")]
        System.Threading.Tasks.Task ValidateLicenseAsync(QMSEDX.QMSAPI.License license);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ServiceHasValidLicense", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/ServiceHasValidLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ServiceHasValidLicenseExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool ServiceHasValidLicense(LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ServiceHasValidLicense", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/ServiceHasValidLicenseResponse")]
        System.Threading.Tasks.Task<bool> ServiceHasValidLicenseAsync(LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QVSSettings GetQVSSettings(System.Guid qvsID, QVSSettingsScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQVSSettingsResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QVSSettings> GetQVSSettingsAsync(System.Guid qvsID, QVSSettingsScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveQVSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveQVSSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveQVSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveQVSSettings(QMSEDX.QMSAPI.QVSSettings qvsSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveQVSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveQVSSettingsResponse")]
        System.Threading.Tasks.Task SaveQVSSettingsAsync(QMSEDX.QMSAPI.QVSSettings qvsSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetServices", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetServicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetServicesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo> GetServices(ServiceTypes serviceTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetServices", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetServicesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo>> GetServicesAsync(ServiceTypes serviceTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetReloadEngineServices", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetReloadEngineServicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetReloadEngineServicesExceptionFaul" +
            "t", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo> GetReloadEngineServices();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetReloadEngineServices", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetReloadEngineServicesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceInfo>> GetReloadEngineServicesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ClearQVSCache", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/ClearQVSCacheResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ClearQVSCacheExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ClearQVSCache(QMSEDX.QMSAPI.QVSCacheObjects objects);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ClearQVSCache", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/ClearQVSCacheResponse")]
        System.Threading.Tasks.Task ClearQVSCacheAsync(QMSEDX.QMSAPI.QVSCacheObjects objects);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQDSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQDSSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQDSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QDSSettings GetQDSSettings(System.Guid qdsID, QDSSettingsScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQDSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetQDSSettingsResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QDSSettings> GetQDSSettingsAsync(System.Guid qdsID, QDSSettingsScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveQDSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveQDSSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveQDSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string SaveQDSSettings(QMSEDX.QMSAPI.QDSSettings qdsSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveQDSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveQDSSettingsResponse")]
        System.Threading.Tasks.Task<string> SaveQDSSettingsAsync(QMSEDX.QMSAPI.QDSSettings qdsSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SendDistributionServiceWorkorder", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SendDistributionServiceWorkorderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SendDistributionServiceWorkorderExce" +
            "ptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SendDistributionServiceWorkorder(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SendDistributionServiceWorkorder", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SendDistributionServiceWorkorderResponse")]
        System.Threading.Tasks.Task SendDistributionServiceWorkorderAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/IsPublisherQDS", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/IsPublisherQDSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/IsPublisherQDSExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsPublisherQDS(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/IsPublisherQDS", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/IsPublisherQDSResponse")]
        System.Threading.Tasks.Task<bool> IsPublisherQDSAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentFolder", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentFolderExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.DocumentFolder GetDocumentFolder(System.Guid id, DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentFolder", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentFolderResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.DocumentFolder> GetDocumentFolderAsync(System.Guid id, DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetUserDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetUserDocumentFoldersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetUserDocumentFoldersExceptionFaul" +
            "t", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder> GetUserDocumentFolders(System.Guid qvsID, DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetUserDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetUserDocumentFoldersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder>> GetUserDocumentFoldersAsync(System.Guid qvsID, DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSourceDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSourceDocumentFoldersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSourceDocumentFoldersExceptionF" +
            "ault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder> GetSourceDocumentFolders(System.Guid qdsID, DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSourceDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSourceDocumentFoldersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentFolder>> GetSourceDocumentFoldersAsync(System.Guid qdsID, DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSourceDocuments", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSourceDocumentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSourceDocumentsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode> GetSourceDocuments(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSourceDocuments", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSourceDocumentsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode>> GetSourceDocumentsAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSourceDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSourceDocumentNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSourceDocumentNodesExceptionFaul" +
            "t", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode> GetSourceDocumentNodes(System.Guid qdsID, System.Guid folderID, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSourceDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSourceDocumentNodesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode>> GetSourceDocumentNodesAsync(System.Guid qdsID, System.Guid folderID, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetUserDocuments", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetUserDocumentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetUserDocumentsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode> GetUserDocuments(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetUserDocuments", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetUserDocumentsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode>> GetUserDocumentsAsync(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetUserDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetUserDocumentNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetUserDocumentNodesExceptionFaul" +
            "t", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode> GetUserDocumentNodes(System.Guid qvsID, System.Guid folderID, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetUserDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetUserDocumentNodesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.DocumentNode>> GetUserDocumentNodesAsync(System.Guid qvsID, System.Guid folderID, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveDocumentTask(QMSEDX.QMSAPI.DocumentTask documentTask);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveDocumentTaskResponse")]
        System.Threading.Tasks.Task SaveDocumentTaskAsync(QMSEDX.QMSAPI.DocumentTask documentTask);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTasks", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTasksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTasksExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo> GetTasks(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTasks", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTasksResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo>> GetTasksAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTask", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.TaskInfo GetTask(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTask", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTaskResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.TaskInfo> GetTaskAsync(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/FindTask", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/FindTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/FindTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.TaskInfo FindTask(System.Guid qdsId, TaskType taskType, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/FindTask", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/FindTaskResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.TaskInfo> FindTaskAsync(System.Guid qdsId, TaskType taskType, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/FindEDX", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/FindEDXResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/FindEDXExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo> FindEDX(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/FindEDX", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/FindEDXResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo>> FindEDXAsync(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTasksForDocument", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTasksForDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTasksForDocumentExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo> GetTasksForDocument(System.Guid documentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTasksForDocument", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTasksForDocumentResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskInfo>> GetTasksForDocumentAsync(System.Guid documentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.DocumentTask GetDocumentTask(System.Guid documentTaskID, DocumentTaskScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentTaskResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.DocumentTask> GetDocumentTaskAsync(System.Guid documentTaskID, DocumentTaskScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/DeleteTask", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/DeleteTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/DeleteTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool DeleteTask(System.Guid taskID, TaskType taskType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/DeleteTask", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/DeleteTaskResponse")]
        System.Threading.Tasks.Task<bool> DeleteTaskAsync(System.Guid taskID, TaskType taskType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RunTask", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/RunTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RunTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void RunTask(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RunTask", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/RunTaskResponse")]
        System.Threading.Tasks.Task RunTaskAsync(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/AbortTask", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/AbortTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/AbortTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void AbortTask(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/AbortTask", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/AbortTaskResponse")]
        System.Threading.Tasks.Task AbortTaskAsync(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetCategories", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetCategoriesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.Category> GetCategories(CategoriesScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetCategories", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetCategoriesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.Category>> GetCategoriesAsync(CategoriesScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAlertText", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAlertTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAlertTextExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string GetAlertText();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAlertText", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetAlertTextResponse")]
        System.Threading.Tasks.Task<string> GetAlertTextAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetServiceStatuses", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetServiceStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetServiceStatusesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceStatus> GetServiceStatuses(System.Collections.Generic.List<System.Guid> serviceIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetServiceStatuses", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetServiceStatusesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.ServiceStatus>> GetServiceStatusesAsync(System.Collections.Generic.List<System.Guid> serviceIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/Ping", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/PingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/Ping", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/PingResponse")]
        System.Threading.Tasks.Task PingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTaskStatusNodes", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTaskStatusNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTaskStatusNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatusNode> GetTaskStatusNodes(System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatusNodeRequest> taskStatusNodeRequests, TaskStatusFilter filter, TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTaskStatusNodes", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTaskStatusNodesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatusNode>> GetTaskStatusNodesAsync(System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatusNodeRequest> taskStatusNodeRequests, TaskStatusFilter filter, TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTaskStatuses", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTaskStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTaskStatusesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatus> GetTaskStatuses(TaskStatusFilter filter, TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTaskStatuses", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTaskStatusesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatus>> GetTaskStatusesAsync(TaskStatusFilter filter, TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTaskStatus", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTaskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTaskStatusExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.TaskStatus GetTaskStatus(System.Guid taskID, TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTaskStatus", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTaskStatusResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.TaskStatus> GetTaskStatusAsync(System.Guid taskID, TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTimeLimitedServiceKey", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTimeLimitedServiceKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTimeLimitedServiceKeyExceptionFaul" +
            "t", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string GetTimeLimitedServiceKey();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTimeLimitedServiceKey", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetTimeLimitedServiceKeyResponse")]
        System.Threading.Tasks.Task<string> GetTimeLimitedServiceKeyAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSectionAccessTables", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSectionAccessTablesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSectionAccessTablesExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.SectionAccessTable> GetSectionAccessTables(SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSectionAccessTables", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSectionAccessTablesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.SectionAccessTable>> GetSectionAccessTablesAsync(SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSectionAccessTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSectionAccessTableExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.SectionAccessTable GetSectionAccessTable(System.Guid tableId, SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSectionAccessTableResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.SectionAccessTable> GetSectionAccessTableAsync(System.Guid tableId, SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSectionAccessTableByName", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSectionAccessTableByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSectionAccessTableByNameExceptio" +
            "nFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.SectionAccessTable GetSectionAccessTableByName(string tableName, SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSectionAccessTableByName", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetSectionAccessTableByNameResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.SectionAccessTable> GetSectionAccessTableByNameAsync(string tableName, SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveSectionAccessTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveSectionAccessTableExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveSectionAccessTable(QMSEDX.QMSAPI.SectionAccessTable table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveSectionAccessTableResponse")]
        System.Threading.Tasks.Task SaveSectionAccessTableAsync(QMSEDX.QMSAPI.SectionAccessTable table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/DeleteSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/DeleteSectionAccessTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/DeleteSectionAccessTableExceptionFaul" +
            "t", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void DeleteSectionAccessTable(System.Guid tableId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/DeleteSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/DeleteSectionAccessTableResponse")]
        System.Threading.Tasks.Task DeleteSectionAccessTableAsync(System.Guid tableId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/TriggerEDXTask", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/TriggerEDXTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/TriggerEDXTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.TriggerEDXTaskResult TriggerEDXTask(System.Guid qdsID, string taskNameOrID, string password, string variableName, System.Collections.Generic.List<string> variableValues);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/TriggerEDXTask", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/TriggerEDXTaskResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.TriggerEDXTaskResult> TriggerEDXTaskAsync(System.Guid qdsID, string taskNameOrID, string password, string variableName, System.Collections.Generic.List<string> variableValues);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetEDXTaskStatus", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetEDXTaskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetEDXTaskStatusExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.EDXStatus GetEDXTaskStatus(System.Guid qdsID, System.Guid executionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetEDXTaskStatus", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetEDXTaskStatusResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.EDXStatus> GetEDXTaskStatusAsync(System.Guid qdsID, System.Guid executionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RestartQDS", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/RestartQDSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RestartQDSExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void RestartQDS(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RestartQDS", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/RestartQDSResponse")]
        System.Threading.Tasks.Task RestartQDSAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/QDSNeedRestart", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/QDSNeedRestartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/QDSNeedRestartExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QDSNeedRestartResponse QDSNeedRestart(QMSEDX.QMSAPI.QDSNeedRestartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/QDSNeedRestart", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/QDSNeedRestartResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QDSNeedRestartResponse> QDSNeedRestartAsync(QMSEDX.QMSAPI.QDSNeedRestartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/CreateSession", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/CreateSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/CreateSessionExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QDSDocumentSession CreateSession(QMSEDX.QMSAPI.QDSDocumentSessionConfiguration configuration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/CreateSession", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/CreateSessionResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QDSDocumentSession> CreateSessionAsync(QMSEDX.QMSAPI.QDSDocumentSessionConfiguration configuration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/CloseSession", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/CloseSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/CloseSessionExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void CloseSession(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/CloseSession", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/CloseSessionResponse")]
        System.Threading.Tasks.Task CloseSessionAsync(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/AddSelections", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/AddSelectionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/AddSelectionsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent> AddSelections(QMSEDX.QMSAPI.QDSDocumentSession session, System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent> fieldContents, bool lockSelection, bool toggleSelect, bool returnSelectedList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/AddSelections", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/AddSelectionsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent>> AddSelectionsAsync(QMSEDX.QMSAPI.QDSDocumentSession session, System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent> fieldContents, bool lockSelection, bool toggleSelect, bool returnSelectedList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetFieldContentList", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetFieldContentListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetFieldContentListExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent> GetFieldContentList(QMSEDX.QMSAPI.QDSDocumentSession session, string forFieldName, FieldContentType fieldContentType, int index, int length);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetFieldContentList", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetFieldContentListResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.FieldContent>> GetFieldContentListAsync(QMSEDX.QMSAPI.QDSDocumentSession session, string forFieldName, FieldContentType fieldContentType, int index, int length);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetFieldList", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetFieldListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetFieldListExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.Field> GetFieldList(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetFieldList", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetFieldListResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.Field>> GetFieldListAsync(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentBookmarkNames", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentBookmarkNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentBookmarkNamesExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetDocumentBookmarkNames(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentBookmarkNames", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentBookmarkNamesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetDocumentBookmarkNamesAsync(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ClearSelections", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/ClearSelectionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ClearSelectionsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ClearSelections(QMSEDX.QMSAPI.QDSDocumentSession session, string fieldName, DocumentClearOptions clearOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/ClearSelections", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/ClearSelectionsResponse")]
        System.Threading.Tasks.Task ClearSelectionsAsync(QMSEDX.QMSAPI.QDSDocumentSession session, string fieldName, DocumentClearOptions clearOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetReports", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetReportsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.Report> GetReports(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetReports", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetReportsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.Report>> GetReportsAsync(QMSEDX.QMSAPI.QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RestartQVS", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/RestartQVSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RestartQVSExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void RestartQVS(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/RestartQVS", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/RestartQVSResponse")]
        System.Threading.Tasks.Task RestartQVSAsync(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/QVSNeedRestart", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/QVSNeedRestartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/QVSNeedRestartExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.QVSNeedRestartResponse QVSNeedRestart(QMSEDX.QMSAPI.QVSNeedRestartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/QVSNeedRestart", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/QVSNeedRestartResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.QVSNeedRestartResponse> QVSNeedRestartAsync(QMSEDX.QMSAPI.QVSNeedRestartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentMetaData", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentMetaDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentMetaDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.DocumentMetaData GetDocumentMetaData(QMSEDX.QMSAPI.DocumentNode userDocument, DocumentMetaDataScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentMetaData", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetDocumentMetaDataResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.DocumentMetaData> GetDocumentMetaDataAsync(QMSEDX.QMSAPI.DocumentNode userDocument, DocumentMetaDataScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveDocumentMetaData", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveDocumentMetaDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveDocumentMetaDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveDocumentMetaData(QMSEDX.QMSAPI.DocumentMetaData documentMetaData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveDocumentMetaData", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveDocumentMetaDataResponse")]
        System.Threading.Tasks.Task SaveDocumentMetaDataAsync(QMSEDX.QMSAPI.DocumentMetaData documentMetaData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetCALConfiguration", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetCALConfigurationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetCALConfigurationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.CALConfiguration GetCALConfiguration(System.Guid qvsID, CALConfigurationScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetCALConfiguration", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetCALConfigurationResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.CALConfiguration> GetCALConfigurationAsync(System.Guid qvsID, CALConfigurationScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveCALConfiguration", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveCALConfigurationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveCALConfigurationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveCALConfiguration(QMSEDX.QMSAPI.CALConfiguration calConfiguration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveCALConfiguration", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/SaveCALConfigurationResponse")]
        System.Threading.Tasks.Task SaveCALConfigurationAsync(QMSEDX.QMSAPI.CALConfiguration calConfiguration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetCALInfoForUser", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetCALInfoForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetCALInfoForUserExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.UserCALs GetCALInfoForUser(System.Guid qvsID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/3/IQMS3/GetCALInfoForUser", ReplyAction="http://ws.qliktech.com/QMS/12/3/IQMS3/GetCALInfoForUserResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.UserCALs> GetCALInfoForUserAsync(System.Guid qvsID, string user);
    }
}

#pragma warning restore 1591
