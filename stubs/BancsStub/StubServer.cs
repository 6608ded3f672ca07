// Stand-in for the Bancs web service (SecureBancsWS), which can't be reached from here; it is not the
// real service. It takes SOAP 1.1 POSTs on HttpListener, picks the operation by SOAPAction, and reads
// and writes the wire format of the proxy in src/Bancs/Reference.cs as plain XML.
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace BancsStub
{
    public class StubServer
    {
        public const string ServicePath = "BancsAPIWebservices/SecureBancsWS";
        const string ActionPrefix = "http://ixnezo.mx.bancs.integrator/";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Webservices = "http://webservices";
        static readonly XNamespace Messages = "http://www.obdavio.com/BancsAPIWebservices/BancsAPIWebservices";

        readonly HttpListener listener = new HttpListener();
        readonly string prefix;
        readonly XElement catalogues;
        readonly PolicyBook policies = new PolicyBook();

        public StubServer(string prefix)
        {
            this.prefix = prefix.EndsWith("/") ? prefix : prefix + "/";
            listener.Prefixes.Add(this.prefix);
            using (var data = typeof(StubServer).Assembly.GetManifestResourceStream("catalogues.xml"))
            {
                catalogues = XElement.Load(data);
            }
        }

        public string ServiceUrl
        {
            get { return prefix + ServicePath; }
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        void Answer(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            if (context.Request.HttpMethod != "POST" || context.Request.Url.AbsolutePath.Trim('/') != ServicePath)
            {
                response.StatusCode = 404;
                response.Close();
                return;
            }
            string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            XElement body;
            try
            {
                XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                body = Operate(action, call);
            }
            catch (Exception e)
            {
                response.StatusCode = 500;
                body = new XElement(Soap + "Fault",
                    new XElement("faultcode", e is NotSupportedException ? "soap:Client" : "soap:Server"),
                    new XElement("faultstring", e.Message));
            }
            response.ContentType = "text/xml; charset=utf-8";
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            using (XmlWriter writer = XmlWriter.Create(response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                envelope.WriteTo(writer);
            }
            response.Close();
        }

        XElement Operate(string action, XElement call)
        {
            switch (action)
            {
                case ActionPrefix + "getCatalogueDetails":
                    return Reply("getCatalogueDetails", "catalogueResponse", GetCatalogueDetails(call.Element(Messages + "catalogueRequest").Element("catalogue")));
                case ActionPrefix + "getIssuanceDetails":
                    return Reply("getIssuanceDetails", "issuanceResponse", policies.Issue(call.Element(Messages + "issuanceRequest").Element("issuance")));
                case ActionPrefix + "searchDetails":
                    return Reply("searchDetails", "searchResponse", policies.Search(call.Element(Messages + "searchRequest").Element("search")));
                case ActionPrefix + "getEndorsementDetails":
                    return Reply("getEndorsementDetails", "endorsementResponse", policies.Endorse(call.Element(Messages + "endorsementRequest").Element("endorsement")));
                default:
                    throw new NotSupportedException("The stand-in does not serve " + action);
            }
        }

        static XElement Reply(string operation, string responseName, params object[] content)
        {
            return new XElement(Webservices + (operation + "Response"), new XElement(Messages + responseName, content));
        }

        object[] GetCatalogueDetails(XElement catalogue)
        {
            string name = (string)catalogue?.Element("catalogueName");
            XElement details = catalogues.Elements("catalogueDetails").FirstOrDefault(c => (string)c.Element("catalogueName") == name);
            object answer = details ?? PolicyBook.Error("CAT-001", string.IsNullOrEmpty(name) ? "catalogueName is required" : "Unknown catalogue: " + name);
            return new object[] { catalogue?.Element("requestId"), answer };
        }
    }
}
