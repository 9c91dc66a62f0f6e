/*
 * Checks calls that need no stored data. IsAlive is called, AuthenticateTest is tried with the
 * merchant's key and with a wrong one, and the asynchronous Begin/End pair of AuthenticateTest is
 * expected to answer as the plain call does.
 */
using CustomerProfileAPI.CustomerProfileWS;
using Xunit;

namespace CustomerProfileAPI.Tests {
    public class ServiceCheckTests : GatewayTests {
        [Fact]
        public void IsAliveAnswersOk() {
            Assert.Equal(MessageTypeEnum.Ok, service.IsAlive().resultCode);
        }

        [Fact]
        public void AuthenticateTestAcceptsOnlyTheMerchantsKey() {
            Assert.Equal(MessageTypeEnum.Ok, service.AuthenticateTest(merchant).resultCode);
            // Only the key differs from merchant, so the refusal comes from the key alone. E00007
            // is the code the test expects for it.
            var wrong = service.AuthenticateTest(new MerchantAuthenticationType { name = merchant.name, transactionKey = "wrong" });
            Assert.Equal(MessageTypeEnum.Error, wrong.resultCode);
            Assert.Equal("E00007", wrong.messages[0].code);
        }

        [Fact]
        public void BeginEndAuthenticateTestAnswersAsThePlainCall() {
            // No callback or state is passed; EndAuthenticateTest waits for the answer that
            // BeginAuthenticateTest started.
            var answer = service.EndAuthenticateTest(service.BeginAuthenticateTest(merchant, null, null));
            Assert.Equal(MessageTypeEnum.Ok, answer.resultCode);
            Assert.Equal("I00001", answer.messages[0].code);
        }
    }
}
