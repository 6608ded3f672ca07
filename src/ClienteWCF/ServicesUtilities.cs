/*
 * Builds a catalogue lookup request for one fixed agent and sends it synchronously through a SOAP
 * client. EjecutaConsulta fills the request, then ClienteBancs creates a new client for each call
 * with its URL, credentials and timeout set.
 */
using System.Configuration;
using System.Net;

namespace ClienteWCF
{
    public class ServicesUtilities
    {
        public ServicesUtilities(){}
        public Bancs.catalogueResponse EjecutaConsulta()
        {
            Bancs.catalogueRequest request = new Bancs.catalogueRequest();
            Bancs.agentInfo agentInfo = new Bancs.agentInfo();
            agentInfo.agentCode = "AGT00621067";
            agentInfo.participationPercentage = "0";
            // Setting cessionPercentageSpecified to true makes the XML serializer write the
            // cessionPercentage element even when its value is 0.
            agentInfo.cessionPercentage = 0;
            agentInfo.cessionPercentageSpecified = true;

            Bancs.catalogue catalogue = new Bancs.catalogue();
            catalogue.catalogueName = "Estado Civil";

            request.agentInfo = agentInfo;
            request.catalogue = catalogue;
            // This call blocks until the response arrives or the timeout set in ClienteBancs runs
            // out.
            return ClienteBancs().getCatalogueDetails(request);
        }

        private Bancs.SecureBancsWSService ClienteBancs()
        {
            // The "wsUrl" app setting wins when present; either value overwrites the URL the
            // client constructor sets.
            string wsUrl = ConfigurationManager.AppSettings["wsUrl"] ?? "https://servicioswebqa.insurer.example:9104/BancsAPIWebservices/SecureBancsWS";
            string userName = "service-user";
            string password = "<password>";
            // SoapHttpClientProtocol.Timeout is in milliseconds, so 600000 allows up to ten
            // minutes.
            int wsTimeOut = 600000;

            Bancs.SecureBancsWSService clienteBancs = new Bancs.SecureBancsWSService();
            clienteBancs.Url = wsUrl;

            clienteBancs.Credentials = new NetworkCredential(userName, password);
            clienteBancs.Timeout = wsTimeOut;

            return clienteBancs;
        }
    }
}
