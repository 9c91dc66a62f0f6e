using System.Net;
using System.Net.Sockets;
using CustomerProfileAPI.CustomerProfileWS;

namespace CustomerProfileAPI.Tests {
    // Each test gets its own stand-in for the gateway, on a free loopback port, and a Service pointed at it.
    public abstract class GatewayTests {
        protected readonly MerchantAuthenticationType merchant = new MerchantAuthenticationType { name = "merchant", transactionKey = "key" };

        protected readonly Service service;

        protected GatewayTests() {
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            var port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            GatewayStandIn.Program.Start(port, merchant.name, merchant.transactionKey);
            service = new Service { Url = "http://localhost:" + port + "/" };
        }
    }
}
