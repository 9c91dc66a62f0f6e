/*
 * Base class for the test classes. Its constructor starts a gateway in this process on a free
 * loopback port and points a Service at it, so each test-class instance, which xUnit creates once
 * per test, starts from an empty gateway. Its two helpers build the card and bank-account payment
 * profiles that the tests send.
 */
using System.Net;
using System.Net.Sockets;
using CustomerProfileAPI.CustomerProfileWS;

namespace CustomerProfileAPI.Tests {
    // Each test gets its own stand-in for the gateway, on a free loopback port, and a Service pointed at it.
    public abstract class GatewayTests {
        protected readonly MerchantAuthenticationType merchant = new MerchantAuthenticationType { name = "merchant", transactionKey = "key" };

        protected readonly Service service;

        protected GatewayTests() {
            // Port 0 makes the system pick an unused port. That port is read back and released,
            // and then the gateway's HttpListener takes it.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            var port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            // The gateway is given the same name and key as merchant, so calls with merchant
            // authenticate and any other key is refused (ServiceCheckTests).
            GatewayStandIn.Program.Start(port, merchant.name, merchant.transactionKey);
            service = new Service { Url = "http://localhost:" + port + "/" };
        }

        /// <summary>
        /// The default expiry date lies far ahead, so the card passes the expiry check in testMode
        /// and liveMode. Tests pass "2020-01" to get an expired card.
        /// </summary>
        protected static CustomerPaymentProfileType Card(string number, string expirationDate = "2035-12") {
            return new CustomerPaymentProfileType {
                billTo = new CustomerAddressType { firstName = "Ada", lastName = "Byron" },
                payment = new PaymentType { Item = new CreditCardType { cardNumber = number, expirationDate = expirationDate } } };
        }

        /// <summary>
        /// accountTypeSpecified must be true, or XmlSerializer omits the checking account type from
        /// the request.
        /// </summary>
        protected static CustomerPaymentProfileType BankAccount() {
            return new CustomerPaymentProfileType {
                billTo = new CustomerAddressType { firstName = "Grace", lastName = "Hopper" },
                payment = new PaymentType { Item = new BankAccountType {
                    accountType = BankAccountTypeEnum.checking, accountTypeSpecified = true, routingNumber = "121042882", accountNumber = "123456789", nameOnAccount = "Grace Hopper" } } };
        }
    }
}
