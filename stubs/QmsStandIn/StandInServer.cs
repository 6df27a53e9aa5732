// Stand-in for the management service (QMS): not the real service. Serves /QMS/Service and /ANY/Service
// on 127.0.0.1 only, SOAP 1.1 as BasicHttpBinding sends it.
namespace QmsStandIn {
    using System;
    using System.IO;
    using System.Net;
    using System.Text;
    using System.Threading.Tasks;
    using System.Xml;

    public sealed class StandInServer : IDisposable {
        readonly HttpListener listener = new HttpListener();
        readonly SoapDispatcher dispatcher;

        public StandInServer(StandIn standIn, int port) {
            dispatcher = new SoapDispatcher(standIn);
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/QMS/Service/");
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/ANY/Service/");
            listener.Start();
            Task.Run(Listen);
        }

        async Task Listen() {
            while (listener.IsListening) {
                HttpListenerContext context;
                try {
                    context = await listener.GetContextAsync();
                } catch (Exception) {
                    return;
                }
                _ = Task.Run(() => Serve(context));
            }
        }

        void Serve(HttpListenerContext context) {
            string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            MemoryStream body = new MemoryStream();
            bool ok;
            using (XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                ok = dispatcher.Dispatch(action, context.Request.InputStream, writer);
            }
            context.Response.StatusCode = ok ? 200 : 500;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            body.Position = 0;
            body.CopyTo(context.Response.OutputStream);
            context.Response.Close();
        }

        public void Dispose() {
            listener.Close();
        }
    }
}
