/*
 * Drives the customer-profile calls end to end against the gateway. The tests create profiles with
 * payment profiles and shipping addresses, read them back masked, update them, delete them, and
 * check hosted-page tokens, duplicate merchant ids and which validation modes check cards. Each
 * test except the first starts with a bare profile from CreateProfile and feeds the ids that are
 * returned into the later calls.
 */
using System;
using System.Linq;
using CustomerProfileAPI.CustomerProfileWS;
using Xunit;

namespace CustomerProfileAPI.Tests {
    public class ProfileTests : GatewayTests {
        /// <summary>
        /// Creates a profile with only a merchantCustomerId, using ValidationModeEnum.none, and
        /// fails the test unless the answer is Ok.
        /// </summary>
        long CreateProfile(string merchantCustomerId) {
            var created = service.CreateCustomerProfile(merchant, new CustomerProfileType { merchantCustomerId = merchantCustomerId }, ValidationModeEnum.none);
            Assert.Equal(MessageTypeEnum.Ok, created.resultCode);
            return created.customerProfileId;
        }

        [Fact]
        public void CustomerProfileIsCreatedWithItsPaymentProfilesAndAddressesReadUpdatedAndDeleted() {
            var created = service.CreateCustomerProfile(merchant, new CustomerProfileType {
                merchantCustomerId = "C-1", email = "ada@example.com",
                paymentProfiles = new[] { Card("4111111111111111"), BankAccount() },
                shipToList = new[] { new CustomerAddressType { city = "London" }, new CustomerAddressType { city = "Paris" } } }, ValidationModeEnum.testMode);
            Assert.Equal(MessageTypeEnum.Ok, created.resultCode);
            Assert.Equal(2, created.customerPaymentProfileIdList.Length);

            var profile = service.GetCustomerProfile(merchant, created.customerProfileId).profile;
            Assert.Equal("ada@example.com", profile.email);
            Assert.Equal(created.customerPaymentProfileIdList, profile.paymentProfiles.Select(p => p.customerPaymentProfileId));
            // Read back, the card comes as a CreditCardSimpleType and the account as a
            // BankAccountMaskedType, not as the types that were sent. Both numbers are reduced to
            // XXXX plus their last four digits.
            Assert.Equal("XXXX1111", ((CreditCardSimpleType)profile.paymentProfiles[0].payment.Item).cardNumber);
            Assert.Equal("XXXX6789", ((BankAccountMaskedType)profile.paymentProfiles[1].payment.Item).accountNumber);
            Assert.Equal(created.customerShippingAddressIdList, profile.shipToList.Select(a => a.customerAddressId));
            Assert.Equal(new[] { "London", "Paris" }, profile.shipToList.Select(a => a.city));

            var update = new CustomerProfileExType { customerProfileId = created.customerProfileId, email = "ada@example.org" };
            Assert.Equal(MessageTypeEnum.Ok, service.UpdateCustomerProfile(merchant, update).resultCode);
            profile = service.GetCustomerProfile(merchant, created.customerProfileId).profile;
            Assert.Equal("ada@example.org", profile.email);
            Assert.Equal("C-1", profile.merchantCustomerId);
            Assert.Contains(created.customerProfileId, service.GetCustomerProfileIds(merchant).ids);

            // After the delete, reading the profile answers Error with E00040, the same code
            // TransactionTests expects for an unknown transId, and the id list no longer holds the
            // profile.
            Assert.Equal(MessageTypeEnum.Ok, service.DeleteCustomerProfile(merchant, created.customerProfileId).resultCode);
            var deleted = service.GetCustomerProfile(merchant, created.customerProfileId);
            Assert.Equal(MessageTypeEnum.Error, deleted.resultCode);
            Assert.Equal("E00040", deleted.messages[0].code);
            Assert.DoesNotContain(created.customerProfileId, service.GetCustomerProfileIds(merchant).ids);
        }

        [Fact]
        public void PaymentProfilesAreCreatedReadMaskedUpdatedValidatedAndDeleted() {
            var profileId = CreateProfile("C-2");
            // The card is created in liveMode and the account in testMode, and both are accepted.
            var cardId = service.CreateCustomerPaymentProfile(merchant, profileId, Card("5424000000000015"), ValidationModeEnum.liveMode).customerPaymentProfileId;
            var accountId = service.CreateCustomerPaymentProfile(merchant, profileId, BankAccount(), ValidationModeEnum.testMode).customerPaymentProfileId;

            var card = service.GetCustomerPaymentProfile(merchant, profileId, cardId).paymentProfile;
            Assert.Equal("Byron", card.billTo.lastName);
            Assert.Equal("XXXX0015", ((CreditCardSimpleType)card.payment.Item).cardNumber);
            var account = (BankAccountMaskedType)service.GetCustomerPaymentProfile(merchant, profileId, accountId).paymentProfile.payment.Item;
            // The routing number is masked as well: "121042882" comes back as XXXX2882.
            Assert.Equal("XXXX2882", account.routingNumber);
            Assert.Equal(BankAccountTypeEnum.checking, account.accountType);

            // The masked number sent back keeps the stored one, which still passes the Luhn check.
            var update = new CustomerPaymentProfileExType { customerPaymentProfileId = cardId, billTo = new CustomerAddressType { lastName = "Lovelace" },
                payment = new PaymentType { Item = new CreditCardType { cardNumber = "XXXX0015", expirationDate = "2036-01" } } };
            Assert.Equal(MessageTypeEnum.Ok, service.UpdateCustomerPaymentProfile(merchant, profileId, update, ValidationModeEnum.testMode).resultCode);
            Assert.Equal(MessageTypeEnum.Ok, service.ValidateCustomerPaymentProfile(merchant, profileId, cardId, 0, "123", ValidationModeEnum.testMode).resultCode);
            card = service.GetCustomerPaymentProfile(merchant, profileId, cardId).paymentProfile;
            Assert.Equal("Lovelace", card.billTo.lastName);
            // The new expiry date sent with the masked number was stored, as was the new last
            // name.
            Assert.Equal("2036-01", ((CreditCardSimpleType)card.payment.Item).expirationDate);

            Assert.Equal(MessageTypeEnum.Ok, service.DeleteCustomerPaymentProfile(merchant, profileId, cardId).resultCode);
            Assert.Equal(MessageTypeEnum.Error, service.GetCustomerPaymentProfile(merchant, profileId, cardId).resultCode);
            // Only the bank account is left after the card is deleted.
            Assert.Single(service.GetCustomerProfile(merchant, profileId).profile.paymentProfiles);
        }

        [Fact]
        public void ShippingAddressesAreCreatedReadUpdatedAndDeleted() {
            var profileId = CreateProfile("C-3");
            var first = service.CreateCustomerShippingAddress(merchant, profileId, new CustomerAddressType { address = "1 Main St", zip = "10001" }).customerAddressId;
            var second = service.CreateCustomerShippingAddress(merchant, profileId, new CustomerAddressType { address = "2 Side St" }).customerAddressId;
            // Each new address on the same profile gets its own id.
            Assert.NotEqual(first, second);
            Assert.Equal("10001", service.GetCustomerShippingAddress(merchant, profileId, first).address.zip);

            // Only the street and phone number are sent; the test checks those two and nothing
            // else.
            var update = new CustomerAddressExType { customerAddressId = first, address = "3 New St", phoneNumber = "555-0100" };
            Assert.Equal(MessageTypeEnum.Ok, service.UpdateCustomerShippingAddress(merchant, profileId, update).resultCode);
            var address = service.GetCustomerShippingAddress(merchant, profileId, first).address;
            Assert.Equal("3 New St", address.address);
            Assert.Equal("555-0100", address.phoneNumber);

            Assert.Equal(MessageTypeEnum.Ok, service.DeleteCustomerShippingAddress(merchant, profileId, first).resultCode);
            Assert.Equal(MessageTypeEnum.Error, service.GetCustomerShippingAddress(merchant, profileId, first).resultCode);
            // Deleting the first address leaves only the second in the profile's shipToList.
            Assert.Equal(new[] { second }, service.GetCustomerProfile(merchant, profileId).profile.shipToList.Select(a => a.customerAddressId));
        }

        [Fact]
        public void HostedProfilePageAnswersANewTokenForAnExistingProfileOnly() {
            var profileId = CreateProfile("C-4");
            var settings = new[] { new SettingType { settingName = "hostedProfileReturnUrl", settingValue = "https://shop.example/back" } };
            var first = service.GetHostedProfilePage(merchant, profileId, settings);
            Assert.Equal(MessageTypeEnum.Ok, first.resultCode);
            // A second call for the same profile with the same settings answers a different token.
            Assert.NotEqual(first.token, service.GetHostedProfilePage(merchant, profileId, settings).token);
            // An id other than the one just created is expected to answer Error.
            Assert.Equal(MessageTypeEnum.Error, service.GetHostedProfilePage(merchant, profileId + 1000, settings).resultCode);
        }

        [Fact]
        public void DuplicateMerchantCustomerIdIsRefused() {
            CreateProfile("C-5");
            var duplicate = service.CreateCustomerProfile(merchant, new CustomerProfileType { merchantCustomerId = "C-5" }, ValidationModeEnum.none);
            Assert.Equal(MessageTypeEnum.Error, duplicate.resultCode);
            // E00039 is the code expected when a merchantCustomerId is already in use.
            Assert.Equal("E00039", duplicate.messages[0].code);
        }

        [Fact]
        public void CardsAreCheckedOnlyInTestAndLiveMode() {
            var profileId = CreateProfile("C-6");
            // Wraps creation on the test's profile and keeps only the result code.
            Func<CustomerPaymentProfileType, ValidationModeEnum, MessageTypeEnum> create = (p, mode) => service.CreateCustomerPaymentProfile(merchant, profileId, p, mode).resultCode;
            // In testMode, a number differing from the accepted one only in its last digit is
            // refused.
            Assert.Equal(MessageTypeEnum.Error, create(Card("4111111111111112"), ValidationModeEnum.testMode));
            Assert.Equal(MessageTypeEnum.Error, create(Card("4111111111111111", "2020-01"), ValidationModeEnum.liveMode));
            var expired = service.CreateCustomerPaymentProfile(merchant, profileId, Card("4111111111111111", "2020-01"), ValidationModeEnum.none);
            Assert.Equal(MessageTypeEnum.Ok, expired.resultCode);
            Assert.Equal(MessageTypeEnum.Error, service.ValidateCustomerPaymentProfile(merchant, profileId, expired.customerPaymentProfileId, 0, null, ValidationModeEnum.testMode).resultCode);
            var cardId = service.CreateCustomerPaymentProfile(merchant, profileId, Card("4111111111111111"), ValidationModeEnum.testMode).customerPaymentProfileId;
            Assert.Equal(MessageTypeEnum.Error, service.ValidateCustomerPaymentProfile(merchant, profileId, cardId, 0, "12", ValidationModeEnum.testMode).resultCode);
            Assert.Equal(MessageTypeEnum.Error, service.ValidateCustomerPaymentProfile(merchant, profileId, cardId, cardId, "123", ValidationModeEnum.testMode).resultCode);
        }
    }
}
