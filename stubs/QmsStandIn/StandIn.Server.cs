// Stand-in for the management service (QMS): not the real service. The QVS side (CAL configuration, settings,
// restarts, statistics, server objects, extensions) and the web server (QVWS).
namespace QmsStandIn {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using QMSEDX.QMSAPI;

    public partial class StandIn {
        readonly Dictionary<Guid, CALConfiguration> calConfigurations = new Dictionary<Guid, CALConfiguration>();
        readonly Dictionary<Guid, QVSSettings> qvsSettings = new Dictionary<Guid, QVSSettings>();
        readonly Dictionary<Guid, QVWSAuthentication> qvwsAuthentications = new Dictionary<Guid, QVWSAuthentication>();
        readonly Dictionary<Guid, QVWSSettings> qvwsSettings = new Dictionary<Guid, QVWSSettings>();
        readonly Dictionary<int, MemoryStream> uploads = new Dictionary<int, MemoryStream>();
        List<SeedServerObject> serverObjects;
        int lastUploadHandle;

        ServiceInfo Qvs(Guid qvsID) {
            return Service(qvsID, ServiceTypes.QlikViewServer);
        }

        // CAL configuration.
        public CALConfiguration GetCALConfiguration(Guid qvsID, CALConfigurationScope scope) {
            lock (gate) {
                Qvs(qvsID);
                if (!calConfigurations.TryGetValue(qvsID, out CALConfiguration saved)) {
                    saved = new CALConfiguration {
                        QVSID = qvsID, NamedCALs = new CALConfiguration.CALConfigurationNamedCALs { AssignedCALs = new List<AssignedNamedCAL>() },
                        DocumentCALs = new CALConfiguration.CALConfigurationDocumentCALs(), UsageCALs = new CALConfiguration.CALConfigurationUsageCALs(),
                    };
                }
                return new CALConfiguration {
                    QVSID = qvsID, Scope = scope, ExtensionData = saved.ExtensionData,
                    NamedCALs = scope.HasFlag(CALConfigurationScope.NamedCALs) ? saved.NamedCALs : null,
                    DocumentCALs = scope.HasFlag(CALConfigurationScope.DocumentCALs) ? saved.DocumentCALs : null,
                    UsageCALs = scope.HasFlag(CALConfigurationScope.UsageCALs) ? saved.UsageCALs : null,
                };
            }
        }

        public void SaveCALConfiguration(CALConfiguration calConfiguration) {
            lock (gate) {
                Qvs(calConfiguration.QVSID);
                calConfigurations[calConfiguration.QVSID] = calConfiguration;
            }
        }

        public UserCALs GetCALInfoForUser(Guid qvsID, string user) {
            lock (gate) {
                Qvs(qvsID);
                calConfigurations.TryGetValue(qvsID, out CALConfiguration saved);
                return new UserCALs { NamedCAL = saved?.NamedCALs?.AssignedCALs?.FirstOrDefault(c => string.Equals(c.UserName, user, StringComparison.OrdinalIgnoreCase)) };
            }
        }

        // QVS settings and cache.
        public QVSSettings GetQVSSettings(Guid qvsID, QVSSettingsScope scope) {
            lock (gate) {
                ServiceInfo qvs = Qvs(qvsID);
                if (!qvsSettings.TryGetValue(qvsID, out QVSSettings saved)) {
                    saved = new QVSSettings { QVSID = qvsID, General = new QVSSettings.QVSGeneral { Name = qvs.Name }, Logging = new QVSSettings.QVSLogging { Folder = "Logs" } };
                }
                return new QVSSettings {
                    QVSID = qvsID, Scope = scope, ExtensionData = saved.ExtensionData,
                    General = scope.HasFlag(QVSSettingsScope.General) ? saved.General : null,
                    Logging = scope.HasFlag(QVSSettingsScope.Logging) ? saved.Logging : null,
                };
            }
        }

        public void SaveQVSSettings(QVSSettings qvsSettings) {
            lock (gate) {
                Qvs(qvsSettings.QVSID);
                this.qvsSettings[qvsSettings.QVSID] = qvsSettings;
                restartReasons[qvsSettings.QVSID] = "QVS settings saved at " + DateTime.Now.ToString("s") + " take effect after a restart.";
            }
        }

        public void ClearQVSCache(QVSCacheObjects objects) {
            lock (gate) {
                if (objects.HasFlag(QVSCacheObjects.CALConfiguration)) calConfigurations.Clear();
                if (objects.HasFlag(QVSCacheObjects.Settings)) qvsSettings.Clear();
                if (objects.HasFlag(QVSCacheObjects.UserDocumentMetaData)) metaData.Clear();
                if (objects.HasFlag(QVSCacheObjects.License)) licenses.Clear();
            }
        }

        // Restarts.
        public bool QVSNeedRestart(Guid qvsID, out string reason) {
            lock (gate) {
                Qvs(qvsID);
                return restartReasons.TryGetValue(qvsID, out reason);
            }
        }

        /// <summary>
        /// In this stub a restart only clears the recorded restart reason, so QVSNeedRestart
        /// returns false afterwards; the real QMS restarts the QlikView Server service itself.
        /// </summary>
        public void RestartQVS(Guid qvsID) {
            lock (gate) {
                Qvs(qvsID);
                restartReasons.Remove(qvsID);
            }
        }

        /// <summary>
        /// This stub only records a shutdown note for the distribution service and stops nothing;
        /// the real call shuts the distribution service down, and the node ID and address given
        /// here end up only in that note.
        /// </summary>
        public void ShutdownDistributionService(Guid qdsID, Guid nodeID, string address) {
            lock (gate) {
                Service(qdsID, ServiceTypes.QlikViewDistributionService);
                shutDown[qdsID] = "Shut down (node " + nodeID + ", " + address + ") at " + DateTime.Now.ToString("s") + ".";
            }
        }

        // Statistics from the open sessions.
        IEnumerable<SeedSession> Sessions(Guid qvsID) {
            Qvs(qvsID);
            return seed.Sessions.Where(s => s.QVS == qvsID);
        }

        /// <summary>
        /// In this stub the statistics methods count only the seeded sessions and ignore the target
        /// argument, while the real QMS asks the running QlikView Server for live data.
        /// </summary>
        public Dictionary<string, int> GetQVSDocumentsPerUser(Guid qvsID, QueryTarget target) {
            lock (gate) {
                return Sessions(qvsID).GroupBy(s => s.User).ToDictionary(g => g.Key, g => g.Select(s => s.Document).Distinct().Count());
            }
        }

        public Dictionary<string, List<string>> GetQVSDocumentsAndUsers(Guid qvsID, QueryTarget target) {
            lock (gate) {
                return Sessions(qvsID).GroupBy(s => s.Document).ToDictionary(g => g.Key, g => g.Select(s => s.User).Distinct().ToList());
            }
        }

        public Dictionary<string, string> GetQVSPerformanceData(Guid qvsID, QueryTarget target) {
            lock (gate) {
                List<SeedSession> sessions = Sessions(qvsID).ToList();
                return new Dictionary<string, string> {
                    ["Sessions"] = sessions.Count.ToString(), ["Users"] = sessions.Select(s => s.User).Distinct().Count().ToString(),
                    ["Documents"] = sessions.Select(s => s.Document).Distinct().Count().ToString(),
                };
            }
        }

        public Dictionary<string, string> GetQVSUtilizationData(Guid qvsID, QueryTarget target) {
            lock (gate) {
                return Sessions(qvsID).GroupBy(s => s.Document).ToDictionary(g => g.Key, g => g.Count().ToString());
            }
        }

        // Server objects.
        List<SeedServerObject> ServerObjects(Guid qvsID, string documentName) {
            Qvs(qvsID);
            serverObjects ??= seed.ServerObjects.ToList();
            if (documentName != null && !Documents(Folders(qvsID, ServiceTypes.QlikViewServer, DocumentFolderType.User)).Any(d => IsDocument(d.Node, documentName))) {
                throw new ArgumentException("Document " + documentName + " not found on service " + qvsID);
            }
            return serverObjects.Where(o => o.QVS == qvsID && (documentName == null || o.Document == documentName)).ToList();
        }

        static bool IsDocument(DocumentNode node, string name) {
            return node.Name == name || Path.Combine(node.RelativePath ?? "", node.Name) == name;
        }

        SeedServerObject ServerObject(Guid qvsID, string documentName, string id) {
            return ServerObjects(qvsID, documentName).FirstOrDefault(o => o.Id == id) ?? throw new ArgumentException("Server object " + id + " not found in " + documentName);
        }

        public List<ServerObject> GetServerObjects(Guid qvsID, string documentName) {
            lock (gate) {
                return ServerObjects(qvsID, documentName).Select(o => new ServerObject { Id = o.Id, OwnerId = o.OwnerId, OwnerName = o.OwnerName }).ToList();
            }
        }

        public List<ServerObjectMetaData> GetServerObjectMetaDataForUser(Guid qvsID, string user) {
            lock (gate) {
                return ServerObjects(qvsID, null).Where(o => string.Equals(o.OwnerId, user, StringComparison.OrdinalIgnoreCase))
                    .Select(o => new ServerObjectMetaData { DocumentName = o.Document, Id = o.Id, OwnerId = o.OwnerId }).ToList();
            }
        }

        public void DeleteServerObject(Guid qvsID, string documentName, string id) {
            lock (gate) {
                serverObjects.Remove(ServerObject(qvsID, documentName, id));
            }
        }

        public void TakeServerObject(Guid qvsID, string documentName, string id, string owner) {
            lock (gate) {
                SeedServerObject taken = ServerObject(qvsID, documentName, id);
                taken.OwnerId = owner;
                taken.OwnerName = owner;
            }
        }

        // Web server.
        ServiceInfo Qvws(Guid qvwsID) {
            return Service(qvwsID, ServiceTypes.QlikViewWebServer);
        }

        public QVWSAuthentication GetQVWSAuthentication(Guid qvwsID) {
            lock (gate) {
                Qvws(qvwsID);
                return qvwsAuthentications.TryGetValue(qvwsID, out QVWSAuthentication saved) ? saved : new QVWSAuthentication { AuthenticationType = QVWSAuthenticationType.Ntlm, Header = "" };
            }
        }

        public void SetQVWSAuthentication(Guid qvwsID, QVWSAuthentication authenticationType) {
            lock (gate) {
                Qvws(qvwsID);
                qvwsAuthentications[qvwsID] = authenticationType;
            }
        }

        public QVWSSettings GetQVWSSetting(Guid qvwsID) {
            lock (gate) {
                ServiceInfo qvws = Qvws(qvwsID);
                return qvwsSettings.TryGetValue(qvwsID, out QVWSSettings saved) ? saved : new QVWSSettings { ServerName = qvws.Address?.Host, Port = qvws.Address?.Port ?? 0 };
            }
        }

        public void SetQVWSSetting(Guid qvwsID, QVWSSettings qvwsSetting) {
            lock (gate) {
                Qvws(qvwsID);
                qvwsSettings[qvwsID] = qvwsSetting;
            }
        }

        public Uri SelectServer(Guid qvwsID, string document) {
            lock (gate) {
                Qvws(qvwsID);
                foreach (ServiceInfo qvs in seed.Services.Where(s => s.Type == ServiceTypes.QlikViewServer)) {
                    if (Documents(Folders(qvs.ID, ServiceTypes.QlikViewServer, DocumentFolderType.User)).Any(d => IsDocument(d.Node, document))) return qvs.Address;
                }
                throw new ArgumentException("Document " + document + " not found on any QVS");
            }
        }

        public Uri SelectServerEx(Guid qvwsID, string document) {
            return SelectServer(qvwsID, document);
        }

        // QVS extensions, uploaded in chunks and installed from a zip package.
        MemoryStream Upload(ExtensionUploadHandle handle) {
            return uploads.TryGetValue(handle.QVSHandle, out MemoryStream upload) ? upload : throw new ArgumentException("Upload handle " + handle.QVSHandle + " not found");
        }

        public ExtensionUploadHandle InitiateUploadExtensionObject(Guid qvsId) {
            lock (gate) {
                Qvs(qvsId);
                int handle = ++lastUploadHandle;
                uploads[handle] = new MemoryStream();
                return new ExtensionUploadHandle { QVSClusterID = qvsId, QVSClusterMemberID = qvsId, QVSHandle = handle, Position = 0 };
            }
        }

        public ExtensionUploadHandle WriteExtensionObject(ExtensionUploadHandle handle, byte[] chunk) {
            lock (gate) {
                MemoryStream upload = Upload(handle);
                upload.Write(chunk, 0, chunk.Length);
                handle.Position = upload.Length;
                return handle;
            }
        }

        /// <summary>
        /// This stub installs nothing: it only opens the uploaded bytes as a zip archive and
        /// reports the file entries it finds, whereas the real call installs the extension on the
        /// QlikView Server.
        /// </summary>
        public List<QVSMessage> CloseAndInstallExtensionObject(ExtensionUploadHandle handle) {
            lock (gate) {
                MemoryStream upload = Upload(handle);
                uploads.Remove(handle.QVSHandle);
                upload.Position = 0;
                try {
                    using ZipArchive zip = new ZipArchive(upload, ZipArchiveMode.Read);
                    List<string> files = zip.Entries.Where(e => e.Name.Length > 0).Select(e => e.FullName).ToList();
                    return new List<QVSMessage> { new QVSMessage { Text = "Installed the extension package (" + files.Count + " files, " + upload.Length + " bytes).", SubTexts = files } };
                } catch (InvalidDataException e) {
                    return new List<QVSMessage> { new QVSMessage { Text = "Not installed: the uploaded object is not a zip package.", SubTexts = new List<string> { e.Message } } };
                }
            }
        }
    }
}
