// Checks the merchant's credentials, creates a customer profile with a card and a shipping address,
// charges it and reads the charge back, printing what each step answers.
// Usage: mono Example.exe <url> <merchant name> <transaction key>
using System;
using CustomerProfileAPI.CustomerProfileWS;

namespace Example {
    static class Program {
        /// <summary>
        /// Main expects the URL, merchant name and transaction key in that order and reads them
        /// without checking how many arguments there are. Each call's answer goes through Step,
        /// which ends the process on an Error, so each later step runs only after the earlier ones
        /// answered without an Error, and Main returns 0 only when none of them did.
        /// </summary>
        static int Main(string[] args) {
            var service = new Service { Url = args[0] };
            var merchant = new MerchantAuthenticationType { name = args[1], transactionKey = args[2] };
            // Credentials are checked first, so a wrong name or key stops the example before any
            // profile is created.
            Step("AuthenticateTest", service.AuthenticateTest(merchant));

            // The current UTC ticks make merchantCustomerId differ on each run, and ProfileTests
            // shows that a duplicate merchantCustomerId is refused with E00039. With testMode,
            // ProfileTests shows the card being checked, so an invalid number or a past expiry
            // date would end the example here.
            var profile = Step("CreateCustomerProfile", service.CreateCustomerProfile(merchant, new CustomerProfileType {
                merchantCustomerId = "example-" + DateTime.UtcNow.Ticks, email = "customer@example.com",
                paymentProfiles = new[] { new CustomerPaymentProfileType {
                    billTo = new CustomerAddressType { firstName = "Ada", lastName = "Byron", zip = "10001" },
                    payment = new PaymentType { Item = new CreditCardType { cardNumber = "4111111111111111", expirationDate = "2035-12" } } } },
                shipToList = new[] { new CustomerAddressType { address = "1 Main St", city = "New York" } } }, ValidationModeEnum.testMode));
            // Index 0 of both id lists is read because exactly one payment profile and one
            // shipping address were sent.
            Console.WriteLine("  customerProfileId {0}, customerPaymentProfileId {1}, customerAddressId {2}",
                profile.customerProfileId, profile.customerPaymentProfileIdList[0], profile.customerShippingAddressIdList[0]);

            // An auth-capture of 25.00 is made on the new profile's card and address.
            // customerShippingAddressIdSpecified must be true, or XmlSerializer leaves the
            // value-typed address id out of the request. The last argument is passed as null.
            var charge = Step("CreateCustomerProfileTransaction", service.CreateCustomerProfileTransaction(merchant, new ProfileTransactionType {
                Item = new ProfileTransAuthCaptureType {
                    amount = 25.00m, customerProfileId = profile.customerProfileId, customerPaymentProfileId = profile.customerPaymentProfileIdList[0],
                    customerShippingAddressId = profile.customerShippingAddressIdList[0], customerShippingAddressIdSpecified = true,
                    order = new OrderType { invoiceNumber = "INV-1001", description = "Example order" } } }, null));
            Console.WriteLine("  transId {0}", charge.transId);

            // The transaction is read only after Step has returned, so resultCode is not Error
            // here.
            var details = Step("GetTransactionDetails", service.GetTransactionDetails(merchant, charge.transId)).transaction;
            // TransactionTests shows that an auth-capture settles at once into a batch whose id is
            // the UTC date as yyyyMMdd, so batch is set here. authAmount and settleAmount should
            // both print 25.00.
            Console.WriteLine("  {0}, {1}, authAmount {2}, settleAmount {3}, batch {4}",
                details.transactionType, details.transactionStatus, details.authAmount, details.settleAmount, details.batch.batchId);
            return 0;
        }

        // Prints the step's result and first message; an Error ends the example with exit code 1.
        static T Step<T>(string name, T answer) where T : ANetApiResponseType {
            // messages[0] is read on every answer, so each response is expected to carry at least
            // one message.
            Console.WriteLine("{0}: {1} ({2} {3})", name, answer.resultCode, answer.messages[0].code, answer.messages[0].text);
            // Environment.Exit ends the process at once, so callers never receive an Error answer
            // and can use its fields without further checks.
            if (answer.resultCode == MessageTypeEnum.Error)
                Environment.Exit(1);
            return answer;
        }
    }
}
