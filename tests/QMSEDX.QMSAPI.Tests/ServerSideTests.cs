/*
 * Covers the server-side operations of the QMS5 contract, each test on a fresh fixture: CAL
 * configuration, QVS settings and the restart flag, QDS shutdown, session statistics, server
 * objects, web server settings and extension upload. Most tests change state through a save or an
 * action call, then read it back through a narrower scope or another client. In the restart test,
 * one flag raised by SaveQVSSettings shows up in the QMS, QMS3 and QMS5 clients, in the service
 * statuses and in QMSPing on the ANY endpoint, and RestartQVS clears it.
 */
namespace QMSEDX.QMSAPI.Tests {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.ServiceModel;
    using System.Text;
    using Xunit;
    using static StandInFixture;

    public class ServerSideTests {
        [Fact]
        public void CalConfigurationSavedComesBackAndAssignsCals() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            // The All scope fills every section; on a fresh seed NamedCALs has no assigned CALs.
            CALConfiguration configuration = client.GetCALConfiguration(Qvs, CALConfigurationScope.All);
            Assert.Empty(configuration.NamedCALs.AssignedCALs);
            configuration.NamedCALs.Limit = 5;
            configuration.NamedCALs.AssignedCALs.Add(new AssignedNamedCAL { UserName = @"DEMO\alice" });
            // The whole configuration object is sent back, so the limit and the new assignment are
            // saved together.
            client.SaveCALConfiguration(configuration);

            Assert.Equal(5, client.GetCALConfiguration(Qvs, CALConfigurationScope.NamedCALs).NamedCALs.Limit);
            // A scope other than NamedCALs leaves that section null, not empty.
            Assert.Null(client.GetCALConfiguration(Qvs, CALConfigurationScope.DocumentCALs).NamedCALs);
            // The lookup ignores case: a mixed-case spelling of the user finds the entry, which
            // keeps the casing it was saved with.
            Assert.Equal(@"DEMO\alice", client.GetCALInfoForUser(Qvs, @"demo\ALICE").NamedCAL.UserName);
            // A user with no named CAL gets a result whose NamedCAL is null rather than a fault.
            Assert.Null(client.GetCALInfoForUser(Qvs, @"DEMO\bob").NamedCAL);

            // After the CAL configuration cache is cleared, the limit reads back as 0 instead of
            // the saved 5.
            client.ClearQVSCache(QVSCacheObjects.CALConfiguration);
            Assert.Equal(0, client.GetCALConfiguration(Qvs, CALConfigurationScope.All).NamedCALs.Limit);
        }

        [Fact]
        public void SavedQvsSettingsNeedARestartUntilRestartQvs() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            // The older QMSClient is used for QVSNeedRestart to show that the flag is seen across
            // contract versions.
            QMSClient older = new QMSClient(new BasicHttpBinding(), qms.Qms);
            QVSSettings settings = client.GetQVSSettings(Qvs, QVSSettingsScope.All);
            // Seeded values for the server name and the logging folder.
            Assert.Equal(("QVS@node1", "Logs"), (settings.General.Name, settings.Logging.Folder));
            // Nothing has been saved yet, so no restart is reported.
            Assert.False(older.QVSNeedRestart(Qvs, out string reason));

            settings.Logging.Folder = "NewLogs";
            client.SaveQVSSettings(settings);
            Assert.Equal("NewLogs", client.GetQVSSettings(Qvs, QVSSettingsScope.Logging).Logging.Folder);
            // A General-scope read leaves the Logging section null.
            Assert.Null(client.GetQVSSettings(Qvs, QVSSettingsScope.General).Logging);
            // Saving settings raises the restart flag, and the reason text mentions a restart.
            Assert.True(older.QVSNeedRestart(Qvs, out reason));
            Assert.Contains("restart", reason);
            Assert.True(new QMS3Client(new BasicHttpBinding(), qms.Qms).QVSNeedRestart(Qvs, out _));
            // The same flag shows as RestartNeeded in the service status and in QMSPing on the ANY
            // endpoint.
            Assert.Equal(ServiceStatusFlag.RestartNeeded, client.GetServiceStatuses(new List<Guid> { Qvs }).Single().MemberStatusDetails.Single().Status);
            Assert.Equal(eStatusFlag.RestartNeeded, new QTService5Client(new BasicHttpBinding(), qms.Any).QMSPing());

            // RestartQVS clears the flag, and QMSPing goes back to OK.
            client.RestartQVS(Qvs);
            Assert.False(client.QVSNeedRestart(Qvs, out reason));
            Assert.Equal(eStatusFlag.OK, new QTService5Client(new BasicHttpBinding(), qms.Any).QMSPing());
            // Qds1 is not a QVS, so asking it for the restart flag faults.
            Assert.ThrowsAny<FaultException>(() => client.QVSNeedRestart(Qds1, out reason));
        }

        [Fact]
        public void ShutdownDistributionServiceUntilRestartQds() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            // The GUID and host arguments are arbitrary; the QDS reports CouldNotContact until
            // RestartQDS puts it back to OK.
            client.ShutdownDistributionService(Qds1, Guid.NewGuid(), "localhost");
            Assert.Equal(ServiceStatusFlag.CouldNotContact, client.GetServiceStatuses(new List<Guid> { Qds1 }).Single().MemberStatusDetails.Single().Status);
            client.RestartQDS(Qds1);
            Assert.Equal(ServiceStatusFlag.OK, client.GetServiceStatuses(new List<Guid> { Qds1 }).Single().MemberStatusDetails.Single().Status);
        }

        [Fact]
        public void StatisticsFromTheOpenSessions() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            // Seeded open sessions: the first user has two documents open and the second has one,
            // three sessions in all.
            Assert.Equal(new Dictionary<string, int> { [@"DEMO\alice"] = 2, [@"DEMO\bob"] = 1 }, client.GetQVSDocumentsPerUser(Qvs, QueryTarget.Resource));
            Assert.Equal(new[] { @"DEMO\alice", @"DEMO\bob" }, client.GetQVSDocumentsAndUsers(Qvs, QueryTarget.Resource)["Sales.qvw"]);
            Dictionary<string, string> performance = client.GetQVSPerformanceData(Qvs, QueryTarget.Resource);
            // Values come back as strings: 3 sessions (2 + 1 above), 2 distinct users and 2
            // distinct documents.
            Assert.Equal(("3", "2", "2"), (performance["Sessions"], performance["Users"], performance["Documents"]));
            // Sales.qvw has both users listed above, so its utilization is "2".
            Assert.Equal("2", client.GetQVSUtilizationData(Qvs, QueryTarget.ClusterMember)["Sales.qvw"]);
        }

        [Fact]
        public void ServerObjectsChangeWithTakeAndDelete() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            Assert.Equal(new[] { "BM01", "CH02" }, client.GetServerObjects(Qvs, "Sales.qvw").Select(o => o.Id));
            // Afterwards the taking user owns both Sales.qvw objects, so CH02 must already have
            // been theirs; the other user is left with one Finance.qvw object.
            client.TakeServerObject(Qvs, "Sales.qvw", "BM01", @"DEMO\bob");
            Assert.Equal(new[] { "BM01", "CH02" }, client.GetServerObjectMetaDataForUser(Qvs, @"DEMO\bob").Select(o => o.Id));
            Assert.Equal("Finance.qvw", client.GetServerObjectMetaDataForUser(Qvs, @"DEMO\alice").Single().DocumentName);
            client.DeleteServerObject(Qvs, "Sales.qvw", "CH02");
            // Only BM01 is left after the delete, owned by the user who took it.
            Assert.Equal(@"DEMO\bob", client.GetServerObjects(Qvs, "Sales.qvw").Single().OwnerId);
            // Deleting the same object again faults with its ID in the message; an unknown
            // document faults with its name in the message.
            Assert.Contains("CH02", Assert.ThrowsAny<FaultException>(() => client.DeleteServerObject(Qvs, "Sales.qvw", "CH02")).Message);
            Assert.Contains("Nothing.qvw", Assert.ThrowsAny<FaultException>(() => client.GetServerObjects(Qvs, "Nothing.qvw")).Message);
        }

        [Fact]
        public void WebServerSettingsAndServerSelection() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            Assert.Equal(QVWSAuthenticationType.Ntlm, client.GetQVWSAuthentication(Qvws).AuthenticationType);
            // Header authentication stores the header name along with the type.
            client.SetQVWSAuthentication(Qvws, new QVWSAuthentication { AuthenticationType = QVWSAuthenticationType.Header, Header = "X-User" });
            QVWSAuthentication authentication = client.GetQVWSAuthentication(Qvws);
            Assert.Equal((QVWSAuthenticationType.Header, "X-User"), (authentication.AuthenticationType, authentication.Header));

            // Seeded as localhost:4750; the object is changed locally and written back whole.
            QVWSSettings settings = client.GetQVWSSetting(Qvws);
            Assert.Equal(("localhost", 4750), (settings.ServerName, settings.Port));
            settings.Port = 8080;
            client.SetQVWSSetting(Qvws, settings);
            Assert.Equal(8080, client.GetQVWSSetting(Qvws).Port);

            // The single QVS address is what selection returns for both documents.
            Uri qvs = client.GetServices(ServiceTypes.QlikViewServer).Single().Address;
            Assert.Equal(qvs, client.SelectServer(Qvws, "Sales.qvw"));
            Assert.Equal(qvs, client.SelectServerEx(Qvws, "Finance.qvw"));
            // Unlike the two documents above, Stock.qvw makes selection fault, and the message
            // names the document.
            Assert.Contains("Stock.qvw", Assert.ThrowsAny<FaultException>(() => client.SelectServer(Qvws, "Stock.qvw")).Message);
        }

        [Fact]
        public void ExtensionUploadedInChunksInstallsOnlyAsAZip() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            MemoryStream package = new MemoryStream();
            // leaveOpen is true so the MemoryStream stays usable after the archive is disposed;
            // disposing writes the zip's closing records, so ToArray has to come after this block.
            using (ZipArchive zip = new ZipArchive(package, ZipArchiveMode.Create, true)) {
                using (StreamWriter entry = new StreamWriter(zip.CreateEntry("Chart/Script.js").Open())) entry.Write("init();");
                using (StreamWriter entry = new StreamWriter(zip.CreateEntry("Chart/Definition.xml").Open())) entry.Write("<Definition/>");
            }
            byte[] bytes = package.ToArray();
            // Each write returns a new handle whose Position is the total written so far, and the
            // test passes that handle into the next write; splitting at byte 100 checks that
            // chunks are appended in order.
            ExtensionUploadHandle handle = client.InitiateUploadExtensionObject(Qvs);
            handle = client.WriteExtensionObject(handle, bytes.Take(100).ToArray());
            handle = client.WriteExtensionObject(handle, bytes.Skip(100).ToArray());
            Assert.Equal(bytes.Length, handle.Position);
            // Closing installs the package and returns one message whose SubTexts list the entries
            // in archive order.
            QVSMessage installed = client.CloseAndInstallExtensionObject(handle).Single();
            Assert.StartsWith("Installed", installed.Text);
            Assert.Equal(new[] { "Chart/Script.js", "Chart/Definition.xml" }, installed.SubTexts);

            ExtensionUploadHandle text = client.InitiateUploadExtensionObject(Qvs);
            // The first handle is already closed, so writing to it faults.
            Assert.ThrowsAny<FaultException>(() => client.WriteExtensionObject(handle, bytes));
            client.WriteExtensionObject(text, Encoding.UTF8.GetBytes("not a package"));
            // Non-zip bytes are accepted while writing; the failure shows up only as message text
            // at close, not as a fault.
            Assert.Contains("not a zip", client.CloseAndInstallExtensionObject(text).Single().Text);
        }
    }
}
