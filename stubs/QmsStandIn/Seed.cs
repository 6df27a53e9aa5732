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

        public static Seed Load(string path) {
            JsonSerializerOptions options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true, ReadCommentHandling = JsonCommentHandling.Skip };
            options.Converters.Add(new JsonStringEnumConverter());
            Seed seed = JsonSerializer.Deserialize<Seed>(File.ReadAllText(path), options);
            seed.BaseDirectory = Path.GetDirectoryName(Path.GetFullPath(path));
            return seed;
        }
    }
}
