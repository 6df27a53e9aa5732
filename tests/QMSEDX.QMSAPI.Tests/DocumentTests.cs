namespace QMSEDX.QMSAPI.Tests {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using Xunit;
    using static StandInFixture;

    public class DocumentTests {
        [Fact]
        public async Task BrowseFoldersAndDocuments() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            // The async form of the call is used here. Single asserts that Qds1 has exactly one
            // source folder, and that folder must point back to Qds1.
            DocumentFolder folder = (await client.GetSourceDocumentFoldersAsync(Qds1, DocumentFolderScope.All)).Single();
            Assert.Equal((SourceFolder, Qds1), (folder.ID, folder.Services.QDSID));
            Assert.Equal(Path.Combine(qms.DataDirectory, "demo", "SourceDocuments"), folder.General.Path);
            Assert.Equal(DocumentFolderType.User, client.GetDocumentFolder(UserFolder, DocumentFolderScope.General).General.Type);

            // The file is written after the fixture has started, yet it must appear in the
            // listing, so nodes reflect the folder at call time. The names are sorted ordinally
            // before comparing, so the order the service returns does not matter for this check.
            File.WriteAllText(Path.Combine(folder.General.Path, "New.qvw"), "A,B\n1,2\n");
            List<DocumentNode> nodes = client.GetSourceDocumentNodes(Qds1, SourceFolder, "");
            Assert.Equal(new[] { "Finance.qvw", "New.qvw", "Regions", "Sales.qvw" }, nodes.Select(n => n.Name).OrderBy(n => n, StringComparer.Ordinal));
            Assert.True(nodes.Single(n => n.Name == "Regions").IsSubFolder);
            // A second listing must give the same IDs in the same order, so node IDs are stable
            // across calls.
            Assert.Equal(nodes.Select(n => n.ID), client.GetSourceDocumentNodes(Qds1, SourceFolder, "").Select(n => n.ID));
            // A relative path lists the contents of that subfolder.
            Assert.Equal("Budget.qvw", client.GetSourceDocumentNodes(Qds1, SourceFolder, "Regions").Single().Name);
            Assert.Equal(4, client.GetSourceDocuments(Qds1).Count);
            // The user documents of Qvs do not include New.qvw, which was written into the source
            // folder, so the two folders are kept apart.
            Assert.Equal(new[] { "Finance.qvw", "Sales.qvw" }, client.GetUserDocuments(Qvs).Select(n => n.Name));
            Assert.Equal(2, client.GetUserDocumentNodes(Qvs, UserFolder, "").Count);
        }

        [Fact]
        public void UnknownFolderAndMissingPathFault() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            Guid unknown = Guid.NewGuid();
            // A random ID is unknown to the fixture. Both calls must fault with that ID in the
            // message.
            Assert.Contains(unknown.ToString(), Assert.ThrowsAny<FaultException>(() => client.GetSourceDocumentNodes(Qds1, unknown, "")).Message);
            Assert.Contains(unknown.ToString(), Assert.ThrowsAny<FaultException>(() => client.GetDocumentFolder(unknown, DocumentFolderScope.All)).Message);
            // A relative path that does not exist faults, and the message names it.
            Assert.Contains("Nowhere", Assert.ThrowsAny<FaultException>(() => client.GetSourceDocumentNodes(Qds1, SourceFolder, "Nowhere")).Message);
            // Listing source nodes for Qvs with the user folder must fault.
            Assert.ThrowsAny<FaultException>(() => client.GetSourceDocumentNodes(Qvs, UserFolder, ""));
        }

        [Fact]
        public void MetaDataSavedForAUserDocumentComesBack() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            DocumentNode sales = client.GetUserDocuments(Qvs).Single(n => n.Name == "Sales.qvw");
            DocumentMetaData metaData = client.GetDocumentMetaData(sales, DocumentMetaDataScope.All);
            // The metadata ties back to the QVS and to the user document node it was read for.
            Assert.Equal((Qvs, sales.ID), (metaData.QVSID, metaData.UserDocument.ID));
            Assert.Empty(metaData.Collaboration.CreatorUserNames);

            // The name added and saved here must be returned by the next read of the same
            // document.
            metaData.Collaboration.CreatorUserNames.Add(@"DEMO\alice");
            client.SaveDocumentMetaData(metaData);
            Assert.Equal(new[] { @"DEMO\alice" }, client.GetDocumentMetaData(sales, DocumentMetaDataScope.All).Collaboration.CreatorUserNames);

            // The node is built by hand with no ID, only folder, name and relative path. The fault
            // names the missing file.
            DocumentNode missing = new DocumentNode { FolderID = UserFolder, Name = "Missing.qvw", RelativePath = "" };
            Assert.Contains("Missing.qvw", Assert.ThrowsAny<FaultException>(() => client.GetDocumentMetaData(missing, DocumentMetaDataScope.All)).Message);
        }

        [Fact]
        public void FolderAdministrators() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            // The calling account is administrator of the source folder but not for the
            // UserDocumentFolder type.
            Assert.True(client.IsDocumentFolderAdministrator());
            Assert.True(client.IsDocumentFolderAdministratorForFolder(SourceFolder));
            Assert.False(client.IsDocumentFolderAdministratorForType(ePermissionObjectType.UserDocumentFolder));

            // The added administrator is listed after the existing DEMO\qmsapi.
            client.SetDocumentFolderAdministrator(SourceFolder, @"DEMO\alice", ePermissionObjectType.SourceDocumentFolder);
            Assert.Equal(new[] { @"DEMO\qmsapi", @"DEMO\alice" }, client.GetDocumentFolderAdministrators(SourceFolder));
            Assert.True(client.IsUserDocumentFolderAdministrator(@"DEMO\alice"));
            // The lookup by e-mail stays false until UpdateDocumentAdministratorEmail runs for
            // Qds1, even though alice is already an administrator by account name.
            Assert.False(client.IsUserDocumentFolderAdministratorForFolder("alice@example.com", SourceFolder));
            client.UpdateDocumentAdministratorEmail(Qds1);
            Assert.True(client.IsUserDocumentFolderAdministratorForFolder("alice@example.com", SourceFolder));

            // Deleting alice leaves DEMO\qmsapi alone, and she is then no administrator of any
            // folder.
            client.DeleteDocumentAdministrators(SourceFolder, new List<string> { @"DEMO\alice" });
            Assert.Equal(new[] { @"DEMO\qmsapi" }, client.GetDocumentFolderAdministrators(SourceFolder));
            Assert.False(client.IsUserDocumentFolderAdministrator(@"DEMO\alice"));
        }
    }
}
