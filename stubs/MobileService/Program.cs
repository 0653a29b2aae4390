// Stand-in for the mobile service, which can't be had here: an HttpListener that answers the
// proxy's SOAP 1.1 calls (document/literal, wrapped) from an in-memory copy of a data file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Meltara.Mobile.StandIn
{
    public static class Program
    {
        /// <summary>
        /// Arguments: the loopback URL to listen on (http://127.0.0.1:8080/) and the data file.
        /// </summary>
        public static void Main(string[] args)
        {
            using (new SoapServer(new MobileServiceStandIn(args[1]), args[0]))
            {
                Console.WriteLine("Mobile service stand-in listening on " + args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }

    /// <summary>
    /// Calls the service's method named by the operation element in soap:Body, with its child
    /// elements as the arguments by parameter name, and writes the result with XmlSerializer.
    /// </summary>
    public class SoapServer : IDisposable
    {
        private const string Tempuri = "http://tempuri.org/";
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly HttpListener _listener = new HttpListener();
        private readonly object _service;
        private readonly Dictionary<MethodInfo, XmlSerializer> _serializers = new Dictionary<MethodInfo, XmlSerializer>();

        public SoapServer(object service, string url)
        {
            _service = service;
            _listener.Prefixes.Add(url);
            _listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        private void Listen()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = _listener.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string body;
            try
            {
                var operation = XDocument.Load(context.Request.InputStream).Descendants(Soap + "Body").Single().Elements().First();
                var name = operation.Name.LocalName;
                var method = _service.GetType().GetMethod(name);
                if (method == null)
                    throw new MissingMethodException("Bilinmeyen işlem: " + name);
                var args = method.GetParameters()
                    .Select(p => Convert.ChangeType((string)operation.Element(operation.Name.Namespace + p.Name), p.ParameterType, CultureInfo.InvariantCulture))
                    .ToArray();
                var result = method.Invoke(_service, args);
                XmlSerializer serializer;
                if (!_serializers.TryGetValue(method, out serializer))
                    _serializers[method] = serializer = new XmlSerializer(method.ReturnType, new XmlRootAttribute(name + "Result") { Namespace = Tempuri });
                var text = new StringWriter();
                using (var writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true, NewLineHandling = NewLineHandling.Entitize }))
                    serializer.Serialize(writer, result);
                body = "<" + name + "Response xmlns=\"" + Tempuri + "\">" + text + "</" + name + "Response>";
                context.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                var error = e is TargetInvocationException ? e.InnerException : e;
                body = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + SecurityElement.Escape(error.Message) + "</faultstring></soap:Fault>";
                context.Response.StatusCode = 500;
            }
            var bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + Soap.NamespaceName + "\"><soap:Body>"
                + body + "</soap:Body></soap:Envelope>");
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
