// Stand-in for the management service (QMS): not the real service. A remote QMS is a seeded service of type
// RemoteQlikViewManagementService; the stand-in asks it through the library's own QMS5Client.
namespace QmsStandIn {
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using QMSEDX.QMSAPI;

    public partial class StandIn {
        /// <summary>A client of the remote QMS; called outside the lock, since the remote may be this stand-in.</summary>
        QMS5Client Remote(Guid remoteQmsId) {
            lock (gate) {
                return new QMS5Client(new BasicHttpBinding(), new EndpointAddress(Service(remoteQmsId, ServiceTypes.RemoteQlikViewManagementService).Address));
            }
        }

        public List<ServiceInfo> RemoteGetServices(Guid remoteQmsId, ServiceTypes serviceTypes) {
            return Remote(remoteQmsId).GetServices(serviceTypes);
        }

        public List<DocumentFolder> RemoteGetSourceDocumentFolders(Guid remoteQmsId, Guid remoteQdsId, DocumentFolderScope scope) {
            return Remote(remoteQmsId).GetSourceDocumentFolders(remoteQdsId, scope);
        }

        public List<DocumentNode> RemoteGetSourceDocumentNodes(Guid remoteQmsId, Guid remoteQdsId, Guid folderId, string relativePath) {
            return Remote(remoteQmsId).GetSourceDocumentNodes(remoteQdsId, folderId, relativePath);
        }

        public List<TaskInfo> RemoteGetTaskListForDocID(Guid remoteQmsId, Guid documentId) {
            return Remote(remoteQmsId).GetTasksForDocument(documentId);
        }

        public List<TaskInfo> RemoteGetTasks(Guid remoteQmsId, Guid remoteQdsId) {
            return Remote(remoteQmsId).GetTasks(remoteQdsId);
        }

        public DocumentTask RemoteGetDocumentTask(Guid remoteQmsId, Guid taskId, DocumentTaskScope scope) {
            return Remote(remoteQmsId).GetDocumentTask(taskId, scope);
        }

        public void ImportDocumentTask(Guid remoteQmsId, Guid remoteDocumentTaskId, Guid destinationQdsId, DocumentNode destinationDocument) {
            DocumentTask task = Remote(remoteQmsId).GetDocumentTask(remoteDocumentTaskId, DocumentTaskScope.All);
            lock (gate) {
                task.QDSID = destinationQdsId;
                task.Document = Document(destinationDocument).Node;
                SaveDocumentTask(task);
            }
        }

        public void ImportAllDocumentTasksForQds(Guid remoteQmsId, Guid remoteQdsId, Guid destinationQdsId) {
            QMS5Client remote = Remote(remoteQmsId);
            foreach (TaskInfo info in remote.GetTasks(remoteQdsId)) {
                DocumentTask task = remote.GetDocumentTask(info.ID, DocumentTaskScope.All);
                task.QDSID = destinationQdsId;
                SaveDocumentTask(task);
            }
        }
    }
}
