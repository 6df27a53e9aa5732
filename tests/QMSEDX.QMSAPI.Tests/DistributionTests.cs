namespace QMSEDX.QMSAPI.Tests {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using Xunit;
    using static StandInFixture;

    public class DistributionTests {
        /// <summary>
        /// Builds the selection request for one field, with each value given as text.
        /// </summary>
        static FieldContent Field(string name, params string[] values) {
            return new FieldContent { Name = name, Values = values.Select(v => new FieldValue { Text = v }).ToList() };
        }

        [Fact]
        public void SavedQdsSettingsNeedARestartUntilRestartQds() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            QMS2Client older = new QMS2Client(new BasicHttpBinding(), qms.Qms);
            Assert.True(client.IsPublisherQDS(Qds1));
            Assert.False(client.IsPublisherQDS(Qds2));
            QDSSettings settings = client.GetQDSSettings(Qds2, QDSSettingsScope.All);
            Assert.Equal("QDS@node2", settings.General.ClusterName);
            // QMS2Client calls the same operation on an older contract version. It must report no
            // restart before any save.
            Assert.False(older.QDSNeedRestart(Qds2, out string reason));

            settings.General.ClusterName = "Cluster B";
            // Saving changed settings answers with a message mentioning a restart. From then on
            // QDSNeedRestart is true, with a reason, through both QMS2 and QMS4. It stays true
            // until RestartQDS is called for that QDS.
            Assert.Contains("restart", client.SaveQDSSettings(settings));
            Assert.Equal("Cluster B", client.GetQDSSettings(Qds2, QDSSettingsScope.General).General.ClusterName);
            Assert.True(older.QDSNeedRestart(Qds2, out reason));
            Assert.Contains("restart", reason);
            Assert.True(new QMS4Client(new BasicHttpBinding(), qms.Qms).QDSNeedRestart(Qds2, out _));
            client.RestartQDS(Qds2);
            Assert.False(client.QDSNeedRestart(Qds2, out _));

            client.SendDistributionServiceWorkorder(Qds1);
            Assert.Contains("Workorder", client.GetServiceStatuses(new List<Guid> { Qds1 }).Single().MemberStatusDetails.Single().Message);
        }

        [Fact]
        public void SessionOnADocumentOfYourOwn() {
            using StandInFixture qms = new StandInFixture();
            File.WriteAllText(Path.Combine(qms.DataDirectory, "demo", "SourceDocuments", "Items.qvw"), "Color,Size\nred,1\nblue,2\ngreen,3\nred,4\nwhite,5\n");
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            QDSDocumentSession session = client.CreateSession(new QDSDocumentSessionConfiguration { QDSID = Qds1, FilePath = "Items.qvw" });
            Assert.Equal(new[] { "Color", "Size" }, client.GetFieldList(session).Select(f => f.Name));
            // Values are paged over distinct values in first-seen order. For Color these are red,
            // blue, green and white, with the second red counted once. Offset 1 with count 2
            // therefore gives blue and green.
            Assert.Equal(new[] { "blue", "green" }, client.GetFieldContentList(session, "Color", FieldContentType.All, 1, 2).Single().Values.Select(v => v.Text));
            FieldValue size = client.GetFieldContentList(session, "Size", FieldContentType.All, 0, 1).Single().Values.Single();
            // The first Size value, "1", must come back as numeric with Number 1.0.
            Assert.Equal((true, 1.0), (size.IsNumeric, size.Number));

            // The first flag would lock the selected values and the second would toggle them, as
            // the next test shows. Here neither is set, so red and green are simply selected.
            FieldContent selected = client.AddSelections(session, new List<FieldContent> { Field("Color", "red", "green") }, false, false, true).Single();
            Assert.Equal(new[] { "red", "green" }, selected.Values.Select(v => v.Text));
            Assert.All(selected.Values, v => Assert.Equal(FieldValueState.Selected, v.State));
            // A count of 0 still returns both selected values, so 0 does not mean an empty page
            // here.
            Assert.Equal(new[] { "red", "green" }, client.GetFieldContentList(session, "Color", FieldContentType.CurrentSelections, 0, 0).Single().Values.Select(v => v.Text));
            client.ClearSelections(session, "Color", DocumentClearOptions.ClearSelections);
            // After a clear, the field still comes back as one FieldContent, but with no values.
            Assert.Empty(client.GetFieldContentList(session, "Color", FieldContentType.CurrentSelections, 0, 0).Single().Values);

            client.CloseSession(session);
            // A closed session faults on use, and the message holds its SessionID.
            Assert.Contains(session.SessionID.ToString(), Assert.ThrowsAny<FaultException>(() => client.GetFieldList(session)).Message);
        }

        [Fact]
        public void ToggleLockClearAllAndPagingBounds() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            QDSDocumentSession session = client.CreateSession(new QDSDocumentSessionConfiguration { QDSID = Qds1, FilePath = "Sales.qvw" });
            client.AddSelections(session, new List<FieldContent> { Field("Region", "North", "South") }, false, false, false);
            // With toggle set, North was already selected and is dropped, while West is added.
            // South and West remain.
            List<FieldContent> afterToggle = client.AddSelections(session, new List<FieldContent> { Field("Region", "North", "West") }, false, true, true);
            Assert.Equal(new[] { "South", "West" }, afterToggle.Single().Values.Select(v => v.Text));
            // The first flag locks Bikes. A later plain selection on Product faults with "locked"
            // in the message.
            client.AddSelections(session, new List<FieldContent> { Field("Product", "Bikes") }, true, false, false);
            Assert.Equal(FieldValueState.Locked, client.GetFieldContentList(session, "Product", FieldContentType.CurrentSelections, 0, 0).Single().Values.Single().State);
            Assert.Contains("locked", Assert.ThrowsAny<FaultException>(() => client.AddSelections(session, new List<FieldContent> { Field("Product", "Gloves") }, false, false, false)).Message);

            // A null field name clears every field, but plain ClearSelections leaves the locked
            // Bikes in place.
            client.ClearSelections(session, null, DocumentClearOptions.ClearSelections);
            Assert.Empty(client.GetFieldContentList(session, "Region", FieldContentType.CurrentSelections, 0, 0).Single().Values);
            Assert.Single(client.GetFieldContentList(session, "Product", FieldContentType.CurrentSelections, 0, 0).Single().Values);
            client.ClearSelections(session, null, DocumentClearOptions.ClearSelectionsWithUnlockBefore);
            // Once the locks are lifted and everything is cleared, an empty request with the last
            // flag set returns an empty list, meaning no field has a selection left.
            Assert.Empty(client.AddSelections(session, new List<FieldContent>(), false, false, true));

            // An offset past the last value gives an empty page rather than a fault. A negative
            // offset faults, and so does an unknown field name, which the message repeats.
            Assert.Empty(client.GetFieldContentList(session, "Region", FieldContentType.All, 10, 5).Single().Values);
            Assert.ThrowsAny<FaultException>(() => client.GetFieldContentList(session, "Region", FieldContentType.All, -1, 5));
            Assert.Contains("Colour", Assert.ThrowsAny<FaultException>(() => client.GetFieldContentList(session, "Colour", FieldContentType.All, 0, 5)).Message);
            // Bookmarks and reports are compared in order, as Assert.Equal checks sequences.
            Assert.Equal(new[] { "Top regions", "Bikes only" }, client.GetDocumentBookmarkNames(session));
            Assert.Equal(new[] { "RP01", "RP02" }, client.GetReports(session).Select(r => r.ID));
        }

        [Fact]
        public void DistributionGroupsFromSettingsAndTasks() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            Assert.Equal(new[] { "North", "South" }, client.GetAllDistributionGroups());
            // Qds2 lists only North, while the list for all services also holds South from Qds1.
            Assert.Equal(new[] { "North" }, client.GetDistributionGroups(Qds2));
            DistributionConfigValues definition = client.GetDistributionGroupsDefinition(Qds1).Single();
            Assert.Equal((Qds1, 4, "http://localhost:4720/QDS/Service"), (definition.QdsIdentifier, definition.MaxSimultaneousQvbs, definition.QdsAddress));
            Assert.Equal(new[] { "North", "South" }, definition.DistributionGroups);
            Assert.True(client.HasAnyDistributionGroups());
            Assert.True(client.IsQdsLoadbalancerConfigured());
            // Finance is reported missing, and the load balancer reported to have errors, until
            // some QDS lists Finance in its cluster info. The save below adds it to Qds2, and both
            // checks turn.
            Assert.Equal(new[] { "Finance" }, client.GetAllMissingDistributionGroups());
            Assert.True(client.QdsLoadBalancerConfigHasErrors());
            // The template folder is expected to be exactly this one ID.
            Assert.Equal(new[] { new Guid("5e1e0f01-0000-4000-8000-000000000001") }, client.GetTemplateFolderId());

            QDSSettings settings = client.GetQDSSettings(Qds2, QDSSettingsScope.All);
            settings.General.ClusterInfo.Single().DistributionGroups.Add("Finance");
            client.SaveQDSSettings(settings);
            Assert.Empty(client.GetAllMissingDistributionGroups());
            Assert.False(client.QdsLoadBalancerConfigHasErrors());
        }
    }
}
