// Stand-in for the MileDor WCF backend (IService1) and the company registry, which are not available here:
// a loopback HttpListener that answers SOAP 1.1 (as BasicHttpBinding sends it) at /Service1.svc by dispatching
// on the SOAPAction to the handler of that operation in Operations, and POST /api/companyregistration with the
// SOAP address for a seeded company key.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace MileDor.Service1Server
{
    public class Server : IDisposable
    {
        const string Tempuri = "http://tempuri.org/";
        const string ActionPrefix = "http://tempuri.org/IService1/";
        const string SoapEnvelopeNs = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly HttpListener listener = new HttpListener();
        readonly Operations operations;

        public Data Data { get; }
        public int Port { get; }
        public string SoapAddress => "http://127.0.0.1:" + Port + "/Service1.svc";
        public string RegistryAddress => "http://127.0.0.1:" + Port;

        Server(Data data, int port)
        {
            Data = data;
            Port = port;
            operations = new Operations(data);
        }

        public static Server Start(string seedJsonPath, int port = 0)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            var server = new Server(Data.Load(seedJsonPath), port);
            server.listener.Prefixes.Add(server.RegistryAddress + "/");
            server.listener.Start();
            Task.Run(server.AcceptLoop);
            return server;
        }

        public void Stop()
        {
            if (listener.IsListening)
                listener.Stop();
            listener.Close();
        }

        public void Dispose() => Stop();

        async Task AcceptLoop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                catch (HttpListenerException)
                {
                    continue;
                }
                _ = Task.Run(() => Handle(context));
            }
        }

        void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            var response = context.Response;
            try
            {
                var path = request.Url.AbsolutePath.TrimEnd('/');
                if (request.HttpMethod == "POST" && path.Equals("/api/companyregistration", StringComparison.OrdinalIgnoreCase))
                    Registry(request, response);
                else if (request.HttpMethod == "POST" && path.Equals("/Service1.svc", StringComparison.OrdinalIgnoreCase))
                    Soap(request, response);
                else
                    WebApi(request, response, path);
            }
            catch (Exception ex)
            {
                try { Write(response, 500, "text/plain", ex.Message); } catch { }
            }
        }

        static void Write(HttpListenerResponse response, int status, string contentType, string body)
        {
            var bytes = Encoding.UTF8.GetBytes(body);
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.OutputStream.Close();
        }

        // POST /api/companyregistration {"CompanyKey": k}: the app sends the key as typed or with all whitespace
        // removed, so whitespace is removed here before comparing.
        void Registry(HttpListenerRequest request, HttpListenerResponse response)
        {
            string body;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                body = reader.ReadToEnd();
            string key = null;
            try
            {
                key = (string)JObject.Parse(body)["CompanyKey"];
            }
            catch (JsonException)
            {
                Write(response, 400, "text/plain", "Bad request");
                return;
            }
            key = key == null ? null : Regex.Replace(key, @"\s+", "");
            Company company;
            lock (Data)
                company = string.IsNullOrEmpty(key) ? null : Data.CompanyByKey(key);
            if (company == null)
                Write(response, 404, "application/json", JsonConvert.SerializeObject(new { Message = "Unknown company key" }));
            else
                Write(response, 200, "application/json", JsonConvert.SerializeObject(new { Address = SoapAddress }));
        }

        // Other routes: the web API that pages of another application call (MILEDOR_WEBAPI_URL), answered by
        // Operations.WebApi (null = unknown route).
        void WebApi(HttpListenerRequest request, HttpListenerResponse response, string path)
        {
            string body;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                body = reader.ReadToEnd();
            string answer;
            lock (Data)
                answer = operations.WebApi(request.HttpMethod, path, request.QueryString, body) ?? operations.SuppliersWebApi(request.HttpMethod, path, body)
                    ?? operations.MasterDataWebApi(request.HttpMethod, path, body);
            if (answer == null)
                Write(response, 404, "text/plain", "Not found");
            else
                Write(response, 200, "application/json", answer);
        }

        void Soap(HttpListenerRequest request, HttpListenerResponse response)
        {
            var action = (request.Headers["SOAPAction"] ?? "").Trim().Trim('"');
            var op = action.StartsWith(ActionPrefix, StringComparison.Ordinal) ? action.Substring(ActionPrefix.Length) : null;

            var contract = typeof(MileDor.WCF.IService1);
            var begin = op == null ? null : contract.GetMethod("Begin" + op);
            var end = op == null ? null : contract.GetMethod("End" + op);
            var handler = op == null ? null : typeof(Operations).GetMethod(op, BindingFlags.Public | BindingFlags.Instance);
            if (begin == null || end == null || handler == null)
            {
                WriteActionNotSupported(response, action);
                return;
            }

            try
            {
                InvokeOperation(request, response, op, begin, end, handler);
            }
            catch (Exception ex)
            {
                // Any exception from the handler, or from reading the request XML, becomes an
                // s:Server fault that carries the exception's own message. A WCF service with
                // default settings instead answers such an exception with a generic internal-error
                // text, unless the operation throws a FaultException.
                WriteFault(response, "s:Server", (ex as TargetInvocationException)?.InnerException?.Message ?? ex.Message, null);
            }
        }

        void InvokeOperation(HttpListenerRequest request, HttpListenerResponse response, string op, MethodInfo begin, MethodInfo end, MethodInfo handler)
        {
            XDocument envelope;
            using (var reader = XmlReader.Create(request.InputStream))
                envelope = XDocument.Load(reader);
            var opElement = envelope.Root?.Element(XName.Get("Body", SoapEnvelopeNs))?.Element(XName.Get(op, Tempuri));

            var parameters = begin.GetParameters();
            var args = new object[parameters.Length - 2];
            for (int i = 0; i < args.Length; i++)
            {
                var p = parameters[i];
                var element = opElement?.Element(XName.Get(p.Name, Tempuri));
                if (element == null)
                {
                    args[i] = p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null;
                    continue;
                }
                var serializer = new DataContractSerializer(p.ParameterType, p.Name, Tempuri);
                using (var reader = element.CreateReader())
                    args[i] = serializer.ReadObject(reader);
            }

            object result;
            // Every SOAP call runs under this lock on Data, and so do registry and web API
            // requests, so requests are handled one at a time. A WCF service over BasicHttpBinding
            // with default settings handles calls concurrently.
            lock (Data)
                result = handler.Invoke(operations, args);

            var output = new MemoryStream();
            using (var writer = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("s", "Envelope", SoapEnvelopeNs);
                writer.WriteStartElement("s", "Body", SoapEnvelopeNs);
                writer.WriteStartElement(op + "Response", Tempuri);
                if (end.ReturnType != typeof(void))
                    new DataContractSerializer(end.ReturnType, op + "Result", Tempuri).WriteObject(writer, result);
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            Write(response, 200, "text/xml; charset=utf-8", Encoding.UTF8.GetString(output.ToArray()));
        }

        // The fault a WCF service sends (SOAP 1.1, AddressingVersion.None) for an action no operation handles;
        // the WCF client raises it as System.ServiceModel.ActionNotSupportedException.
        static void WriteActionNotSupported(HttpListenerResponse response, string action)
        {
            WriteFault(response, "a:ActionNotSupported",
                "The message with Action '" + action + "' cannot be processed at the receiver, due to a ContractFilter mismatch at the EndpointDispatcher.",
                "http://schemas.microsoft.com/ws/2005/05/addressing/none");
        }

        static void WriteFault(HttpListenerResponse response, string faultCode, string faultString, string codeNamespace)
        {
            var output = new MemoryStream();
            using (var writer = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("s", "Envelope", SoapEnvelopeNs);
                writer.WriteStartElement("s", "Body", SoapEnvelopeNs);
                writer.WriteStartElement("s", "Fault", SoapEnvelopeNs);
                writer.WriteStartElement("faultcode");
                if (codeNamespace != null)
                    writer.WriteAttributeString("xmlns", "a", null, codeNamespace);
                writer.WriteString(faultCode);
                writer.WriteEndElement();
                writer.WriteStartElement("faultstring");
                writer.WriteAttributeString("xml", "lang", null, "en-US");
                writer.WriteString(faultString);
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            Write(response, 500, "text/xml; charset=utf-8", Encoding.UTF8.GetString(output.ToArray()));
        }
    }
}
