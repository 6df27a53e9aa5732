/*
 * Exercises the remote and license operations of the QMS5 contract against fixtures started
 * in-process. The remote test runs two fixtures: the second renames its seeded tasks and gives
 * them fresh IDs. The first is seeded with an extra remote-management service entry, under
 * RemoteQms, whose address is the second's, so Remote* calls on the first return the second's
 * data. The license test saves, reads and clears one license, then uses the newer license and
 * assigned-user calls, and never expects validation to succeed.
 */
namespace QMSEDX.QMSAPI.Tests {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using Xunit;
    using static StandInFixture;

    public class RemoteAndLicenseTests {
        /// <summary>
        /// Random for each run; it only has to match between the seeded service entry and the
        /// Remote* calls below.
        /// </summary>
        static readonly Guid RemoteQms = Guid.NewGuid();

        [Fact]
        public void RemoteTasksAreListedAndImported() {
            using StandInFixture second = new StandInFixture(seed => seed.Tasks.ForEach(t => { t.ID = Guid.NewGuid(); t.Name = "Remote " + t.Name; }));
            using StandInFixture first = new StandInFixture(seed => seed.Services.Add(new ServiceInfo { ID = RemoteQms, Name = "QMS@remote", Type = ServiceTypes.RemoteQlikViewManagementService, Address = second.Qms.Uri }));
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), first.Qms);
            // The first fixture holds seven services, its six seeded ones plus the remote entry,
            // so a count of six shows the list comes from the second fixture.
            Assert.Equal(6, client.RemoteGetServices(RemoteQms, ServiceTypes.All).Count);
            List<TaskInfo> remote = client.RemoteGetTasks(RemoteQms, Qds1);
            Assert.Equal(new[] { "Remote Reload Sales", "Remote Reload Finance" }, remote.Select(t => t.Name));
            Assert.Equal(SourceFolder, client.RemoteGetSourceDocumentFolders(RemoteQms, Qds1, DocumentFolderScope.All).Single().ID);
            DocumentNode sales = client.RemoteGetSourceDocumentNodes(RemoteQms, Qds1, SourceFolder, "").Single(n => n.Name == "Sales.qvw");
            Assert.Equal(remote[0].ID, client.RemoteGetTaskListForDocID(RemoteQms, sales.ID).Single().ID);
            Assert.Equal("Remote Reload Finance", client.RemoteGetDocumentTask(RemoteQms, remote[1].ID, DocumentTaskScope.All).General.TaskName);

            // The remote Qds1 tasks are added after the local Qds2's own task, keeping their
            // remote names.
            client.ImportAllDocumentTasksForQds(RemoteQms, Qds1, Qds2);
            Assert.Equal(new[] { "Stock EDX", "Remote Reload Sales", "Remote Reload Finance" }, client.GetTasks(Qds2).Select(t => t.Name));
            DocumentNode budget = client.GetSourceDocumentNodes(Qds1, SourceFolder, "Regions").Single();
            // After a single import onto a local document, that document's only task carries the
            // remote task's ID.
            client.ImportDocumentTask(RemoteQms, remote[0].ID, Qds1, budget);
            Assert.Equal(remote[0].ID, client.GetTasksForDocument(budget.ID).Single().ID);
            // Qvs is not a remote-management service, so the call faults with its ID in the
            // message.
            Assert.Contains(Qvs.ToString(), Assert.ThrowsAny<FaultException>(() => client.RemoteGetTasks(Qvs, Qds1)).Message);
        }

        [Fact]
        public void LicencesAreStoredAndNeverValidated() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            // Serial and LEFFile are the fields read back below; none of the values are expected
            // to be checked on save.
            License license = new License { LicenseType = LicenseType.QlikViewServer, Serial = "1234 5678", Name = "Demo", Control = "00000", LEFFile = "lef" };
            client.SaveLicense(license, Qvs);
            // Each field comes from its own GetLicense call and matches what was saved.
            Assert.Equal(("1234 5678", "lef"), (client.GetLicense(LicenseType.QlikViewServer, Qvs).Serial, client.GetLicense(LicenseType.QlikViewServer, Qvs).LEFFile));
            Assert.Equal(LicenseModel.Legacy, client.GetQVSLicenseInfo(Qvs));
            // Validation faults with a message containing "validated", and the saved license still
            // does not count as valid.
            Assert.Contains("validated", Assert.ThrowsAny<FaultException>(() => client.ValidateLicense(license)).Message);
            Assert.False(client.ServiceHasValidLicense(LicenseType.QlikViewServer, Qvs));
            Assert.Contains("No license server", client.CheckLicenseServerStatus());
            // UpdateLicense is only expected not to fault; after ClearLicense, reading the license
            // faults.
            client.UpdateLicense(LicenseType.QlikViewServer, Qvs);
            client.ClearLicense(LicenseType.QlikViewServer, Qvs);
            Assert.ThrowsAny<FaultException>(() => client.GetLicense(LicenseType.QlikViewServer, Qvs));

            // GetNewLicense returns null until SaveNewLicenseEx has stored one, and then returns
            // that license's number.
            Assert.Null(client.GetNewLicense());
            Assert.Equal("1234 5678", client.SaveNewLicenseEx(license).LicenseNumber);
            Assert.Equal("1234 5678", client.GetNewLicense().LicenseNumber);
            // The overview reports Valid as the string "false", not a bool.
            Assert.Equal(("1234 5678", "false"), (client.GetLicenseOverview().LicenseNumber, client.GetLicenseOverview().Valid));

            client.SetAssignedUsers(new List<AssignedUser> { new AssignedUser { Id = @"DEMO\alice", Status = "Professional" }, new AssignedUser { Id = @"DEMO\bob", Status = "Analyzer" } });
            // The "bob" filter matches only the second entry, which comes back mapped to Subject
            // and Type.
            Assert.Equal(new[] { (@"DEMO\bob", "Analyzer") }, client.GetAssignedUsers("bob").assignments.Select(a => (a.Subject, a.Type)));
            // The first delete of an existing assignment returns true and the repeat returns
            // false; one assignment is left under an empty filter.
            Assert.True(client.DeleteAssignedUsers(new List<AssignedUserDeletion> { new AssignedUserDeletion { Id = @"DEMO\bob" } }));
            Assert.False(client.DeleteAssignedUsers(new List<AssignedUserDeletion> { new AssignedUserDeletion { Id = @"DEMO\bob" } }));
            Assert.Single(client.GetAssignedUsers("").assignments);
        }
    }
}
