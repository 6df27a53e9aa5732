// Stand-in for the management service (QMS): not the real service. Directory services from the seed's
// directory, section access tables, and the publisher repository (QVPR) settings.
namespace QmsStandIn {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using QMSEDX.QMSAPI;

    public partial class StandIn {
        readonly Dictionary<Guid, DirectoryServiceConnectorAPISettings> dscSettings = new Dictionary<Guid, DirectoryServiceConnectorAPISettings>();
        readonly Dictionary<(Guid, string), DSPSettings> dspSettings = new Dictionary<(Guid, string), DSPSettings>();
        readonly List<SectionAccessTable> sectionAccessTables = new List<SectionAccessTable>();
        QVPRAPISettings qvprSettings;

        ServiceInfo Dsc(Guid dscID) {
            return Service(dscID, ServiceTypes.QlikViewDirectoryServiceConnector);
        }

        // Directory services.
        public List<DirectoryServiceObject> LookupNames(Guid dscID, List<string> names) {
            lock (gate) {
                Dsc(dscID);
                List<string> groups = seed.Directory.SelectMany(u => u.Groups).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
                List<DirectoryServiceObject> found = new List<DirectoryServiceObject>();
                foreach (string name in names) {
                    SeedUser user = seed.Directory.FirstOrDefault(u => string.Equals(u.Name, name, StringComparison.OrdinalIgnoreCase));
                    string group = groups.FirstOrDefault(g => string.Equals(g, name, StringComparison.OrdinalIgnoreCase));
                    if (user != null) found.Add(new DirectoryServiceObject { Name = user.Name, Type = "User", OtherProperty = user.Email });
                    else if (group != null) found.Add(new DirectoryServiceObject { Name = group, Type = "Group" });
                }
                return found;
            }
        }

        public List<string> ResolveUserGroups(Guid dscID, string user) {
            lock (gate) {
                Dsc(dscID);
                return (seed.Directory.FirstOrDefault(u => string.Equals(u.Name, user, StringComparison.OrdinalIgnoreCase)) ?? throw new ArgumentException("User " + user + " not found")).Groups;
            }
        }

        public List<DSResource> GetDSResources(Guid dscID) {
            lock (gate) {
                Dsc(dscID);
                return seed.DSResources;
            }
        }

        public List<DSProvider> GetAvailableDSProviders(Guid dscID) {
            lock (gate) {
                Dsc(dscID);
                return seed.DSProviders;
            }
        }

        public List<string> GetAvailableDirectories(Guid dscID, string type) {
            lock (gate) {
                Dsc(dscID);
                return seed.DSResources.Where(r => string.Equals(r.Type, type, StringComparison.OrdinalIgnoreCase)).Select(r => r.Path).ToList();
            }
        }

        public DirectoryServiceConnectorAPISettings GetDSCAPISettings(Guid dscID) {
            lock (gate) {
                ServiceInfo dsc = Dsc(dscID);
                return dscSettings.TryGetValue(dscID, out DirectoryServiceConnectorAPISettings saved) ? saved : new DirectoryServiceConnectorAPISettings { Id = dscID, Name = dsc.Name };
            }
        }

        public void SetDSCAPISettings(DirectoryServiceConnectorAPISettings dscSettings) {
            lock (gate) {
                Dsc(dscSettings.Id);
                this.dscSettings[dscSettings.Id] = dscSettings;
            }
        }

        public DSPSettings GetDSPAPISettings(Guid dscID, DSPType dspType) {
            lock (gate) {
                Dsc(dscID);
                return dspSettings.TryGetValue((dscID, dspType.ToString()), out DSPSettings saved) ? saved
                    : new DSPSettings { DSCID = dscID, DSPType = dspType.ToString(), Resources = seed.DSResources.Where(r => r.Type == dspType.ToString()).ToList() };
            }
        }

        public void SetDSPAPISettings(DSPSettings dspSettings) {
            lock (gate) {
                Dsc(dspSettings.DSCID);
                this.dspSettings[(dspSettings.DSCID, dspSettings.DSPType)] = dspSettings;
            }
        }

        // Section access tables.
        static SectionAccessTable Scoped(SectionAccessTable table, SectionAccessScope scope) {
            return new SectionAccessTable {
                ID = table.ID, Name = table.Name, ExtensionData = table.ExtensionData,
                Columns = scope == SectionAccessScope.None ? null : table.Columns,
                Rows = scope == SectionAccessScope.IncludeData ? table.Rows : null,
            };
        }

        public List<SectionAccessTable> GetSectionAccessTables(SectionAccessScope scope) {
            lock (gate) {
                return sectionAccessTables.Select(t => Scoped(t, scope)).ToList();
            }
        }

        public SectionAccessTable GetSectionAccessTable(Guid tableId, SectionAccessScope scope) {
            lock (gate) {
                return Scoped(sectionAccessTables.FirstOrDefault(t => t.ID == tableId) ?? throw new ArgumentException("Section access table " + tableId + " not found"), scope);
            }
        }

        public SectionAccessTable GetSectionAccessTableByName(string tableName, SectionAccessScope scope) {
            lock (gate) {
                return Scoped(sectionAccessTables.FirstOrDefault(t => t.Name == tableName) ?? throw new ArgumentException("Section access table '" + tableName + "' not found"), scope);
            }
        }

        public void SaveSectionAccessTable(SectionAccessTable table) {
            lock (gate) {
                if (table.ID == Guid.Empty) table.ID = Guid.NewGuid();
                sectionAccessTables.RemoveAll(t => t.ID == table.ID);
                sectionAccessTables.Add(table);
            }
        }

        public void DeleteSectionAccessTable(Guid tableId) {
            lock (gate) {
                if (sectionAccessTables.RemoveAll(t => t.ID == tableId) == 0) throw new ArgumentException("Section access table " + tableId + " not found");
            }
        }

        // Publisher repository (QVPR) settings.
        public QVPRAPISettings GetQVPRAPISettings() {
            lock (gate) {
                return qvprSettings ?? new QVPRAPISettings { Server = "localhost", Port = 0 };
            }
        }

        /// <summary>
        /// The doMigrate flag changes only the returned message in this stub: the settings are
        /// stored as given and no repository data is migrated, whereas the real service migrates
        /// the repository when asked.
        /// </summary>
        public string SetQVPRAPISettings(QVPRAPISettings qvprSettings, bool doMigrate) {
            lock (gate) {
                this.qvprSettings = qvprSettings;
                return doMigrate ? "Settings saved; migration requested." : "Settings saved.";
            }
        }
    }
}
