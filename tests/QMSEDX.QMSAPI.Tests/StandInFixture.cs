/*
 * Gives each test its own server. The constructor copies the demo folder and seed file from the
 * build output into a new temp directory, loads the seed from the copy, lets the caller edit it,
 * picks a free loopback port and starts the server. Dispose stops the server and deletes the
 * directory. Tests import the static IDs with `using static` to refer to seeded objects.
 */
namespace QMSEDX.QMSAPI.Tests {
    using System;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using QmsStandIn;

    /// <summary>Starts the stand-in QMS in-process on a free loopback port, from a copy of its seed and demo folders.</summary>
    public sealed class StandInFixture : IDisposable {
        // IDs of the seed (standin.json).
        public static readonly Guid Qds1 = new Guid("5e1e0002-0000-4000-8000-000000000002");
        public static readonly Guid Qds2 = new Guid("5e1e0003-0000-4000-8000-000000000003");
        public static readonly Guid SourceFolder = new Guid("5e1e0f01-0000-4000-8000-000000000001");
        public static readonly Guid ReloadSales = new Guid("5e1e0a01-0000-4000-8000-000000000001");
        public static readonly Guid Qvs = new Guid("5e1e0004-0000-4000-8000-000000000004");
        public static readonly Guid Qvws = new Guid("5e1e0006-0000-4000-8000-000000000006");
        public static readonly Guid UserFolder = new Guid("5e1e0f03-0000-4000-8000-000000000003");
        public static readonly Guid Dsc = new Guid("5e1e0005-0000-4000-8000-000000000005");

        /// <summary>
        /// Disposed before the data directory is deleted.
        /// </summary>
        readonly StandInServer server;

        /// <summary>
        /// The change callback edits the loaded seed before the server is built, so renamed tasks
        /// or extra services are what the server starts with; null keeps the seed as loaded.
        /// </summary>
        public StandInFixture(Action<Seed> change = null) {
            DataDirectory = Directory.CreateTempSubdirectory("qms-standin-").FullName;
            foreach (string file in Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "demo"), "*", SearchOption.AllDirectories)) {
                // Paths are made relative to the build output, not to the demo folder, so
                // <base>/demo/a/x.qvw becomes <temp>/demo/a/x.qvw.
                string copy = Path.Combine(DataDirectory, Path.GetRelativePath(AppContext.BaseDirectory, file));
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy);
            }
            File.Copy(Path.Combine(AppContext.BaseDirectory, "standin.json"), Path.Combine(DataDirectory, "standin.json"));
            // Loaded from the copy, so the build output's seed file is never edited.
            Seed seed = Seed.Load(Path.Combine(DataDirectory, "standin.json"));
            change?.Invoke(seed);
            // Port 0 lets the operating system pick a free port; it is read and released so the
            // server can bind it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = new StandInServer(new StandIn(seed), Port);
        }

        public int Port { get; }

        public string DataDirectory { get; }

        /// <summary>
        /// Both addresses are built on each read and differ only in the first path segment.
        /// </summary>
        public EndpointAddress Qms => new EndpointAddress("http://127.0.0.1:" + Port + "/QMS/Service");

        public EndpointAddress Any => new EndpointAddress("http://127.0.0.1:" + Port + "/ANY/Service");

        public void Dispose() {
            server.Dispose();
            Directory.Delete(DataDirectory, true);
        }
    }
}
