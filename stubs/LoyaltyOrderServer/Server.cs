// Stand-in for the LoyaltyOrderService server, which can't be had here: it answers the proxy's
// SOAP 1.1 calls on a loopback URL prefix, one at a time, with the operations of OrderBook.
// Start: LoyaltyOrderServer.exe <url-prefix> [starting-points], e.g. http://127.0.0.1:8080/ 10000
using System;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace LoyaltyOrderServer {
    public class Server : IDisposable {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        readonly HttpListener listener = new HttpListener();
        readonly OrderBook book;
        readonly Thread thread;

        public Server(string prefix, int startingPoints) {
            book = new OrderBook(startingPoints);
            listener.Prefixes.Add(prefix);
            listener.Start();
            thread = new Thread(Serve);
            thread.Start();
        }

        static void Main(string[] args) {
            using (new Server(args[0], args.Length > 1 ? int.Parse(args[1]) : 10000)) {
                Console.WriteLine("LoyaltyOrderService stand-in listening on " + args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public void Dispose() {
            listener.Stop();
            thread.Join();
        }

        void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                } catch (Exception) when (!listener.IsListening) {
                    return;
                }
                Answer(context);
            }
        }

        void Answer(HttpListenerContext context) {
            XmlElement call = null;
            object result;
            try {
                var envelope = new XmlDocument();
                envelope.Load(context.Request.InputStream);
                call = (XmlElement)envelope.GetElementsByTagName("Body", Soap)[0].FirstChild;
                var operation = typeof(OrderBook).GetMethod(call.LocalName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                var arguments = operation.GetParameters().Select(parameter => new XmlSerializer(parameter.ParameterType,
                    new XmlRootAttribute(parameter.Name) { Namespace = call.NamespaceURI, IsNullable = true })
                    .Deserialize(new XmlNodeReader(call[parameter.Name, call.NamespaceURI]))).ToArray();
                result = operation.Invoke(book, arguments);
            } catch (Exception e) {
                call = null;
                result = (e is TargetInvocationException ? e.InnerException : e).Message;
            }
            context.Response.StatusCode = call == null ? 500 : 200;
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (var writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                writer.WriteStartElement("s", "Envelope", Soap);
                writer.WriteStartElement("s", "Body", Soap);
                if (call == null) {
                    writer.WriteStartElement("s", "Fault", Soap);
                    writer.WriteElementString("faultcode", "s:Server");
                    writer.WriteElementString("faultstring", (string)result);
                    writer.WriteElementString("detail", "");
                } else {
                    writer.WriteStartElement(call.LocalName + "Response", call.NamespaceURI);
                    new XmlSerializer(result.GetType(), new XmlRootAttribute(call.LocalName + "Result") { Namespace = call.NamespaceURI })
                        .Serialize(writer, result);
                }
            }
            context.Response.Close();
        }
    }
}
