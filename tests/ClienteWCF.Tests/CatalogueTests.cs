using System;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace ClienteWCF.Tests
{
    /// <summary>
    /// Tests in the same xUnit collection never run in parallel with each other.
    /// </summary>
    [Collection("stand-in")]
    public class CatalogueTests
    {
        readonly StandIn standIn;

        public CatalogueTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        static Bancs.catalogueRequest Request(string catalogueName)
        {
            return new Bancs.catalogueRequest { catalogue = new Bancs.catalogue { catalogueName = catalogueName, requestId = "R-1" } };
        }

        /// <summary>
        /// Every caller builds its request with Request("Colores"), so the echoed requestId is R-1
        /// and the message names Colores.
        /// </summary>
        static void AssertUnknown(Bancs.catalogueResponse response)
        {
            Assert.Equal("R-1", response.requestId);
            Assert.Null(response.catalogueDetails);
            Assert.Equal("Unknown catalogue: Colores", Assert.Single(response.errorDetails).errorMessage);
        }

        [Fact]
        public void EjecutaConsultaReturnsTheItemsOfEstadoCivil()
        {
            Bancs.catalogueResponse response = new ServicesUtilities().EjecutaConsulta();

            Assert.Null(response.errorDetails);
            Assert.Equal("Estado Civil", response.catalogueDetails.catalogueName);
            // Order matters here: Assert.Equal compares the two sequences item by item, and each
            // item is written as its code, a space and its value.
            Assert.Equal(new[] { "S Soltero(a)", "C Casado(a)", "D Divorciado(a)", "V Viudo(a)", "U Union libre" },
                response.catalogueDetails.domainList.Select(item => item.itemCode + " " + item.itemValue));
        }

        [Fact]
        public void AnUnknownOrEmptyCatalogueAnswersErrorDetails()
        {
            AssertUnknown(standIn.Proxy().getCatalogueDetails(Request("Colores")));

            Bancs.catalogueResponse empty = standIn.Proxy().getCatalogueDetails(Request(""));
            Assert.Null(empty.catalogueDetails);
            Assert.Equal("catalogueName is required", Assert.Single(empty.errorDetails).errorMessage);
        }

        [Fact]
        public async Task TheAsynchronousCallsReturnTheSameAnswer()
        {
            Bancs.SecureBancsWSService proxy = standIn.Proxy();
            // TaskCompletionSource turns the Completed event into a task. Racing it against a
            // 30-second delay makes a lost event fail the test instead of hanging it.
            var completed = new TaskCompletionSource<Bancs.getCatalogueDetailsCompletedEventArgs>();
            proxy.getCatalogueDetailsCompleted += (sender, e) => completed.SetResult(e);
            proxy.getCatalogueDetailsAsync(Request("Colores"));
            Assert.Same(completed.Task, await Task.WhenAny(completed.Task, Task.Delay(TimeSpan.FromSeconds(30))));
            AssertUnknown((await completed.Task).Result);

            // The Begin/End pair is checked on the same proxy, with no callback and no state
            // object.
            IAsyncResult call = proxy.BegingetCatalogueDetails(Request("Colores"), null, null);
            AssertUnknown(proxy.EndgetCatalogueDetails(call));
        }
    }
}
