// Stand-in for the management service (QMS): not the real service. Starts it on 127.0.0.1 and stops on Ctrl+C.
namespace QmsStandIn {
    using System;
    using System.IO;
    using System.Threading;

    public static class Program {
        public static void Main(string[] args) {
            int port = 4799;
            string data = Path.Combine(AppContext.BaseDirectory, "standin.json");
            for (int i = 0; i + 1 < args.Length; i += 2) {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--data") data = Path.GetFullPath(args[i + 1]);
                else throw new ArgumentException("Unknown option " + args[i] + "; use --port N and --data FILE");
            }
            using (new StandInServer(new StandIn(Seed.Load(data)), port)) {
                Console.WriteLine("QMS stand-in on http://127.0.0.1:" + port + "/QMS/Service and /ANY/Service, seeded from " + data + "; Ctrl+C stops it.");
                ManualResetEventSlim stop = new ManualResetEventSlim();
                Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
                stop.Wait();
            }
        }
    }
}
