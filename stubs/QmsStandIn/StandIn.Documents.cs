// Stand-in for the management service (QMS): not the real service. Document folders are directories on disk,
// read at each call; a document's ID is derived from its folder ID and relative path.
namespace QmsStandIn {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text;
    using QMSEDX.QMSAPI;

    public partial class StandIn {
        readonly Dictionary<Guid, DocumentMetaData> metaData = new Dictionary<Guid, DocumentMetaData>();
        readonly Dictionary<Guid, Dictionary<string, string>> administrators = new Dictionary<Guid, Dictionary<string, string>>();

        SeedFolder Folder(Guid id) {
            return seed.Folders.FirstOrDefault(f => f.ID == id) ?? throw new ArgumentException("Document folder " + id + " not found");
        }

        /// <summary>The administrators of a folder, by user name, with their e-mail once it is known.</summary>
        Dictionary<string, string> Administrators(Guid folderID) {
            SeedFolder folder = Folder(folderID);
            if (!administrators.TryGetValue(folderID, out Dictionary<string, string> admins)) {
                administrators[folderID] = admins = folder.Administrators.ToDictionary(a => a, a => (string)null, StringComparer.OrdinalIgnoreCase);
            }
            return admins;
        }

        static Guid DocumentID(Guid folderID, string relativePath) {
            return new Guid(MD5.HashData(Encoding.UTF8.GetBytes(folderID + "/" + relativePath.Replace('\\', '/'))));
        }

        DocumentNode Node(SeedFolder folder, string path) {
            string relative = Path.GetRelativePath(seed.FullPath(folder.Path), path);
            string directory = Path.GetDirectoryName(relative);
            Guid id = DocumentID(folder.ID, relative);
            return new DocumentNode {
                ID = id, FolderID = folder.ID, Name = Path.GetFileName(path), RelativePath = directory,
                IsSubFolder = Directory.Exists(path), Type = folder.Type == DocumentFolderType.Source ? DocumentType.Source : DocumentType.User,
                TaskCount = TaskCount(id),
            };
        }

        /// <summary>Every document (file) under the folders of a service, with the path it stands at.</summary>
        IEnumerable<(DocumentNode Node, string Path)> Documents(IEnumerable<SeedFolder> folders) {
            foreach (SeedFolder folder in folders) {
                string root = seed.FullPath(folder.Path);
                if (!Directory.Exists(root)) continue;
                foreach (string file in Directory.GetFiles(root, "*", SearchOption.AllDirectories).OrderBy(f => f, StringComparer.Ordinal)) yield return (Node(folder, file), file);
            }
        }

        /// <summary>The file behind a document node: by its folder and relative path, or else by its ID.</summary>
        (DocumentNode Node, string Path) Document(DocumentNode node) {
            if (node.FolderID != Guid.Empty && node.Name != null) {
                SeedFolder folder = Folder(node.FolderID);
                string path = Path.Combine(seed.FullPath(folder.Path), node.RelativePath ?? "", node.Name);
                if (File.Exists(path)) return (Node(folder, path), path);
                throw new ArgumentException("Document " + Path.Combine(node.RelativePath ?? "", node.Name) + " not found in folder " + node.FolderID);
            }
            return Document(node.ID);
        }

        (DocumentNode Node, string Path) Document(Guid id) {
            foreach ((DocumentNode Node, string Path) document in Documents(seed.Folders)) {
                if (document.Node.ID == id) return document;
            }
            throw new ArgumentException("Document " + id + " not found");
        }

        DocumentFolder DocumentFolder(SeedFolder folder, DocumentFolderScope scope) {
            DocumentFolder result = new DocumentFolder { ID = folder.ID, Scope = scope };
            if (scope.HasFlag(DocumentFolderScope.General)) result.General = new DocumentFolder.DocumentFolderGeneral { Path = seed.FullPath(folder.Path), Type = folder.Type };
            if (scope.HasFlag(DocumentFolderScope.Services)) {
                result.Services = folder.Type == DocumentFolderType.Source
                    ? new DocumentFolder.DocumentFolderServices { QDSID = folder.Service }
                    : new DocumentFolder.DocumentFolderServices { QVSID = folder.Service };
            }
            if (scope.HasFlag(DocumentFolderScope.Administrators)) result.Administrators = new DocumentFolder.DocumentFolderAdministrators { UserNames = Administrators(folder.ID).Keys.ToList() };
            return result;
        }

        IEnumerable<SeedFolder> Folders(Guid serviceID, ServiceTypes type, DocumentFolderType folderType) {
            Service(serviceID, type);
            return seed.Folders.Where(f => f.Service == serviceID && f.Type == folderType);
        }

        List<DocumentNode> Nodes(Guid serviceID, ServiceTypes type, DocumentFolderType folderType, Guid folderID, string relativePath) {
            SeedFolder folder = Folders(serviceID, type, folderType).FirstOrDefault(f => f.ID == folderID) ?? throw new ArgumentException("Document folder " + folderID + " not found on service " + serviceID);
            string directory = Path.Combine(seed.FullPath(folder.Path), relativePath ?? "");
            if (!Directory.Exists(directory)) throw new ArgumentException("Path '" + relativePath + "' not found in folder " + folderID);
            return Directory.GetDirectories(directory).Concat(Directory.GetFiles(directory)).OrderBy(p => p, StringComparer.Ordinal).Select(p => Node(folder, p)).ToList();
        }

        // Browse documents.
        public List<DocumentFolder> GetSourceDocumentFolders(Guid qdsID, DocumentFolderScope scope) {
            lock (gate) {
                return Folders(qdsID, ServiceTypes.QlikViewDistributionService, DocumentFolderType.Source).Select(f => DocumentFolder(f, scope)).ToList();
            }
        }

        public List<DocumentFolder> GetUserDocumentFolders(Guid qvsID, DocumentFolderScope scope) {
            lock (gate) {
                return Folders(qvsID, ServiceTypes.QlikViewServer, DocumentFolderType.User).Select(f => DocumentFolder(f, scope)).ToList();
            }
        }

        public DocumentFolder GetDocumentFolder(Guid id, DocumentFolderScope scope) {
            lock (gate) {
                return DocumentFolder(Folder(id), scope);
            }
        }

        public List<DocumentNode> GetSourceDocuments(Guid qdsID) {
            lock (gate) {
                return Documents(Folders(qdsID, ServiceTypes.QlikViewDistributionService, DocumentFolderType.Source)).Select(d => d.Node).ToList();
            }
        }

        public List<DocumentNode> GetUserDocuments(Guid qvsID) {
            lock (gate) {
                return Documents(Folders(qvsID, ServiceTypes.QlikViewServer, DocumentFolderType.User)).Select(d => d.Node).ToList();
            }
        }

        public List<DocumentNode> GetSourceDocumentNodes(Guid qdsID, Guid folderID, string relativePath) {
            lock (gate) {
                return Nodes(qdsID, ServiceTypes.QlikViewDistributionService, DocumentFolderType.Source, folderID, relativePath);
            }
        }

        public List<DocumentNode> GetUserDocumentNodes(Guid qvsID, Guid folderID, string relativePath) {
            lock (gate) {
                return Nodes(qvsID, ServiceTypes.QlikViewServer, DocumentFolderType.User, folderID, relativePath);
            }
        }

        // Document metadata.
        public DocumentMetaData GetDocumentMetaData(DocumentNode userDocument, DocumentMetaDataScope scope) {
            lock (gate) {
                DocumentNode node = Document(userDocument).Node;
                if (metaData.TryGetValue(node.ID, out DocumentMetaData saved)) return saved;
                DocumentMetaData defaults = new DocumentMetaData { QVSID = Folder(node.FolderID).Service, Scope = scope, UserDocument = node };
                if (scope.HasFlag(DocumentMetaDataScope.Collaboration)) defaults.Collaboration = new DocumentMetaData.DocumentMetaDataCollaboration { CreatorUserNames = new List<string>() };
                return defaults;
            }
        }

        public void SaveDocumentMetaData(DocumentMetaData documentMetaData) {
            lock (gate) {
                metaData[Document(documentMetaData.UserDocument).Node.ID] = documentMetaData;
            }
        }

        // Folder administrators, by user name or e-mail.
        string Email(string userName) {
            return seed.Directory.FirstOrDefault(u => string.Equals(u.Name, userName, StringComparison.OrdinalIgnoreCase))?.Email;
        }

        bool IsAdministrator(string user, IEnumerable<SeedFolder> folders) {
            return folders.Any(f => Administrators(f.ID).Any(a => string.Equals(a.Key, user, StringComparison.OrdinalIgnoreCase) || string.Equals(a.Value, user, StringComparison.OrdinalIgnoreCase)));
        }

        public void SetDocumentFolderAdministrator(Guid folderID, string userName, ePermissionObjectType folderType) {
            lock (gate) {
                Dictionary<string, string> admins = Administrators(folderID);
                if (!admins.ContainsKey(userName)) admins[userName] = null;
            }
        }

        public void SetDocumentFolderAdministratorForEmail(Guid folderID, string userName) {
            lock (gate) {
                Administrators(folderID)[userName] = Email(userName);
            }
        }

        public List<string> GetDocumentFolderAdministrators(Guid folderID) {
            lock (gate) {
                return Administrators(folderID).Keys.ToList();
            }
        }

        public void DeleteDocumentAdministrators(Guid folderID, List<string> userNames) {
            lock (gate) {
                Dictionary<string, string> admins = Administrators(folderID);
                foreach (string userName in userNames) admins.Remove(userName);
            }
        }

        public void UpdateDocumentAdministratorEmail(Guid qdsID) {
            lock (gate) {
                foreach (SeedFolder folder in Folders(qdsID, ServiceTypes.QlikViewDistributionService, DocumentFolderType.Source)) {
                    Dictionary<string, string> admins = Administrators(folder.ID);
                    foreach (string userName in admins.Keys.ToList()) admins[userName] = Email(userName);
                }
            }
        }

        public bool IsUserDocumentFolderAdministrator(string user) {
            lock (gate) {
                return IsAdministrator(user, seed.Folders);
            }
        }

        public bool IsUserDocumentFolderAdministratorForFolder(string userName, Guid folderID) {
            lock (gate) {
                return IsAdministrator(userName, new[] { Folder(folderID) });
            }
        }

        /// <summary>
        /// In this stub the caller is always the seeded API user. The real service checks the user
        /// who made the call.
        /// </summary>
        public bool IsDocumentFolderAdministrator() {
            return IsUserDocumentFolderAdministrator(seed.ApiUser);
        }

        public bool IsDocumentFolderAdministratorForType(ePermissionObjectType objectType) {
            DocumentFolderType type = objectType == ePermissionObjectType.UserDocumentFolder ? DocumentFolderType.User : DocumentFolderType.Source;
            lock (gate) {
                return IsAdministrator(seed.ApiUser, seed.Folders.Where(f => f.Type == type));
            }
        }

        public bool IsDocumentFolderAdministratorForFolder(Guid folderID) {
            return IsUserDocumentFolderAdministratorForFolder(seed.ApiUser, folderID);
        }
    }
}
