// Stand-in for the management service (QMS): not the real service. The QDS side: settings, restarts,
// workorders, document sessions on a document's table, and distribution groups.
namespace QmsStandIn {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using QMSEDX.QMSAPI;

    public partial class StandIn {
        readonly Dictionary<Guid, QDSSettings> qdsSettings = new Dictionary<Guid, QDSSettings>();
        readonly Dictionary<Guid, string> workorders = new Dictionary<Guid, string>();
        readonly Dictionary<Guid, DocumentSession> sessions = new Dictionary<Guid, DocumentSession>();

        sealed class DocumentSession {
            public string Document;
            public string[] Fields;
            public List<string[]> Rows;
            public Dictionary<string, HashSet<string>> Selected = new Dictionary<string, HashSet<string>>();
            public HashSet<string> Locked = new HashSet<string>();
        }

        ServiceInfo Qds(Guid qdsID) {
            return Service(qdsID, ServiceTypes.QlikViewDistributionService);
        }

        SeedQds SeedQds(Guid qdsID) {
            return seed.QdsSettings.FirstOrDefault(q => q.QDS == qdsID) ?? new SeedQds { QDS = qdsID };
        }

        /// <summary>The cluster information of a QDS: as saved, else as seeded.</summary>
        List<QDSSettings.QDSClusterInfo> ClusterInfo(Guid qdsID) {
            return (qdsSettings.TryGetValue(qdsID, out QDSSettings saved) ? saved.General?.ClusterInfo : SeedQds(qdsID).ClusterInfo) ?? new List<QDSSettings.QDSClusterInfo>();
        }

        // QDS settings, workorders and restarts.
        public QDSSettings GetQDSSettings(Guid qdsID, QDSSettingsScope scope) {
            lock (gate) {
                ServiceInfo qds = Qds(qdsID);
                if (!qdsSettings.TryGetValue(qdsID, out QDSSettings saved)) saved = new QDSSettings { ID = qdsID, General = new QDSSettings.QDSGeneral { ClusterName = qds.Name, ClusterInfo = SeedQds(qdsID).ClusterInfo } };
                return new QDSSettings { ID = qdsID, Scope = scope, ExtensionData = saved.ExtensionData, General = scope.HasFlag(QDSSettingsScope.General) ? saved.General : null };
            }
        }

        public string SaveQDSSettings(QDSSettings qdsSettings) {
            lock (gate) {
                Qds(qdsSettings.ID);
                this.qdsSettings[qdsSettings.ID] = qdsSettings;
                restartReasons[qdsSettings.ID] = "QDS settings saved at " + DateTime.Now.ToString("s") + " take effect after a restart.";
                return "Settings saved; the distribution service needs a restart.";
            }
        }

        public bool IsPublisherQDS(Guid qdsID) {
            lock (gate) {
                Qds(qdsID);
                return SeedQds(qdsID).Publisher;
            }
        }

        /// <summary>
        /// Nothing is sent in this stub: the call only records a timestamped note for the service,
        /// whereas the real service sends a workorder to the distribution service.
        /// </summary>
        public void SendDistributionServiceWorkorder(Guid qdsID) {
            lock (gate) {
                Qds(qdsID);
                workorders[qdsID] = "Workorder sent at " + DateTime.Now.ToString("s") + ".";
            }
        }

        public bool QDSNeedRestart(Guid qdsID, out string reason) {
            lock (gate) {
                Qds(qdsID);
                return restartReasons.TryGetValue(qdsID, out reason);
            }
        }

        /// <summary>
        /// Nothing is restarted in this stub: the call only clears the recorded restart reason and
        /// the shut-down state for the service, whereas the real service restarts the distribution
        /// service.
        /// </summary>
        public void RestartQDS(Guid qdsID) {
            lock (gate) {
                Qds(qdsID);
                restartReasons.Remove(qdsID);
                shutDown.Remove(qdsID);
            }
        }

        // Document sessions on a document's table.
        DocumentSession Session(QDSDocumentSession session) {
            return sessions.TryGetValue(session.SessionID, out DocumentSession open) ? open : throw new ArgumentException("Session " + session.SessionID + " not found");
        }

        static int FieldIndex(DocumentSession session, string fieldName) {
            int index = Array.IndexOf(session.Fields, fieldName);
            return index >= 0 ? index : throw new ArgumentException("Field " + fieldName + " not found in " + session.Document);
        }

        static List<string> Values(DocumentSession session, string fieldName) {
            int index = FieldIndex(session, fieldName);
            return session.Rows.Select(r => index < r.Length ? r[index] : "").Distinct().ToList();
        }

        static FieldContent Content(DocumentSession session, string fieldName, IEnumerable<string> values) {
            session.Selected.TryGetValue(fieldName, out HashSet<string> selected);
            return new FieldContent {
                Name = fieldName,
                Values = values.Select(v => new FieldValue {
                    Text = v, IsNumeric = double.TryParse(v, NumberStyles.Float, CultureInfo.InvariantCulture, out double number), Number = number,
                    State = selected?.Contains(v) != true ? FieldValueState.Normal : session.Locked.Contains(fieldName) ? FieldValueState.Locked : FieldValueState.Selected,
                }).ToList(),
            };
        }

        public QDSDocumentSession CreateSession(QDSDocumentSessionConfiguration configuration) {
            lock (gate) {
                Qds(configuration.QDSID);
                string path = Folders(configuration.QDSID, ServiceTypes.QlikViewDistributionService, DocumentFolderType.Source)
                    .Select(f => Path.Combine(seed.FullPath(f.Path), configuration.FilePath ?? "")).Prepend(configuration.FilePath ?? "").FirstOrDefault(File.Exists)
                    ?? throw new ArgumentException("Document " + configuration.FilePath + " not found on service " + configuration.QDSID);
                (string[] fields, List<string[]> rows) = ReadTable(path);
                Guid id = Guid.NewGuid();
                sessions[id] = new DocumentSession { Document = Path.GetFileName(path), Fields = fields, Rows = rows };
                return new QDSDocumentSession { QDSID = configuration.QDSID, SessionID = id };
            }
        }

        public void CloseSession(QDSDocumentSession session) {
            lock (gate) {
                Session(session);
                sessions.Remove(session.SessionID);
            }
        }

        public List<Field> GetFieldList(QDSDocumentSession session) {
            lock (gate) {
                return Session(session).Fields.Select(f => new Field { Name = f }).ToList();
            }
        }

        public List<FieldContent> GetFieldContentList(QDSDocumentSession session, string forFieldName, FieldContentType fieldContentType, int index, int length) {
            lock (gate) {
                DocumentSession open = Session(session);
                if (index < 0 || length < 0) throw new ArgumentException("Index " + index + " and length " + length + " must not be negative");
                IEnumerable<string> values = Values(open, forFieldName);
                if (fieldContentType == FieldContentType.CurrentSelections) values = values.Where(v => open.Selected.TryGetValue(forFieldName, out HashSet<string> selected) && selected.Contains(v));
                values = values.Skip(index);
                return new List<FieldContent> { Content(open, forFieldName, length > 0 ? values.Take(length) : values) };
            }
        }

        public List<FieldContent> AddSelections(QDSDocumentSession session, List<FieldContent> fieldContents, bool lockSelection, bool toggleSelect, bool returnSelectedList) {
            lock (gate) {
                DocumentSession open = Session(session);
                foreach (FieldContent content in fieldContents) {
                    List<string> values = Values(open, content.Name);
                    if (open.Locked.Contains(content.Name)) throw new InvalidOperationException("Field " + content.Name + " is locked");
                    if (!open.Selected.TryGetValue(content.Name, out HashSet<string> selected) || !toggleSelect) open.Selected[content.Name] = selected = new HashSet<string>();
                    foreach (FieldValue value in content.Values ?? new List<FieldValue>()) {
                        string text = value.Text ?? value.Number.ToString(CultureInfo.InvariantCulture);
                        if (!values.Contains(text)) throw new ArgumentException("Value " + text + " not found in field " + content.Name);
                        if (!(toggleSelect && selected.Remove(text))) selected.Add(text);
                    }
                    if (lockSelection) open.Locked.Add(content.Name);
                }
                return returnSelectedList
                    ? open.Fields.Where(f => open.Selected.TryGetValue(f, out HashSet<string> s) && s.Count > 0).Select(f => Content(open, f, Values(open, f).Where(open.Selected[f].Contains))).ToList()
                    : new List<FieldContent>();
            }
        }

        public void ClearSelections(QDSDocumentSession session, string fieldName, DocumentClearOptions clearOptions) {
            lock (gate) {
                DocumentSession open = Session(session);
                IEnumerable<string> fields = string.IsNullOrEmpty(fieldName) ? open.Fields : new[] { open.Fields[FieldIndex(open, fieldName)] };
                foreach (string field in fields) {
                    if ((clearOptions & (DocumentClearOptions.UnlockAll | DocumentClearOptions.ClearSelectionsWithUnlockBefore)) != 0) open.Locked.Remove(field);
                    if ((clearOptions & ~DocumentClearOptions.UnlockAll) != 0 && !open.Locked.Contains(field)) open.Selected.Remove(field);
                }
            }
        }

        public List<string> GetDocumentBookmarkNames(QDSDocumentSession session) {
            lock (gate) {
                return seed.Bookmarks.TryGetValue(Session(session).Document, out List<string> names) ? names : new List<string>();
            }
        }

        public List<Report> GetReports(QDSDocumentSession session) {
            lock (gate) {
                return seed.Reports.TryGetValue(Session(session).Document, out List<Report> reports) ? reports : new List<Report>();
            }
        }

        // Distribution groups, from the QDS settings and the tasks.
        IEnumerable<string> DefinedGroups(Guid qdsID) {
            return ClusterInfo(qdsID).SelectMany(c => c.DistributionGroups ?? new List<string>());
        }

        IEnumerable<Guid> QdsIDs() {
            return seed.Services.Where(s => s.Type == ServiceTypes.QlikViewDistributionService).Select(s => s.ID);
        }

        public List<string> GetAllDistributionGroups() {
            lock (gate) {
                return QdsIDs().SelectMany(DefinedGroups).Distinct().ToList();
            }
        }

        public List<string> GetDistributionGroups(Guid qdsId) {
            lock (gate) {
                Qds(qdsId);
                return DefinedGroups(qdsId).Distinct().ToList();
            }
        }

        public List<DistributionConfigValues> GetDistributionGroupsDefinition(Guid qdsId) {
            lock (gate) {
                Qds(qdsId);
                return ClusterInfo(qdsId).Select(c => new DistributionConfigValues { QdsIdentifier = qdsId, QdsAddress = c.Url, MaxSimultaneousQvbs = c.MaxQvbDist, DistributionGroups = c.DistributionGroups ?? new List<string>() }).ToList();
            }
        }

        public bool HasAnyDistributionGroups() {
            return GetAllDistributionGroups().Count > 0;
        }

        public bool IsQdsLoadbalancerConfigured() {
            lock (gate) {
                return QdsIDs().Any(id => ClusterInfo(id).Any(c => !string.IsNullOrEmpty(c.Url)));
            }
        }

        public List<string> GetAllMissingDistributionGroups() {
            lock (gate) {
                HashSet<string> defined = QdsIDs().SelectMany(DefinedGroups).ToHashSet();
                return tasks.Select(t => t.General?.DistributionGroup).Where(g => !string.IsNullOrEmpty(g) && !defined.Contains(g)).Distinct().ToList();
            }
        }

        public bool QdsLoadBalancerConfigHasErrors() {
            return GetAllMissingDistributionGroups().Count > 0;
        }

        public List<Guid> GetTemplateFolderId() {
            lock (gate) {
                return seed.QdsSettings.Where(q => q.TemplateFolder != Guid.Empty).Select(q => q.TemplateFolder).ToList();
            }
        }
    }
}
