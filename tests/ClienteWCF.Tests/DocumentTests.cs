using System;
using System.IO;
using System.IO.Compression;
using Xunit;

namespace ClienteWCF.Tests
{
    [Collection("stand-in")]
    public class DocumentTests
    {
        readonly Bancs.SecureBancsWSService proxy;

        public DocumentTests(StandIn standIn)
        {
            proxy = standIn.Proxy();
        }

        /// <summary>
        /// Builds either document kind with the same user, agent AGT-1 and filters. The new()
        /// constraint lets this one helper create both subclasses.
        /// </summary>
        static T Document<T>(string filtrop, string filtroh) where T : Bancs.abstractDocument, new()
        {
            return new T { UserId = "U-1", AgentId = "AGT-1", filtros = new Bancs.abstractDocumentFiltros { filtrop = filtrop, filtroh = filtroh } };
        }

        [Fact]
        public void AViewAndADownloadComeBackAsTheirOwnResponses()
        {
            Bancs.abstractDocumentResponse view = proxy.getPolicyDocument(Document<Bancs.viewDocument>("POL0000042", null), null);
            Bancs.abstractDocumentResponse download = proxy.getPolicyDocument(Document<Bancs.downloadDocument>("POL0000042", "3"), null);

            string viewUrl = Assert.IsType<Bancs.viewDocumentResponse>(view).ViewDocumentUrl;
            string downloadUrl = Assert.IsType<Bancs.downloadDocumentResponse>(download).DownloadDocumentUrl;
            Assert.StartsWith("http://127.0.0.1:8091/documents/view?", viewUrl);
            Assert.Contains("filtrop=POL0000042", viewUrl);
            // A null filtroh must leave the parameter out of the URL entirely, rather than add it
            // with an empty value.
            Assert.DoesNotContain("filtroh", viewUrl);
            Assert.Contains("agentId=AGT-1", viewUrl);
            Assert.Contains("filtrop=POL0000042&filtroh=3", downloadUrl);
        }

        /// <summary>
        /// Returns the entry's name and its whole text. Assert.Single fails if the zip holds more
        /// or fewer than one entry.
        /// </summary>
        static string[] Unzip(Bancs.base64Binary file)
        {
            Assert.Equal("application/zip", file.contentType);
            using (ZipArchive zip = new ZipArchive(new MemoryStream(file.Value)))
            {
                ZipArchiveEntry entry = Assert.Single(zip.Entries);
                using (StreamReader reader = new StreamReader(entry.Open()))
                {
                    return new[] { entry.Name, reader.ReadToEnd() };
                }
            }
        }

        [Fact]
        public void TheAgentsFileListsThePoliciesIssuedWithThatAgent()
        {
            Bancs.agentInfo agent = new Bancs.agentInfo { agentCode = "AGT-FILE" };
            // Before any issuance, the agent's file still exists but is empty. AGT-FILE is used by
            // no other test, so policies issued elsewhere can't appear in it.
            Assert.Equal(new[] { "AGT-FILE.txt", "" }, Unzip(proxy.descargarFicheroOperation(agent)));

            string policyNumber = proxy.getIssuanceDetails(PolicyTests.Issuance(Bancs.issuanceTypeOperation.Issuance, "AGT-FILE"))
                .issuanceDetails.issuepolicyDeatils[0].policyNumber;
            // Neither of these calls may add a line: a quotation stores no policy, and the second
            // issuance names a different agent.
            proxy.getIssuanceDetails(PolicyTests.Issuance(Bancs.issuanceTypeOperation.Quotation, "AGT-FILE"));
            proxy.getIssuanceDetails(PolicyTests.Issuance(Bancs.issuanceTypeOperation.Issuance, "AGT-OTHER"));

            // Each listed policy ends with a WriteLine, whose default line break is
            // Environment.NewLine. So one policy gives its number followed by one line break.
            Assert.Equal(new[] { "AGT-FILE.txt", policyNumber + Environment.NewLine }, Unzip(proxy.descargarFicheroOperation(agent)));
        }
    }
}
