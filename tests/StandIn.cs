// Starts the stand-in search service (stubs/SearchService) on a free 127.0.0.1 port over its data.xml.
namespace EbiWS.Tests {
    using System;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using EbiWS.EBeyeWs;

    public class StandIn : IDisposable {

        readonly SearchService.Server server;
        readonly string url;

        public StandIn() {
            // Binding port 0 lets the system pick a free loopback port, which is read back here;
            // the probe is stopped so the server can take that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // data.xml is read from the test output directory.
            server = new SearchService.Server(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"));
            url = "http://127.0.0.1:" + port + "/";
        }

        public EBISearchService Service() {
            return new EBISearchService { Url = url };
        }

        public void Dispose() {
            // Closing the server stops its listener, which ends its accept loop.
            server.Dispose();
        }
    }
}
