/*
 * Checks the service's recurring-billing operations. A card subscription and a bank-account
 * subscription are created, read, partly updated and canceled, and creates, updates and cancels
 * that break the rules must come back with an Error result.
 */
using System;
using CustomerProfileAPI.CustomerProfileWS;
using Xunit;

namespace CustomerProfileAPI.Tests {
    public class SubscriptionTests : GatewayTests {
        /// <summary>
        /// Builds a subscription that should pass: a one-month interval, a start date of tomorrow,
        /// 12 occurrences, and the payment of the given profile. Each test breaks one field of it
        /// at a time, so only one rule is tested at once.
        /// </summary>
        static ARBSubscriptionType Subscription(CustomerPaymentProfileType paymentProfile, decimal amount) {
            return new ARBSubscriptionType {
                name = "Monthly plan", amount = amount, amountSpecified = true, payment = paymentProfile.payment,
                paymentSchedule = new PaymentScheduleType { interval = new PaymentScheduleTypeInterval { length = 1, unit = ARBSubscriptionUnitEnum.months },
                    startDate = DateTime.Today.AddDays(1), startDateSpecified = true, totalOccurrences = 12, totalOccurrencesSpecified = true },
                customer = new CustomerDataType { email = "ada@example.com" } };
        }

        [Fact]
        public void SubscriptionIsCreatedUpdatedAndCanceled() {
            var card = service.ARBCreateSubscription(merchant, Subscription(Card("4111111111111111"), 9.99m));
            var account = service.ARBCreateSubscription(merchant, Subscription(BankAccount(), 25m));
            Assert.Equal(MessageTypeEnum.Ok, card.resultCode);
            Assert.Equal(MessageTypeEnum.Ok, account.resultCode);
            // Each create must give its own id, even though the two requests differ only in
            // payment and amount.
            Assert.NotEqual(card.subscriptionId, account.subscriptionId);
            Assert.Equal(ARBSubscriptionStatusEnum.active, service.ARBGetSubscriptionStatus(merchant, card.subscriptionId).status);

            // The update carries only the amount and a new total of occurrences. Ok is still
            // expected at 496, so the interval and start date it leaves out must be kept from the
            // stored subscription.
            var update = new ARBSubscriptionType { amount = 12.5m, amountSpecified = true,
                paymentSchedule = new PaymentScheduleType { totalOccurrences = 24, totalOccurrencesSpecified = true } };
            Assert.Equal(MessageTypeEnum.Ok, service.ARBUpdateSubscription(merchant, card.subscriptionId, update).resultCode);
            // An amount of 0 that is marked as specified must be refused, not skipped as unsent.
            Assert.Equal(MessageTypeEnum.Error, service.ARBUpdateSubscription(merchant, card.subscriptionId, new ARBSubscriptionType { amount = 0m, amountSpecified = true }).resultCode);

            Assert.Equal(MessageTypeEnum.Ok, service.ARBCancelSubscription(merchant, card.subscriptionId).resultCode);
            Assert.Equal(ARBSubscriptionStatusEnum.canceled, service.ARBGetSubscriptionStatus(merchant, card.subscriptionId).status);
            // Canceling the card subscription must leave the bank-account one active.
            Assert.Equal(ARBSubscriptionStatusEnum.active, service.ARBGetSubscriptionStatus(merchant, account.subscriptionId).status);
        }

        [Fact]
        public void SubscriptionRulesRefuseWhatCannotBeDone() {
            var withoutAmount = Subscription(Card("4111111111111111"), 9.99m);
            // With the flag false, the amount counts as not sent, so the create must fail even
            // though 9.99 is set.
            withoutAmount.amountSpecified = false;
            Assert.Equal(MessageTypeEnum.Error, service.ARBCreateSubscription(merchant, withoutAmount).resultCode);
            var withoutSchedule = Subscription(Card("4111111111111111"), 9.99m);
            // The interval is still present here; only the start date is marked as unsent, and
            // that alone must make the create fail.
            withoutSchedule.paymentSchedule.startDateSpecified = false;
            Assert.Equal(MessageTypeEnum.Error, service.ARBCreateSubscription(merchant, withoutSchedule).resultCode);

            var id = service.ARBCreateSubscription(merchant, Subscription(BankAccount(), 25m)).subscriptionId;
            service.ARBCancelSubscription(merchant, id);
            var update = service.ARBUpdateSubscription(merchant, id, new ARBSubscriptionType { name = "Renamed" });
            Assert.Equal(MessageTypeEnum.Error, update.resultCode);
            Assert.Equal("E00037", update.messages[0].code);
            // An id 1000 past the one just created is expected to be unknown, both when canceling
            // and when updating.
            Assert.Equal(MessageTypeEnum.Error, service.ARBCancelSubscription(merchant, id + 1000).resultCode);
            Assert.Equal(MessageTypeEnum.Error, service.ARBUpdateSubscription(merchant, id + 1000, new ARBSubscriptionType { name = "Renamed" }).resultCode);
        }
    }
}
