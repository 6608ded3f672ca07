// Stand-in for the Bancs web service (SecureBancsWS), which can't be reached from here; it is not the
// real service. `dotnet run --project stubs/BancsStub [prefix]` starts it on the prefix, by default
// http://127.0.0.1:8090/, until the process is stopped.
using System;
using System.Threading;

namespace BancsStub
{
    public class Program
    {
        public static void Main(string[] args)
        {
            StubServer server = new StubServer(args.Length > 0 ? args[0] : "http://127.0.0.1:8090/");
            server.Start();
            Console.WriteLine("Bancs stand-in listening at " + server.ServiceUrl + " (Ctrl+C stops it)");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
