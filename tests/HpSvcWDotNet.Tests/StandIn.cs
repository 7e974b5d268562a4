namespace HpSvcWDotNet.Tests {
    using System;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using HpSvcWStandIn;
    using Xunit;

    // The stand-in hosted once in the test process, on a free port, for every test of the collection.
    public sealed class StandIn : IDisposable {
        public static readonly BasicHttpBinding Binding = new BasicHttpBinding();
        readonly ServiceHost host;
        readonly int port;

        public StandIn() {
            // Port 0 lets the system pick a free port. The listener is stopped so that the service
            // host can bind that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            host = StandInService.Start(port);
        }

        public EndpointAddress Address(string contract) {
            return new EndpointAddress("http://127.0.0.1:" + port + "/hpsw/" + contract);
        }

        public void Dispose() {
            host.Abort();
        }
    }

    /// <summary>
    /// xUnit makes one StandIn for all classes of the collection and runs their tests one at a
    /// time.
    /// </summary>
    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandIn> {
    }
}
