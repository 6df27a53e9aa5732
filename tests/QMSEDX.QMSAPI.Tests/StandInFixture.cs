namespace QMSEDX.QMSAPI.Tests {
    using System;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using QmsStandIn;

    /// <summary>Starts the stand-in QMS in-process on a free loopback port, from a copy of its seed and demo folders.</summary>
    public sealed class StandInFixture : IDisposable {
        readonly StandInServer server;

        public StandInFixture(Action<Seed> change = null) {
            DataDirectory = Directory.CreateTempSubdirectory("qms-standin-").FullName;
            foreach (string file in Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "demo"), "*", SearchOption.AllDirectories)) {
                string copy = Path.Combine(DataDirectory, Path.GetRelativePath(AppContext.BaseDirectory, file));
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy);
            }
            File.Copy(Path.Combine(AppContext.BaseDirectory, "standin.json"), Path.Combine(DataDirectory, "standin.json"));
            Seed seed = Seed.Load(Path.Combine(DataDirectory, "standin.json"));
            change?.Invoke(seed);
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = new StandInServer(new StandIn(seed), Port);
        }

        public int Port { get; }

        public string DataDirectory { get; }

        public EndpointAddress Qms => new EndpointAddress("http://127.0.0.1:" + Port + "/QMS/Service");

        public EndpointAddress Any => new EndpointAddress("http://127.0.0.1:" + Port + "/ANY/Service");

        public void Dispose() {
            server.Dispose();
            Directory.Delete(DataDirectory, true);
        }
    }
}
