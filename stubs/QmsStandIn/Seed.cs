// Stand-in for the management service (QMS): not the real service. The seed file it starts from.
namespace QmsStandIn {
    using System.Collections.Generic;
    using System.IO;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using QMSEDX.QMSAPI;

    public sealed class Seed {
        /// <summary>The folder of the seed file; folder paths in the seed are relative to it.</summary>
        [JsonIgnore]
        public string BaseDirectory { get; set; }

        public QMSVersion Version { get; set; }

        public string AlertText { get; set; }

        public List<ServiceInfo> Services { get; set; } = new List<ServiceInfo>();

        public List<SeedFolder> Folders { get; set; } = new List<SeedFolder>();

        public List<SeedTask> Tasks { get; set; } = new List<SeedTask>();

        /// <summary>How long a task run stays Running before it completes.</summary>
        public double RunSeconds { get; set; } = 2;

        /// <summary>The sessions open on the QVS services, for their statistics.</summary>
        public List<SeedSession> Sessions { get; set; } = new List<SeedSession>();

        public List<SeedServerObject> ServerObjects { get; set; } = new List<SeedServerObject>();

        /// <summary>The settings of the QDS services: publisher or not, template folder, cluster and distribution groups.</summary>
        public List<SeedQds> QdsSettings { get; set; } = new List<SeedQds>();

        /// <summary>Bookmark names and reports, by document name.</summary>
        public Dictionary<string, List<string>> Bookmarks { get; set; } = new Dictionary<string, List<string>>();

        public Dictionary<string, List<Report>> Reports { get; set; } = new Dictionary<string, List<Report>>();

        public List<SeedUser> Directory { get; set; } = new List<SeedUser>();

        /// <summary>The resources and providers of the directory service connectors.</summary>
        public List<DSResource> DSResources { get; set; } = new List<DSResource>();

        public List<DSProvider> DSProviders { get; set; } = new List<DSProvider>();

        /// <summary>The user that the API's callers act as, for the IsDocumentFolderAdministrator… operations.</summary>
        public string ApiUser { get; set; }

        public string FullPath(string relative) {
            return Path.GetFullPath(Path.Combine(BaseDirectory, relative));
        }

        public static Seed Load(string path) {
            JsonSerializerOptions options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true, ReadCommentHandling = JsonCommentHandling.Skip };
            options.Converters.Add(new JsonStringEnumConverter());
            Seed seed = JsonSerializer.Deserialize<Seed>(File.ReadAllText(path), options);
            seed.BaseDirectory = Path.GetDirectoryName(Path.GetFullPath(path));
            return seed;
        }
    }

    public sealed class SeedFolder {
        public System.Guid ID { get; set; }

        /// <summary>The QDS (source folders) or QVS (user folders) that the folder belongs to.</summary>
        public System.Guid Service { get; set; }

        public DocumentFolderType Type { get; set; }

        public string Path { get; set; }

        public List<string> Administrators { get; set; } = new List<string>();
    }

    public sealed class SeedUser {
        public string Name { get; set; }

        public string Email { get; set; }

        public List<string> Groups { get; set; } = new List<string>();
    }

    public sealed class SeedTask {
        public System.Guid ID { get; set; }

        public string Name { get; set; }

        public System.Guid QDS { get; set; }

        /// <summary>The source folder of the document, and its path relative to that folder.</summary>
        public System.Guid Folder { get; set; }

        public string Document { get; set; }

        public bool Enabled { get; set; } = true;

        public string Category { get; set; }

        public string DistributionGroup { get; set; }

        /// <summary>The password of the task's EDX trigger; a task without one has no EDX trigger.</summary>
        public string EdxPassword { get; set; }
    }

    public sealed class SeedSession {
        public System.Guid QVS { get; set; }

        public string User { get; set; }

        public string Document { get; set; }
    }

    public sealed class SeedServerObject {
        public System.Guid QVS { get; set; }

        public string Document { get; set; }

        public string Id { get; set; }

        public string OwnerId { get; set; }

        public string OwnerName { get; set; }
    }

    public sealed class SeedQds {
        public System.Guid QDS { get; set; }

        public bool Publisher { get; set; }

        public System.Guid TemplateFolder { get; set; }

        public List<QDSSettings.QDSClusterInfo> ClusterInfo { get; set; } = new List<QDSSettings.QDSClusterInfo>();
    }
}
