namespace QMSEDX.QMSAPI.Tests {
    using System;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using QmsStandIn;

    /// <summary>Starts the stand-in QMS in-process on a free loopback port, from the seed copied beside the tests.</summary>
    public sealed class StandInFixture : IDisposable {
        readonly StandInServer server;

        public StandInFixture(string seedPath = null) {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = new StandInServer(new StandIn(Seed.Load(seedPath ?? Path.Combine(AppContext.BaseDirectory, "standin.json"))), Port);
        }

        public int Port { get; }

        public EndpointAddress Qms => new EndpointAddress("http://127.0.0.1:" + Port + "/QMS/Service");

        public EndpointAddress Any => new EndpointAddress("http://127.0.0.1:" + Port + "/ANY/Service");

        public void Dispose() {
            server.Dispose();
        }
    }
}
