namespace QMSEDX.QMSAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.qliktech.com/QMS/12/2/", ConfigurationName="QMSAPI.IQMS2")]
    public interface IQMS2 {
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ClearSelections", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/ClearSelectionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ClearSelectionsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ClearSelections(QDSDocumentSession session, string fieldName, DocumentClearOptions clearOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ClearSelections", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/ClearSelectionsResponse")]
        System.Threading.Tasks.Task ClearSelectionsAsync(QDSDocumentSession session, string fieldName, DocumentClearOptions clearOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetReports", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetReportsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<Report> GetReports(QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetReports", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetReportsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Report>> GetReportsAsync(QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RestartQVS", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/RestartQVSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RestartQVSExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void RestartQVS(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RestartQVS", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/RestartQVSResponse")]
        System.Threading.Tasks.Task RestartQVSAsync(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/QVSNeedRestart", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/QVSNeedRestartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/QVSNeedRestartExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QVSNeedRestartResponse1 QVSNeedRestart(QVSNeedRestartRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/QVSNeedRestart", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/QVSNeedRestartResponse")]
        System.Threading.Tasks.Task<QVSNeedRestartResponse1> QVSNeedRestartAsync(QVSNeedRestartRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDocumentMetaData", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDocumentMetaDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDocumentMetaDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        DocumentMetaData GetDocumentMetaData(DocumentNode userDocument, DocumentMetaDataScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDocumentMetaData", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDocumentMetaDataResponse")]
        System.Threading.Tasks.Task<DocumentMetaData> GetDocumentMetaDataAsync(DocumentNode userDocument, DocumentMetaDataScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveDocumentMetaData", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveDocumentMetaDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveDocumentMetaDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveDocumentMetaData(DocumentMetaData documentMetaData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveDocumentMetaData", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveDocumentMetaDataResponse")]
        System.Threading.Tasks.Task SaveDocumentMetaDataAsync(DocumentMetaData documentMetaData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetCALConfiguration", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetCALConfigurationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetCALConfigurationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        CALConfiguration GetCALConfiguration(System.Guid qvsID, CALConfigurationScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetCALConfiguration", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetCALConfigurationResponse")]
        System.Threading.Tasks.Task<CALConfiguration> GetCALConfigurationAsync(System.Guid qvsID, CALConfigurationScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveCALConfiguration", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveCALConfigurationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveCALConfigurationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveCALConfiguration(CALConfiguration calConfiguration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveCALConfiguration", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveCALConfigurationResponse")]
        System.Threading.Tasks.Task SaveCALConfigurationAsync(CALConfiguration calConfiguration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetCALInfoForUser", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetCALInfoForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetCALInfoForUserExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        UserCALs GetCALInfoForUser(System.Guid qvsID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetCALInfoForUser", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetCALInfoForUserResponse")]
        System.Threading.Tasks.Task<UserCALs> GetCALInfoForUserAsync(System.Guid qvsID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSPerformanceData", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSPerformanceDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSPerformanceDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, string> GetQVSPerformanceData(System.Guid qvsID, QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSPerformanceData", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSPerformanceDataResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetQVSPerformanceDataAsync(System.Guid qvsID, QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSUtilizationData", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSUtilizationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSUtilizationDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, string> GetQVSUtilizationData(System.Guid qvsID, QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSUtilizationData", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSUtilizationDataResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetQVSUtilizationDataAsync(System.Guid qvsID, QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSDocumentsPerUser", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSDocumentsPerUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSDocumentsPerUserExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, int> GetQVSDocumentsPerUser(System.Guid qvsID, QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSDocumentsPerUser", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSDocumentsPerUserResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, int>> GetQVSDocumentsPerUserAsync(System.Guid qvsID, QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSDocumentsAndUsers", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSDocumentsAndUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSDocumentsAndUsersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> GetQVSDocumentsAndUsers(System.Guid qvsID, QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSDocumentsAndUsers", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSDocumentsAndUsersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>> GetQVSDocumentsAndUsersAsync(System.Guid qvsID, QueryTarget target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetServerObjectMetaDataForUser", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetServerObjectMetaDataForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetServerObjectMetaDataForUserExceptionFaul" +
            "t", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<ServerObjectMetaData> GetServerObjectMetaDataForUser(System.Guid qvsID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetServerObjectMetaDataForUser", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetServerObjectMetaDataForUserResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<ServerObjectMetaData>> GetServerObjectMetaDataForUserAsync(System.Guid qvsID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetServerObjects", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetServerObjectsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetServerObjectsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<ServerObject> GetServerObjects(System.Guid qvsID, string documentName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetServerObjects", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetServerObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<ServerObject>> GetServerObjectsAsync(System.Guid qvsID, string documentName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/DeleteServerObject", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/DeleteServerObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/DeleteServerObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void DeleteServerObject(System.Guid qvsID, string documentName, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/DeleteServerObject", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/DeleteServerObjectResponse")]
        System.Threading.Tasks.Task DeleteServerObjectAsync(System.Guid qvsID, string documentName, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/TakeServerObject", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/TakeServerObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/TakeServerObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void TakeServerObject(System.Guid qvsID, string documentName, string id, string owner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/TakeServerObject", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/TakeServerObjectResponse")]
        System.Threading.Tasks.Task TakeServerObjectAsync(System.Guid qvsID, string documentName, string id, string owner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/LookupNames", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/LookupNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/LookupNamesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DirectoryServiceObject> LookupNames(System.Guid dscID, System.Collections.Generic.List<string> names);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/LookupNames", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/LookupNamesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<DirectoryServiceObject>> LookupNamesAsync(System.Guid dscID, System.Collections.Generic.List<string> names);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDSResources", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDSResourcesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDSResourcesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DSResource> GetDSResources(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDSResources", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDSResourcesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<DSResource>> GetDSResourcesAsync(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ResolveUserGroups", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/ResolveUserGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ResolveUserGroupsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> ResolveUserGroups(System.Guid dscID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ResolveUserGroups", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/ResolveUserGroupsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ResolveUserGroupsAsync(System.Guid dscID, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAvailableDSProviders", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAvailableDSProvidersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAvailableDSProvidersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DSProvider> GetAvailableDSProviders(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAvailableDSProviders", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAvailableDSProvidersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<DSProvider>> GetAvailableDSProvidersAsync(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAvailableDirectories", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAvailableDirectoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAvailableDirectoriesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetAvailableDirectories(System.Guid dscID, string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAvailableDirectories", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAvailableDirectoriesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetAvailableDirectoriesAsync(System.Guid dscID, string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SetQVWSAuthentication", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SetQVWSAuthenticationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SetQVWSAuthenticationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetQVWSAuthentication(System.Guid qvwsID, QVWSAuthentication authenticationType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SetQVWSAuthentication", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SetQVWSAuthenticationResponse")]
        System.Threading.Tasks.Task SetQVWSAuthenticationAsync(System.Guid qvwsID, QVWSAuthentication authenticationType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVWSAuthentication", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVWSAuthenticationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVWSAuthenticationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QVWSAuthentication GetQVWSAuthentication(System.Guid qvwsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVWSAuthentication", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVWSAuthenticationResponse")]
        System.Threading.Tasks.Task<QVWSAuthentication> GetQVWSAuthenticationAsync(System.Guid qvwsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SelectServer", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SelectServerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SelectServerExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Uri SelectServer(System.Guid qvwsID, string document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SelectServer", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SelectServerResponse")]
        System.Threading.Tasks.Task<System.Uri> SelectServerAsync(System.Guid qvwsID, string document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetServices", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetServicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetServicesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<ServiceInfo> RemoteGetServices(System.Guid remoteQmsId, ServiceTypes serviceTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetServices", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetServicesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<ServiceInfo>> RemoteGetServicesAsync(System.Guid remoteQmsId, ServiceTypes serviceTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetSourceDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetSourceDocumentFoldersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetSourceDocumentFoldersExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DocumentFolder> RemoteGetSourceDocumentFolders(System.Guid remoteQmsId, System.Guid remoteQdsId, DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetSourceDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetSourceDocumentFoldersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentFolder>> RemoteGetSourceDocumentFoldersAsync(System.Guid remoteQmsId, System.Guid remoteQdsId, DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetSourceDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetSourceDocumentNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetSourceDocumentNodesExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DocumentNode> RemoteGetSourceDocumentNodes(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid folderId, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetSourceDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetSourceDocumentNodesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentNode>> RemoteGetSourceDocumentNodesAsync(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid folderId, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetTaskListForDocID", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetTaskListForDocIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetTaskListForDocIDExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<TaskInfo> RemoteGetTaskListForDocID(System.Guid remoteQmsId, System.Guid documentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetTaskListForDocID", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetTaskListForDocIDResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<TaskInfo>> RemoteGetTaskListForDocIDAsync(System.Guid remoteQmsId, System.Guid documentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetTasks", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetTasksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetTasksExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<TaskInfo> RemoteGetTasks(System.Guid remoteQmsId, System.Guid remoteQdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetTasks", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetTasksResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<TaskInfo>> RemoteGetTasksAsync(System.Guid remoteQmsId, System.Guid remoteQdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        DocumentTask RemoteGetDocumentTask(System.Guid remoteQmsId, System.Guid taskId, DocumentTaskScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/RemoteGetDocumentTaskResponse")]
        System.Threading.Tasks.Task<DocumentTask> RemoteGetDocumentTaskAsync(System.Guid remoteQmsId, System.Guid taskId, DocumentTaskScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ImportDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/ImportDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ImportDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ImportDocumentTask(System.Guid remoteQmsId, System.Guid remoteDocumentTaskId, System.Guid destinationQdsId, DocumentNode destinationDocument);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ImportDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/ImportDocumentTaskResponse")]
        System.Threading.Tasks.Task ImportDocumentTaskAsync(System.Guid remoteQmsId, System.Guid remoteDocumentTaskId, System.Guid destinationQdsId, DocumentNode destinationDocument);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ImportAllDocumentTasksForQds", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/ImportAllDocumentTasksForQdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ImportAllDocumentTasksForQdsExceptionFaul" +
            "t", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ImportAllDocumentTasksForQds(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid destinationQdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ImportAllDocumentTasksForQds", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/ImportAllDocumentTasksForQdsResponse")]
        System.Threading.Tasks.Task ImportAllDocumentTasksForQdsAsync(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid destinationQdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/InitiateUploadExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/InitiateUploadExtensionObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/InitiateUploadExtensionObjectExceptionFaul" +
            "t", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        ExtensionUploadHandle InitiateUploadExtensionObject(System.Guid qvsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/InitiateUploadExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/InitiateUploadExtensionObjectResponse")]
        System.Threading.Tasks.Task<ExtensionUploadHandle> InitiateUploadExtensionObjectAsync(System.Guid qvsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/WriteExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/WriteExtensionObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/WriteExtensionObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        ExtensionUploadHandle WriteExtensionObject(ExtensionUploadHandle handle, byte[] chunk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/WriteExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/WriteExtensionObjectResponse")]
        System.Threading.Tasks.Task<ExtensionUploadHandle> WriteExtensionObjectAsync(ExtensionUploadHandle handle, byte[] chunk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/CloseAndInstallExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/CloseAndInstallExtensionObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/CloseAndInstallExtensionObjectExceptionFaul" +
            "t", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QVSMessage> CloseAndInstallExtensionObject(ExtensionUploadHandle handle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/CloseAndInstallExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/CloseAndInstallExtensionObjectResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QVSMessage>> CloseAndInstallExtensionObjectAsync(ExtensionUploadHandle handle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ShutdownDistributionService", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/ShutdownDistributionServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ShutdownDistributionServiceExceptionFaul" +
            "t", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ShutdownDistributionService(System.Guid qdsID, System.Guid nodeID, string address);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ShutdownDistributionService", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/ShutdownDistributionServiceResponse")]
        System.Threading.Tasks.Task ShutdownDistributionServiceAsync(System.Guid qdsID, System.Guid nodeID, string address);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQMSVersion", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQMSVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQMSVersionExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSVersion GetQMSVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQMSVersion", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQMSVersionResponse")]
        System.Threading.Tasks.Task<QMSVersion> GetQMSVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/IsQdsLoadbalancerConfigured", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/IsQdsLoadbalancerConfiguredResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/IsQdsLoadbalancerConfiguredExceptionFa" +
            "ult", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsQdsLoadbalancerConfigured();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/IsQdsLoadbalancerConfigured", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/IsQdsLoadbalancerConfiguredResponse")]
        System.Threading.Tasks.Task<bool> IsQdsLoadbalancerConfiguredAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/HasAnyDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/HasAnyDistributionGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/HasAnyDistributionGroupsExceptionFaul" +
            "t", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool HasAnyDistributionGroups();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/HasAnyDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/HasAnyDistributionGroupsResponse")]
        System.Threading.Tasks.Task<bool> HasAnyDistributionGroupsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/QdsLoadBalancerConfigHasErrors", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/QdsLoadBalancerConfigHasErrorsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/QdsLoadBalancerConfigHasErrorsExceptio" +
            "nFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool QdsLoadBalancerConfigHasErrors();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/QdsLoadBalancerConfigHasErrors", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/QdsLoadBalancerConfigHasErrorsResponse")]
        System.Threading.Tasks.Task<bool> QdsLoadBalancerConfigHasErrorsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAllDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAllDistributionGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAllDistributionGroupsExceptionFaul" +
            "t", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetAllDistributionGroups();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAllDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAllDistributionGroupsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetAllDistributionGroupsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDistributionGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDistributionGroupsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetDistributionGroups(System.Guid qdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDistributionGroupsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetDistributionGroupsAsync(System.Guid qdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDistributionGroupsDefinition", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDistributionGroupsDefinitionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDistributionGroupsDefinitionExceptio" +
            "nFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DistributionConfigValues> GetDistributionGroupsDefinition(System.Guid qdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDistributionGroupsDefinition", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDistributionGroupsDefinitionResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<DistributionConfigValues>> GetDistributionGroupsDefinitionAsync(System.Guid qdsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTemplateFolderId", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTemplateFolderIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTemplateFolderIdExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<System.Guid> GetTemplateFolderId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTemplateFolderId", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTemplateFolderIdResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<System.Guid>> GetTemplateFolderIdAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAllMissingDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAllMissingDistributionGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAllMissingDistributionGroupsExceptio" +
            "nFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetAllMissingDistributionGroups();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAllMissingDistributionGroups", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAllMissingDistributionGroupsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetAllMissingDistributionGroupsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVPRAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVPRAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVPRAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QVPRAPISettings GetQVPRAPISettings();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVPRAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVPRAPISettingsResponse")]
        System.Threading.Tasks.Task<QVPRAPISettings> GetQVPRAPISettingsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SetQVPRAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SetQVPRAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SetQVPRAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string SetQVPRAPISettings(QVPRAPISettings qvprSettings, bool doMigrate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SetQVPRAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SetQVPRAPISettingsResponse")]
        System.Threading.Tasks.Task<string> SetQVPRAPISettingsAsync(QVPRAPISettings qvprSettings, bool doMigrate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDSCAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDSCAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDSCAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        DirectoryServiceConnectorAPISettings GetDSCAPISettings(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDSCAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDSCAPISettingsResponse")]
        System.Threading.Tasks.Task<DirectoryServiceConnectorAPISettings> GetDSCAPISettingsAsync(System.Guid dscID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SetDSCAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SetDSCAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SetDSCAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetDSCAPISettings(DirectoryServiceConnectorAPISettings dscSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SetDSCAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SetDSCAPISettingsResponse")]
        System.Threading.Tasks.Task SetDSCAPISettingsAsync(DirectoryServiceConnectorAPISettings dscSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDSPAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDSPAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDSPAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        DSPSettings GetDSPAPISettings(System.Guid dscID, DSPType dspType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDSPAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDSPAPISettingsResponse")]
        System.Threading.Tasks.Task<DSPSettings> GetDSPAPISettingsAsync(System.Guid dscID, DSPType dspType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SetDSPAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SetDSPAPISettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SetDSPAPISettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetDSPAPISettings(DSPSettings dspSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SetDSPAPISettings", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SetDSPAPISettingsResponse")]
        System.Threading.Tasks.Task SetDSPAPISettingsAsync(DSPSettings dspSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/UpdateServices", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/UpdateServicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/UpdateServicesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        ServiceUpdateStatus UpdateServices(System.Collections.Generic.Dictionary<System.Guid, System.Uri> serviceURLs, ServiceTypes serviceType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/UpdateServices", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/UpdateServicesResponse")]
        System.Threading.Tasks.Task<ServiceUpdateStatus> UpdateServicesAsync(System.Collections.Generic.Dictionary<System.Guid, System.Uri> serviceURLs, ServiceTypes serviceType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVWSSetting", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVWSSettingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVWSSettingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QVWSSettings GetQVWSSetting(System.Guid qvwsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVWSSetting", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVWSSettingResponse")]
        System.Threading.Tasks.Task<QVWSSettings> GetQVWSSettingAsync(System.Guid qvwsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SetQVWSSetting", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SetQVWSSettingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SetQVWSSettingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetQVWSSetting(System.Guid qvwsID, QVWSSettings qvwsSetting);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SetQVWSSetting", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SetQVWSSettingResponse")]
        System.Threading.Tasks.Task SetQVWSSettingAsync(System.Guid qvwsID, QVWSSettings qvwsSetting);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveLicense", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string SaveLicense(License license, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveLicense", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveLicenseResponse")]
        System.Threading.Tasks.Task<string> SaveLicenseAsync(License license, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetLicense", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        License GetLicense(LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetLicense", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetLicenseResponse")]
        System.Threading.Tasks.Task<License> GetLicenseAsync(LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ClearLicense", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/ClearLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ClearLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ClearLicense(LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ClearLicense", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/ClearLicenseResponse")]
        System.Threading.Tasks.Task ClearLicenseAsync(LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/UpdateLicense", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/UpdateLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/UpdateLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void UpdateLicense(LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/UpdateLicense", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/UpdateLicenseResponse")]
        System.Threading.Tasks.Task UpdateLicenseAsync(LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ValidateLicense", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/ValidateLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ValidateLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ValidateLicense(License license);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ValidateLicense", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/ValidateLicenseResponse")]
        System.Threading.Tasks.Task ValidateLicenseAsync(License license);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ServiceHasValidLicense", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/ServiceHasValidLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ServiceHasValidLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool ServiceHasValidLicense(LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ServiceHasValidLicense", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/ServiceHasValidLicenseResponse")]
        System.Threading.Tasks.Task<bool> ServiceHasValidLicenseAsync(LicenseType licenseType, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QVSSettings GetQVSSettings(System.Guid qvsID, QVSSettingsScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQVSSettingsResponse")]
        System.Threading.Tasks.Task<QVSSettings> GetQVSSettingsAsync(System.Guid qvsID, QVSSettingsScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveQVSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveQVSSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveQVSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveQVSSettings(QVSSettings qvsSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveQVSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveQVSSettingsResponse")]
        System.Threading.Tasks.Task SaveQVSSettingsAsync(QVSSettings qvsSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetServices", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetServicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetServicesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<ServiceInfo> GetServices(ServiceTypes serviceTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetServices", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetServicesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<ServiceInfo>> GetServicesAsync(ServiceTypes serviceTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetReloadEngineServices", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetReloadEngineServicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetReloadEngineServicesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<ServiceInfo> GetReloadEngineServices();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetReloadEngineServices", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetReloadEngineServicesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<ServiceInfo>> GetReloadEngineServicesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ClearQVSCache", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/ClearQVSCacheResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ClearQVSCacheExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ClearQVSCache(QVSCacheObjects objects);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/ClearQVSCache", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/ClearQVSCacheResponse")]
        System.Threading.Tasks.Task ClearQVSCacheAsync(QVSCacheObjects objects);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQDSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQDSSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQDSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QDSSettings GetQDSSettings(System.Guid qdsID, QDSSettingsScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQDSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetQDSSettingsResponse")]
        System.Threading.Tasks.Task<QDSSettings> GetQDSSettingsAsync(System.Guid qdsID, QDSSettingsScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveQDSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveQDSSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveQDSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string SaveQDSSettings(QDSSettings qdsSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveQDSSettings", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveQDSSettingsResponse")]
        System.Threading.Tasks.Task<string> SaveQDSSettingsAsync(QDSSettings qdsSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SendDistributionServiceWorkorder", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SendDistributionServiceWorkorderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SendDistributionServiceWorkorderExceptio" +
            "nFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SendDistributionServiceWorkorder(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SendDistributionServiceWorkorder", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SendDistributionServiceWorkorderResponse")]
        System.Threading.Tasks.Task SendDistributionServiceWorkorderAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/IsPublisherQDS", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/IsPublisherQDSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/IsPublisherQDSExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsPublisherQDS(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/IsPublisherQDS", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/IsPublisherQDSResponse")]
        System.Threading.Tasks.Task<bool> IsPublisherQDSAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDocumentFolder", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDocumentFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDocumentFolderExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        DocumentFolder GetDocumentFolder(System.Guid id, DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDocumentFolder", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDocumentFolderResponse")]
        System.Threading.Tasks.Task<DocumentFolder> GetDocumentFolderAsync(System.Guid id, DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetUserDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetUserDocumentFoldersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetUserDocumentFoldersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DocumentFolder> GetUserDocumentFolders(System.Guid qvsID, DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetUserDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetUserDocumentFoldersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentFolder>> GetUserDocumentFoldersAsync(System.Guid qvsID, DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSourceDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSourceDocumentFoldersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSourceDocumentFoldersExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DocumentFolder> GetSourceDocumentFolders(System.Guid qdsID, DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSourceDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSourceDocumentFoldersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentFolder>> GetSourceDocumentFoldersAsync(System.Guid qdsID, DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSourceDocuments", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSourceDocumentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSourceDocumentsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DocumentNode> GetSourceDocuments(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSourceDocuments", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSourceDocumentsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentNode>> GetSourceDocumentsAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSourceDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSourceDocumentNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSourceDocumentNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DocumentNode> GetSourceDocumentNodes(System.Guid qdsID, System.Guid folderID, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSourceDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSourceDocumentNodesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentNode>> GetSourceDocumentNodesAsync(System.Guid qdsID, System.Guid folderID, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetUserDocuments", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetUserDocumentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetUserDocumentsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DocumentNode> GetUserDocuments(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetUserDocuments", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetUserDocumentsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentNode>> GetUserDocumentsAsync(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetUserDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetUserDocumentNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetUserDocumentNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DocumentNode> GetUserDocumentNodes(System.Guid qvsID, System.Guid folderID, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetUserDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetUserDocumentNodesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentNode>> GetUserDocumentNodesAsync(System.Guid qvsID, System.Guid folderID, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveDocumentTask(DocumentTask documentTask);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveDocumentTaskResponse")]
        System.Threading.Tasks.Task SaveDocumentTaskAsync(DocumentTask documentTask);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTasks", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTasksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTasksExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<TaskInfo> GetTasks(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTasks", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTasksResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<TaskInfo>> GetTasksAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTask", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        TaskInfo GetTask(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTask", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTaskResponse")]
        System.Threading.Tasks.Task<TaskInfo> GetTaskAsync(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/FindTask", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/FindTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/FindTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        TaskInfo FindTask(System.Guid qdsId, TaskType taskType, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/FindTask", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/FindTaskResponse")]
        System.Threading.Tasks.Task<TaskInfo> FindTaskAsync(System.Guid qdsId, TaskType taskType, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/FindEDX", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/FindEDXResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/FindEDXExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<TaskInfo> FindEDX(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/FindEDX", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/FindEDXResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<TaskInfo>> FindEDXAsync(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTasksForDocument", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTasksForDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTasksForDocumentExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<TaskInfo> GetTasksForDocument(System.Guid documentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTasksForDocument", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTasksForDocumentResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<TaskInfo>> GetTasksForDocumentAsync(System.Guid documentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        DocumentTask GetDocumentTask(System.Guid documentTaskID, DocumentTaskScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDocumentTaskResponse")]
        System.Threading.Tasks.Task<DocumentTask> GetDocumentTaskAsync(System.Guid documentTaskID, DocumentTaskScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/DeleteTask", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/DeleteTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/DeleteTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool DeleteTask(System.Guid taskID, TaskType taskType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/DeleteTask", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/DeleteTaskResponse")]
        System.Threading.Tasks.Task<bool> DeleteTaskAsync(System.Guid taskID, TaskType taskType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RunTask", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/RunTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RunTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void RunTask(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RunTask", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/RunTaskResponse")]
        System.Threading.Tasks.Task RunTaskAsync(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/AbortTask", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/AbortTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/AbortTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void AbortTask(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/AbortTask", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/AbortTaskResponse")]
        System.Threading.Tasks.Task AbortTaskAsync(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetCategories", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetCategoriesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<Category> GetCategories(CategoriesScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetCategories", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetCategoriesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Category>> GetCategoriesAsync(CategoriesScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAlertText", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAlertTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAlertTextExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string GetAlertText();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAlertText", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetAlertTextResponse")]
        System.Threading.Tasks.Task<string> GetAlertTextAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetServiceStatuses", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetServiceStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetServiceStatusesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<ServiceStatus> GetServiceStatuses(System.Collections.Generic.List<System.Guid> serviceIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetServiceStatuses", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetServiceStatusesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<ServiceStatus>> GetServiceStatusesAsync(System.Collections.Generic.List<System.Guid> serviceIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/Ping", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/PingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/Ping", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/PingResponse")]
        System.Threading.Tasks.Task PingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTaskStatusNodes", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTaskStatusNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTaskStatusNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<TaskStatusNode> GetTaskStatusNodes(System.Collections.Generic.List<TaskStatusNodeRequest> taskStatusNodeRequests, TaskStatusFilter filter, TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTaskStatusNodes", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTaskStatusNodesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<TaskStatusNode>> GetTaskStatusNodesAsync(System.Collections.Generic.List<TaskStatusNodeRequest> taskStatusNodeRequests, TaskStatusFilter filter, TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTaskStatuses", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTaskStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTaskStatusesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatus> GetTaskStatuses(TaskStatusFilter filter, TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTaskStatuses", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTaskStatusesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<QMSEDX.QMSAPI.TaskStatus>> GetTaskStatusesAsync(TaskStatusFilter filter, TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTaskStatus", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTaskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTaskStatusExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSEDX.QMSAPI.TaskStatus GetTaskStatus(System.Guid taskID, TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTaskStatus", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTaskStatusResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.TaskStatus> GetTaskStatusAsync(System.Guid taskID, TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTimeLimitedServiceKey", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTimeLimitedServiceKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTimeLimitedServiceKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string GetTimeLimitedServiceKey();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTimeLimitedServiceKey", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetTimeLimitedServiceKeyResponse")]
        System.Threading.Tasks.Task<string> GetTimeLimitedServiceKeyAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSectionAccessTables", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSectionAccessTablesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSectionAccessTablesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<SectionAccessTable> GetSectionAccessTables(SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSectionAccessTables", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSectionAccessTablesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SectionAccessTable>> GetSectionAccessTablesAsync(SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSectionAccessTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSectionAccessTableExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        SectionAccessTable GetSectionAccessTable(System.Guid tableId, SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSectionAccessTableResponse")]
        System.Threading.Tasks.Task<SectionAccessTable> GetSectionAccessTableAsync(System.Guid tableId, SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSectionAccessTableByName", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSectionAccessTableByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSectionAccessTableByNameExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        SectionAccessTable GetSectionAccessTableByName(string tableName, SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSectionAccessTableByName", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetSectionAccessTableByNameResponse")]
        System.Threading.Tasks.Task<SectionAccessTable> GetSectionAccessTableByNameAsync(string tableName, SectionAccessScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveSectionAccessTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveSectionAccessTableExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveSectionAccessTable(SectionAccessTable table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/SaveSectionAccessTableResponse")]
        System.Threading.Tasks.Task SaveSectionAccessTableAsync(SectionAccessTable table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/DeleteSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/DeleteSectionAccessTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/DeleteSectionAccessTableExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void DeleteSectionAccessTable(System.Guid tableId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/DeleteSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/DeleteSectionAccessTableResponse")]
        System.Threading.Tasks.Task DeleteSectionAccessTableAsync(System.Guid tableId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/TriggerEDXTask", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/TriggerEDXTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/TriggerEDXTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        TriggerEDXTaskResult TriggerEDXTask(System.Guid qdsID, string taskNameOrID, string password, string variableName, System.Collections.Generic.List<string> variableValues);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/TriggerEDXTask", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/TriggerEDXTaskResponse")]
        System.Threading.Tasks.Task<TriggerEDXTaskResult> TriggerEDXTaskAsync(System.Guid qdsID, string taskNameOrID, string password, string variableName, System.Collections.Generic.List<string> variableValues);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetEDXTaskStatus", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetEDXTaskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetEDXTaskStatusExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        EDXStatus GetEDXTaskStatus(System.Guid qdsID, System.Guid executionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetEDXTaskStatus", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetEDXTaskStatusResponse")]
        System.Threading.Tasks.Task<EDXStatus> GetEDXTaskStatusAsync(System.Guid qdsID, System.Guid executionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RestartQDS", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/RestartQDSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RestartQDSExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void RestartQDS(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/RestartQDS", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/RestartQDSResponse")]
        System.Threading.Tasks.Task RestartQDSAsync(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/QDSNeedRestart", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/QDSNeedRestartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/QDSNeedRestartExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QDSNeedRestartResponse1 QDSNeedRestart(QDSNeedRestartRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/QDSNeedRestart", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/QDSNeedRestartResponse")]
        System.Threading.Tasks.Task<QDSNeedRestartResponse1> QDSNeedRestartAsync(QDSNeedRestartRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/CreateSession", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/CreateSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/CreateSessionExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QDSDocumentSession CreateSession(QDSDocumentSessionConfiguration configuration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/CreateSession", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/CreateSessionResponse")]
        System.Threading.Tasks.Task<QDSDocumentSession> CreateSessionAsync(QDSDocumentSessionConfiguration configuration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/CloseSession", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/CloseSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/CloseSessionExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void CloseSession(QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/CloseSession", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/CloseSessionResponse")]
        System.Threading.Tasks.Task CloseSessionAsync(QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/AddSelections", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/AddSelectionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/AddSelectionsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<FieldContent> AddSelections(QDSDocumentSession session, System.Collections.Generic.List<FieldContent> fieldContents, bool lockSelection, bool toggleSelect, bool returnSelectedList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/AddSelections", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/AddSelectionsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<FieldContent>> AddSelectionsAsync(QDSDocumentSession session, System.Collections.Generic.List<FieldContent> fieldContents, bool lockSelection, bool toggleSelect, bool returnSelectedList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetFieldContentList", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetFieldContentListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetFieldContentListExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<FieldContent> GetFieldContentList(QDSDocumentSession session, string forFieldName, FieldContentType fieldContentType, int index, int length);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetFieldContentList", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetFieldContentListResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<FieldContent>> GetFieldContentListAsync(QDSDocumentSession session, string forFieldName, FieldContentType fieldContentType, int index, int length);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetFieldList", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetFieldListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetFieldListExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<Field> GetFieldList(QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetFieldList", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetFieldListResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Field>> GetFieldListAsync(QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDocumentBookmarkNames", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDocumentBookmarkNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDocumentBookmarkNamesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetDocumentBookmarkNames(QDSDocumentSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDocumentBookmarkNames", ReplyAction="http://ws.qliktech.com/QMS/12/2/IQMS2/GetDocumentBookmarkNamesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetDocumentBookmarkNamesAsync(QDSDocumentSession session);
    }
}
