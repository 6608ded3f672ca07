using System;
using System.Configuration;
using System.Reflection;
using BancsStub;
using Xunit;

namespace ClienteWCF.Tests
{
    // Starts the stand-in of stubs/BancsStub on the address that App.config gives wsUrl.
    public class StandIn : IDisposable
    {
        readonly StubServer server;

        public StandIn()
        {
            Uri url = new Uri(ConfigurationManager.AppSettings["wsUrl"]);
            server = new StubServer(url.GetLeftPart(UriPartial.Authority) + "/");
            server.Start();

            // Under Mono the first proxy hands ConfigurationManager over to System.Web's configuration, which
            // reads no App.config in the test runner's AppDomain (it has no entry assembly): keep the first one.
            FieldInfo configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            object appConfig = configSystem?.GetValue(null);
            new Bancs.SecureBancsWSService().Dispose();
            configSystem?.SetValue(null, appConfig);
        }

        public Bancs.SecureBancsWSService Proxy()
        {
            return new Bancs.SecureBancsWSService { Url = server.ServiceUrl };
        }

        public void Dispose()
        {
            server.Stop();
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandIn>
    {
    }
}
