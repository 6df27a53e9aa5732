namespace QMSEDX.QMSAPI.Tests {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using Xunit;
    using static StandInFixture;

    public class DirectoryTests {
        [Fact]
        public void DirectoryLookupsAndSettings() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            // The expected result shows several rules at once. The lower-case "demo\bob" still
            // matches, and the stored spelling "DEMO\bob" comes back. The unknown "DEMO\nobody" is
            // dropped rather than faulting. Results keep the request order. Users carry their
            // e-mail in OtherProperty, while the group has null there.
            List<DirectoryServiceObject> found = client.LookupNames(Dsc, new List<string> { @"DEMO\alice", @"demo\bob", @"DEMO\nobody", @"DEMO\Sales" });
            Assert.Equal(new[] { (@"DEMO\alice", "User", "alice@example.com"), (@"DEMO\bob", "User", "bob@example.com"), (@"DEMO\Sales", "Group", null) }, found.Select(o => (o.Name, o.Type, o.OtherProperty)));
            // Group order matters here, because Assert.Equal compares sequences element by
            // element.
            Assert.Equal(new[] { @"DEMO\Finance", @"DEMO\Everyone" }, client.ResolveUserGroups(Dsc, @"DEMO\bob"));
            // Unlike LookupNames, resolving an unknown user faults, and the message names that
            // user.
            Assert.Contains("nobody", Assert.ThrowsAny<FaultException>(() => client.ResolveUserGroups(Dsc, @"DEMO\nobody")).Message);
            Assert.Equal(new[] { "DEMO", "Local" }, client.GetDSResources(Dsc).Select(r => r.Name));
            Assert.Equal(new[] { "AD", "Local" }, client.GetAvailableDSProviders(Dsc).Select(p => p.Type));
            Assert.Equal(new[] { "LDAP://localhost/DC=demo" }, client.GetAvailableDirectories(Dsc, "AD"));

            DirectoryServiceConnectorAPISettings dsc = client.GetDSCAPISettings(Dsc);
            Assert.Equal("DSC@node1", dsc.Name);
            dsc.Name = "Directory";
            client.SetDSCAPISettings(dsc);
            Assert.Equal("Directory", client.GetDSCAPISettings(Dsc).Name);

            DSPSettings dsp = client.GetDSPAPISettings(Dsc, DSPType.AD);
            Assert.Equal("DEMO", dsp.Resources.Single().Name);
            // The port is set on the AD provider only. The last assert checks that the Local
            // provider keeps 0, so provider settings are stored per DSPType.
            dsp.CustomDirectoryPort = 389;
            client.SetDSPAPISettings(dsp);
            Assert.Equal(389, client.GetDSPAPISettings(Dsc, DSPType.AD).CustomDirectoryPort);
            Assert.Equal(0, client.GetDSPAPISettings(Dsc, DSPType.Local).CustomDirectoryPort);
        }

        [Fact]
        public void SectionAccessTablesByScope() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            // Builds a row whose cells follow the column order below: cell 0 is ACCESS and cell 1
            // is NTNAME.
            SectionAccessTable.SectionAccessRow Row(int number, string access, string user) => new SectionAccessTable.SectionAccessRow {
                RowNumber = number, Cells = new List<SectionAccessTable.SectionAccessCell> { new SectionAccessTable.SectionAccessCell { Value = access }, new SectionAccessTable.SectionAccessCell { Value = user } } };
            SectionAccessTable table = new SectionAccessTable {
                ID = Guid.NewGuid(), Name = "Regions",
                Columns = new List<SectionAccessTable.SectionAccessColumn> { new SectionAccessTable.SectionAccessColumn { Name = "ACCESS" }, new SectionAccessTable.SectionAccessColumn { Name = "NTNAME" } },
                Rows = new List<SectionAccessTable.SectionAccessRow> { Row(0, "ADMIN", @"DEMO\qmsapi"), Row(1, "USER", @"DEMO\alice") },
            };
            // The first save creates the table under the ID chosen here. Later lookups use that ID
            // or the name "Regions".
            client.SaveSectionAccessTable(table);

            SectionAccessTable data = client.GetSectionAccessTableByName("Regions", SectionAccessScope.IncludeData);
            Assert.Equal(new[] { @"DEMO\qmsapi", @"DEMO\alice" }, data.Rows.Select(r => r.Cells[1].Value));
            // IncludeColumns returns both columns but leaves Rows null, so the scopes do not
            // include each other.
            SectionAccessTable columns = client.GetSectionAccessTable(table.ID, SectionAccessScope.IncludeColumns);
            Assert.Equal((2, null), (columns.Columns.Count, columns.Rows));
            // With scope None only the name is filled. Single also asserts that this fixture holds
            // no other section access table.
            SectionAccessTable bare = client.GetSectionAccessTables(SectionAccessScope.None).Single();
            Assert.Equal(("Regions", null, null), (bare.Name, bare.Columns, bare.Rows));

            // Saving again under the same ID replaces the rows rather than adding a second table.
            // One row remains after the removal.
            table.Rows.RemoveAt(1);
            client.SaveSectionAccessTable(table);
            Assert.Single(client.GetSectionAccessTable(table.ID, SectionAccessScope.IncludeData).Rows);
            // After the delete, a lookup by name faults with the name in the message. A second
            // delete of the same ID also faults instead of being ignored.
            client.DeleteSectionAccessTable(table.ID);
            Assert.Contains("Regions", Assert.ThrowsAny<FaultException>(() => client.GetSectionAccessTableByName("Regions", SectionAccessScope.IncludeData)).Message);
            Assert.ThrowsAny<FaultException>(() => client.DeleteSectionAccessTable(table.ID));
        }

        [Fact]
        public void PublisherRepositorySettings() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            QVPRAPISettings settings = client.GetQVPRAPISettings();
            settings.Server = "repository.local";
            settings.Port = 1433;
            // The reply of SetQVPRAPISettings is a message, and the test only requires it to
            // contain "saved". The server and port must then be returned by the next
            // GetQVPRAPISettings.
            Assert.Contains("saved", client.SetQVPRAPISettings(settings, false));
            QVPRAPISettings saved = client.GetQVPRAPISettings();
            Assert.Equal(("repository.local", 1433), (saved.Server, saved.Port));
        }
    }
}
