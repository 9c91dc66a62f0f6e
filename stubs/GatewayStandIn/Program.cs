// Stand-in for the payment gateway's SOAP web service, so that the library can be tried and tested
// without the real gateway. It keeps everything in memory and computes each answer from what it was sent.
// Usage: mono GatewayStandIn.exe <port> <merchant name> <transaction key>
using System;
using System.Collections.Concurrent;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using CustomerProfileAPI.CustomerProfileWS;

namespace GatewayStandIn {
    public static class Program {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        static readonly string Namespace = ((WebServiceBindingAttribute)Attribute.GetCustomAttribute(typeof(Service), typeof(WebServiceBindingAttribute))).Namespace;

        // Shared by every stand-in that this process starts, as the tests start one each with its own thread.
        static readonly ConcurrentDictionary<string, XmlSerializer[]> serializers = new ConcurrentDictionary<string, XmlSerializer[]>();

        public static void Main(string[] args) {
            Start(int.Parse(args[0]), args[1], args[2]);
            Console.WriteLine("Gateway stand-in listening on http://localhost:{0}/", args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        // Answers the requests one at a time on a background thread, so the gateway's state needs no locks.
        public static void Start(int port, string name, string transactionKey) {
            var gateway = new Gateway(name, transactionKey);
            var listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            new Thread(() => {
                while (true) {
                    var context = listener.GetContext();
                    try {
                        Answer(gateway, context);
                    } catch (Exception e) {
                        Console.Error.WriteLine(e);
                        context.Response.Abort();
                    }
                }
            }) { IsBackground = true }.Start();
        }

        static void Answer(Gateway gateway, HttpListenerContext context) {
            var reader = XmlReader.Create(context.Request.InputStream);
            reader.ReadToFollowing("Body", Soap);
            reader.ReadStartElement();
            reader.MoveToContent();
            var method = typeof(Gateway).GetMethod(reader.LocalName);
            var pair = Serializers(method);
            var answer = gateway.Call(method, (object[])pair[0].Deserialize(reader));
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (var writer = XmlWriter.Create(context.Response.OutputStream)) {
                writer.WriteStartElement("soap", "Envelope", Soap);
                writer.WriteStartElement("Body", Soap);
                pair[1].Serialize(writer, new object[] { answer });
            }
            context.Response.Close();
        }

        // The request's parameters and the response's <Op>Result, wrapped in elements named after the operation.
        static XmlSerializer[] Serializers(MethodInfo method) {
            XmlSerializer[] pair;
            if (!serializers.TryGetValue(method.Name, out pair)) {
                var parameters = Array.ConvertAll(method.GetParameters(), p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType, XmlAttributes = new XmlAttributes(p) });
                var result = new[] { new XmlReflectionMember { MemberName = method.Name + "Result", MemberType = method.ReturnType } };
                var importer = new XmlReflectionImporter();
                pair = serializers[method.Name] = XmlSerializer.FromMappings(new[] {
                    importer.ImportMembersMapping(method.Name, Namespace, parameters, true),
                    importer.ImportMembersMapping(method.Name + "Response", Namespace, result, true) });
            }
            return pair;
        }
    }
}
