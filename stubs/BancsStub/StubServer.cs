// Stand-in for the Bancs web service (SecureBancsWS), which can't be reached from here; it is not the
// real service. It takes SOAP 1.1 POSTs on HttpListener, picks the operation by SOAPAction, and reads
// and writes the wire format of the proxy in src/Bancs/Reference.cs as plain XML.
using System;
using System.IO;
using System.IO.Compression;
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
        const string ServicePath = "BancsAPIWebservices/SecureBancsWS";
        const string ActionPrefix = "http://ixnezo.mx.bancs.integrator/";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Webservices = "http://webservices";
        static readonly XNamespace Messages = "http://www.obdavio.com/BancsAPIWebservices/BancsAPIWebservices";
        static readonly XNamespace Visor = "http://ixnezo.mx/visor";
        static readonly XNamespace Ficheros = "http://mx.com.ixnezo.ws/FicherosVehiculosWS/";
        static readonly XNamespace XmlMime = "http://www.w3.org/2005/05/xmlmime";

        readonly HttpListener listener = new HttpListener();
        readonly string prefix;
        readonly XElement catalogues;
        readonly PolicyBook policies = new PolicyBook();

        public StubServer(string prefix)
        {
            this.prefix = prefix.EndsWith("/") ? prefix : prefix + "/";
            listener.Prefixes.Add(this.prefix);
            using (Stream data = typeof(StubServer).Assembly.GetManifestResourceStream("catalogues.xml"))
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
                case ActionPrefix + "getPolicyDocument":
                    return new XElement(Visor + "getDocumentResponse", GetPolicyDocument(call.Element("viewDocument") ?? call.Element("downloadDocument")));
                case ActionPrefix + "descargarFichero":
                    return new XElement(Ficheros + "descargarFicheroResponse", AgentFile((string)call.Element("agentInfo")?.Element("agentCode")));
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

        // viewDocument or downloadDocument: the document's address on this stand-in, from its filters and agent.
        XElement GetPolicyDocument(XElement document)
        {
            string kind = document.Name.LocalName == "viewDocument" ? "View" : "Download";
            XElement filters = document.Element("filtros");
            string filtroh = (string)filters?.Element("filtroh");
            string url = prefix + "documents/" + kind.ToLowerInvariant()
                + "?filtrop=" + Uri.EscapeDataString((string)filters?.Element("filtrop") ?? "")
                + (filtroh == null ? "" : "&filtroh=" + Uri.EscapeDataString(filtroh))
                + "&agentId=" + Uri.EscapeDataString((string)document.Element("AgentId") ?? "");
            return new XElement(document.Name.LocalName + "Response", new XElement(kind + "DocumentUrl", url));
        }

        // A zip of one text entry, named after the agent, that lists the policies issued with that agent.
        XElement AgentFile(string agentCode)
        {
            using (MemoryStream buffer = new MemoryStream())
            {
                using (ZipArchive zip = new ZipArchive(buffer, ZipArchiveMode.Create))
                using (StreamWriter entry = new StreamWriter(zip.CreateEntry(agentCode + ".txt").Open()))
                {
                    foreach (string policyNumber in policies.IssuedWith(agentCode))
                    {
                        entry.WriteLine(policyNumber);
                    }
                }
                return new XElement("file", new XAttribute(XNamespace.Xmlns + "xmlmime", XmlMime),
                    new XAttribute(XmlMime + "contentType", "application/zip"), Convert.ToBase64String(buffer.ToArray()));
            }
        }
    }
}
