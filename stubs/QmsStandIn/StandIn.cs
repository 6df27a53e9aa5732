// Stand-in for the management service (QMS): not the real service. One method per operation name serves
// every contract version; the state lives in memory, loaded from the seed and changed by the calls.
namespace QmsStandIn {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using QMSEDX.QMSAPI;

    public partial class StandIn {
        readonly Seed seed;
        readonly object gate = new object();
        readonly DateTime started = DateTime.Now;
        readonly Dictionary<Guid, string> restartReasons = new Dictionary<Guid, string>();
        readonly Dictionary<Guid, string> shutDown = new Dictionary<Guid, string>();

        public StandIn(Seed seed) {
            this.seed = seed;
            LoadTasks();
        }

        ServiceInfo Service(Guid id, ServiceTypes type = ServiceTypes.All) {
            return seed.Services.FirstOrDefault(s => s.ID == id && (s.Type & type) != 0) ?? throw new ArgumentException("Service " + id + " not found");
        }

        string Version() {
            return seed.Version.Major + "." + seed.Version.Minor + "." + seed.Version.Patch;
        }

        // Is the QMS up, which version, what alerts. IQMS's Ping returns nothing, IQTService's a flag.
        public eStatusFlag Ping() {
            return eStatusFlag.OK;
        }

        public QMSVersion GetQMSVersion() {
            return seed.Version;
        }

        public string GetAlertText() {
            return seed.AlertText ?? "";
        }

        public List<ServiceStatus> GetServiceStatuses(List<Guid> serviceIDs) {
            lock (gate) {
                return serviceIDs.Select(id => Service(id)).Select(s => new ServiceStatus {
                    ID = s.ID, Name = s.Name, ServiceType = s.Type,
                    MemberStatusDetails = new List<ServiceStatusDetail> { shutDown.TryGetValue(s.ID, out string down)
                        ? new ServiceStatusDetail { Status = ServiceStatusFlag.CouldNotContact, Message = down }
                        : restartReasons.TryGetValue(s.ID, out string reason)
                        ? new ServiceStatusDetail { Status = ServiceStatusFlag.RestartNeeded, Message = reason }
                        : new ServiceStatusDetail { Status = ServiceStatusFlag.OK, Message = workorders.TryGetValue(s.ID, out string workorder) ? workorder : "" } },
                }).ToList();
            }
        }

        public string GetTimeLimitedServiceKey() {
            return Guid.NewGuid().ToString("N");
        }

        // Service information (IQTService … IQTService5).
        public eStatusFlag QMSPing() {
            lock (gate) {
                return restartReasons.Count > 0 ? eStatusFlag.RestartNeeded : eStatusFlag.OK;
            }
        }

        public string GetKey() {
            return Guid.NewGuid().ToString("N");
        }

        public string GetTimeLimitedRequestKey() {
            return Guid.NewGuid().ToString("N");
        }

        public DataSet GetSystemInformation() {
            DataTable table = new DataTable("SystemInformation");
            table.Columns.Add("Name");
            table.Columns.Add("Value");
            table.Rows.Add("MachineName", Environment.MachineName);
            table.Rows.Add("OSVersion", Environment.OSVersion.ToString());
            table.Rows.Add("ProcessorCount", Environment.ProcessorCount.ToString());
            table.Rows.Add("Version", Version());
            table.Rows.Add("StartTime", started.ToString("s"));
            DataSet set = new DataSet("SystemInformation");
            set.Tables.Add(table);
            return set;
        }

        public DataSet[] GetQvServicesConfigValues() {
            lock (gate) {
                return seed.Services.Select(s => {
                    DataTable table = new DataTable("Service");
                    table.Columns.Add("ID");
                    table.Columns.Add("Name");
                    table.Columns.Add("Type");
                    table.Columns.Add("Address");
                    table.Rows.Add(s.ID.ToString(), s.Name, s.Type.ToString(), s.Address?.ToString());
                    DataSet set = new DataSet("QvServicesConfigValues");
                    set.Tables.Add(table);
                    return set;
                }).ToArray();
            }
        }

        // Find services.
        public List<ServiceInfo> GetServices(ServiceTypes serviceTypes) {
            lock (gate) {
                return seed.Services.Where(s => (s.Type & serviceTypes) != 0).ToList();
            }
        }

        public List<ServiceInfo> GetReloadEngineServices() {
            return GetServices(ServiceTypes.QlikViewDistributionService);
        }

        public ServiceUpdateStatus UpdateServices(Dictionary<Guid, Uri> serviceURLs, ServiceTypes serviceType) {
            lock (gate) {
                List<Guid> unmatched = new List<Guid>();
                foreach (KeyValuePair<Guid, Uri> url in serviceURLs) {
                    ServiceInfo service = seed.Services.FirstOrDefault(s => s.ID == url.Key && (s.Type & serviceType) != 0);
                    if (service == null) unmatched.Add(url.Key);
                    else service.Address = url.Value;
                }
                return new ServiceUpdateStatus { UpdateResult = unmatched.Count == 0 ? "OK" : "Not found: " + string.Join(", ", unmatched) };
            }
        }
    }
}
