// Stand-in for the management service (QMS): not the real service, and no licence server. Licences are stored
// and returned as given; nothing is validated, ValidateLicense always refuses, and no key is made or accepted.
namespace QmsStandIn {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using QMSEDX.QMSAPI;

    public partial class StandIn {
        const string NoLicenseServer = "No license server can be reached from the stand-in QMS.";

        readonly Dictionary<(LicenseType, Guid), License> licenses = new Dictionary<(LicenseType, Guid), License>();
        readonly List<AssignedUser> assignedUsers = new List<AssignedUser>();
        License newLicense;

        public string SaveLicense(License license, Guid serviceID) {
            lock (gate) {
                Service(serviceID);
                licenses[(license.LicenseType, serviceID)] = license;
                return "License saved for service " + serviceID + ".";
            }
        }

        public License GetLicense(LicenseType licenseType, Guid serviceID) {
            lock (gate) {
                Service(serviceID);
                return licenses.TryGetValue((licenseType, serviceID), out License license) ? license : throw new ArgumentException("No " + licenseType + " license saved for service " + serviceID);
            }
        }

        public void ClearLicense(LicenseType licenseType, Guid serviceID) {
            lock (gate) {
                Service(serviceID);
                licenses.Remove((licenseType, serviceID));
            }
        }

        public void UpdateLicense(LicenseType licenseType, Guid serviceID) {
            GetLicense(licenseType, serviceID);
        }

        public void ValidateLicense(License license) {
            throw new InvalidOperationException(NoLicenseServer + " The license can't be validated.");
        }

        /// <summary>
        /// Gives false for every known service in this stub, even one with a saved licence, whereas
        /// the real service reports whether that service's licence is valid.
        /// </summary>
        public bool ServiceHasValidLicense(LicenseType licenseType, Guid serviceID) {
            lock (gate) {
                Service(serviceID);
                return false;
            }
        }

        public string CheckLicenseServerStatus() {
            return NoLicenseServer;
        }

        public LicenseModel GetQVSLicenseInfo(Guid qvsID) {
            lock (gate) {
                Qvs(qvsID);
                return licenses.ContainsKey((LicenseType.QlikViewServer, qvsID)) ? LicenseModel.Legacy : LicenseModel.None;
            }
        }

        static LicenseDefinition Definition(License license) {
            return license == null ? null : new LicenseDefinition { LicenseNumber = license.Serial };
        }

        public LicenseDefinition GetNewLicense() {
            lock (gate) {
                return Definition(newLicense);
            }
        }

        /// <summary>
        /// The licenseServer argument is ignored in this stub and no server is contacted, whereas
        /// the real service uses it to reach the licence server.
        /// </summary>
        public LicenseDefinition SaveNewLicense(License license, Guid serviceID, string licenseServer) {
            lock (gate) {
                Service(serviceID);
                licenses[(license.LicenseType, serviceID)] = newLicense = license;
                return Definition(license);
            }
        }

        public LicenseDefinition SaveNewLicenseEx(License license) {
            lock (gate) {
                newLicense = license;
                return Definition(license);
            }
        }

        public LicenseOverview GetLicenseOverview() {
            lock (gate) {
                return new LicenseOverview { LicenseNumber = newLicense?.Serial, LicenseKey = newLicense?.Control, Valid = "false" };
            }
        }

        public Assignments GetAssignedUsers(string additionalFilter) {
            lock (gate) {
                return new Assignments {
                    assignments = assignedUsers.Where(u => string.IsNullOrEmpty(additionalFilter) || (u.Id ?? "").Contains(additionalFilter, StringComparison.OrdinalIgnoreCase))
                        .Select(u => new Assignment { Subject = u.Id, Type = u.Status }).ToArray(),
                };
            }
        }

        public List<AssignedUser> SetAssignedUsers(List<AssignedUser> assignments) {
            lock (gate) {
                foreach (AssignedUser user in assignments) {
                    assignedUsers.RemoveAll(u => u.Id == user.Id);
                    assignedUsers.Add(user);
                }
                return assignments;
            }
        }

        public bool DeleteAssignedUsers(List<AssignedUserDeletion> assignedUsers) {
            lock (gate) {
                return assignedUsers.Sum(d => this.assignedUsers.RemoveAll(u => u.Id == d.Id)) > 0;
            }
        }
    }
}
