/*
 * Tests profile transactions and reporting against the gateway. The constructor creates one
 * profile holding a card and a bank account, and the helpers build orders on it, send them and
 * read their details back. The tests walk through authorize, capture, refund and void, the rules
 * that refuse amounts and states, split-tender groups, and the settled-batch, statistics and
 * transaction lists.
 */
using System;
using System.Linq;
using CustomerProfileAPI.CustomerProfileWS;
using Xunit;

namespace CustomerProfileAPI.Tests {
    public class TransactionTests : GatewayTests {
        /// <summary>
        /// Set once per test by the constructor. cardId is index 0 and accountId is index 1,
        /// matching the order the payment profiles were sent in.
        /// </summary>
        readonly long profileId, cardId, accountId;

        /// <summary>
        /// Runs after the base constructor, so service already points at this test's own gateway.
        /// The creation's result code is not asserted here.
        /// </summary>
        public TransactionTests() {
            var created = service.CreateCustomerProfile(merchant, new CustomerProfileType { merchantCustomerId = "T-1",
                paymentProfiles = new[] { Card("4111111111111111"), BankAccount() } }, ValidationModeEnum.testMode);
            profileId = created.customerProfileId;
            cardId = created.customerPaymentProfileIdList[0];
            accountId = created.customerPaymentProfileIdList[1];
        }

        /// <summary>
        /// Builds any order-carrying transaction type on the constructor's profile. An OrderType is
        /// always attached, and its invoiceNumber stays null unless one is given.
        /// </summary>
        T Order<T>(decimal amount, long paymentProfileId, string invoiceNumber = null) where T : ProfileTransOrderType, new() {
            return new T { amount = amount, customerProfileId = profileId, customerPaymentProfileId = paymentProfileId, order = new OrderType { invoiceNumber = invoiceNumber } };
        }

        /// <summary>
        /// Returns the answer unchecked, for steps that are expected to be refused.
        /// </summary>
        CreateCustomerProfileTransactionResponseType Send(object item) {
            return service.CreateCustomerProfileTransaction(merchant, new ProfileTransactionType { Item = item }, null);
        }

        /// <summary>
        /// Fails the test at once unless the gateway answers Ok, and returns the new transId for
        /// later steps.
        /// </summary>
        string Charge(object item) {
            var answer = Send(item);
            Assert.Equal(MessageTypeEnum.Ok, answer.resultCode);
            return answer.transId;
        }

        /// <summary>
        /// Reads the transaction without checking the result code, so an unknown id gives whatever
        /// the answer carries.
        /// </summary>
        TransactionDetailsType Details(string transId) {
            return service.GetTransactionDetails(merchant, transId).transaction;
        }

        [Fact]
        public void ChargesAuthorizeCaptureRefundAndVoid() {
            var authorized = Charge(Order<ProfileTransAuthOnlyType>(10m, cardId));
            Assert.Equal("authorizedPendingCapture", Details(authorized).transactionStatus);
            // Capturing 8 of the 10 authorized settles the transaction. authAmount stays 10,
            // settleAmount becomes 8, and the batch id is today's UTC date, e.g. 20240315 from
            // yyyyMMdd.
            Charge(new ProfileTransPriorAuthCaptureType { amount = 8m, customerProfileId = profileId, customerPaymentProfileId = cardId, transId = authorized });
            var captured = Details(authorized);
            Assert.Equal("settledSuccessfully", captured.transactionStatus);
            Assert.Equal(10m, captured.authAmount);
            Assert.Equal(8m, captured.settleAmount);
            Assert.Equal(DateTime.UtcNow.ToString("yyyyMMdd"), captured.batch.batchId);

            // An auth-capture settles at once, and the bank account number reads back masked.
            var sale = Charge(Order<ProfileTransAuthCaptureType>(20m, accountId, "INV-7"));
            Assert.Equal("settledSuccessfully", Details(sale).transactionStatus);
            Assert.Equal("XXXX6789", ((BankAccountMaskedType)Details(sale).payment.Item).accountNumber);
            // The refund gets its own transId, with status refundSettledSuccessfully and
            // settleAmount 5. It carries the sale's invoice number INV-7 although it sent no order
            // of its own.
            var refund = Charge(new ProfileTransRefundType { amount = 5m, customerProfileId = profileId, customerPaymentProfileId = accountId, transId = sale });
            Assert.Equal("refundSettledSuccessfully", Details(refund).transactionStatus);
            Assert.Equal(5m, Details(refund).settleAmount);
            Assert.Equal("INV-7", Details(refund).order.invoiceNumber);

            var voided = Charge(Order<ProfileTransAuthOnlyType>(7m, cardId));
            // Voiding an auth-only transaction that is still pending marks it voided.
            Charge(new ProfileTransVoidType { customerProfileId = profileId, customerPaymentProfileId = cardId, transId = voided });
            Assert.Equal("voided", Details(voided).transactionStatus);
        }

        [Fact]
        public void TransactionRulesRefuseWhatIsNotLeftOrNotPending() {
            // Refunding 15 of a 20 sale leaves 5, so a further 5.01 is refused. A settled sale can
            // no longer be voided either.
            var sale = Charge(Order<ProfileTransAuthCaptureType>(20m, cardId));
            Charge(new ProfileTransRefundType { amount = 15m, customerProfileId = profileId, customerPaymentProfileId = cardId, transId = sale });
            Assert.Equal(MessageTypeEnum.Error, Send(new ProfileTransRefundType { amount = 5.01m, customerProfileId = profileId, customerPaymentProfileId = cardId, transId = sale }).resultCode);
            Assert.Equal(MessageTypeEnum.Error, Send(new ProfileTransVoidType { customerProfileId = profileId, customerPaymentProfileId = cardId, transId = sale }).resultCode);

            var authorized = Charge(Order<ProfileTransAuthOnlyType>(10m, cardId));
            // A transaction still pending capture cannot be refunded, and a capture of 10.01
            // against 10 authorized is refused even without profile ids.
            Assert.Equal(MessageTypeEnum.Error, Send(new ProfileTransRefundType { amount = 1m, customerProfileId = profileId, customerPaymentProfileId = cardId, transId = authorized }).resultCode);
            Assert.Equal(MessageTypeEnum.Error, Send(new ProfileTransPriorAuthCaptureType { amount = 10.01m, transId = authorized }).resultCode);
            // An unknown transId answers E00040.
            var unknown = Send(new ProfileTransPriorAuthCaptureType { amount = 1m, transId = "999999" });
            Assert.Equal(MessageTypeEnum.Error, unknown.resultCode);
            Assert.Equal("E00040", unknown.messages[0].code);

            // A zero amount is refused. The expired card gets in only because it is created with
            // none, and charging it is then refused.
            Assert.Equal(MessageTypeEnum.Error, Send(Order<ProfileTransAuthCaptureType>(0m, cardId)).resultCode);
            var expired = service.CreateCustomerPaymentProfile(merchant, profileId, Card("4111111111111111", "2020-01"), ValidationModeEnum.none).customerPaymentProfileId;
            Assert.Equal(MessageTypeEnum.Error, Send(Order<ProfileTransAuthCaptureType>(1m, expired)).resultCode);
        }

        [Fact]
        public void SplitTenderGroupIsHeldCompletedOrVoided() {
            // The first auth-only transaction's splitTenderId equals its own transId as a number.
            // A second order joins the group by setting that id together with
            // splitTenderIdSpecified.
            var first = Charge(Order<ProfileTransAuthOnlyType>(30m, cardId));
            var group = Details(first).splitTenderId;
            Assert.Equal(first, group.ToString());
            var order = Order<ProfileTransAuthOnlyType>(12m, accountId);
            order.splitTenderId = group;
            order.splitTenderIdSpecified = true;
            var second = Charge(order);
            Assert.Equal(group, Details(second).splitTenderId);

            // Holding the group leaves its transactions pending. Completing it settles each one at
            // its full authorized amount, 30 and 12.
            Assert.Equal(MessageTypeEnum.Ok, service.UpdateSplitTenderGroup(merchant, group, SplitTenderStatusEnum.held).resultCode);
            Assert.Equal("authorizedPendingCapture", Details(first).transactionStatus);
            Assert.Equal(MessageTypeEnum.Ok, service.UpdateSplitTenderGroup(merchant, group, SplitTenderStatusEnum.completed).resultCode);
            Assert.Equal(new[] { 30m, 12m }, new[] { Details(first).settleAmount, Details(second).settleAmount });
            Assert.Equal("settledSuccessfully", Details(second).transactionStatus);

            var other = Charge(Order<ProfileTransAuthOnlyType>(5m, cardId));
            service.UpdateSplitTenderGroup(merchant, long.Parse(other), SplitTenderStatusEnum.voided);
            Assert.Equal("voided", Details(other).transactionStatus);
            Assert.Equal(MessageTypeEnum.Error, service.UpdateSplitTenderGroup(merchant, 424242, SplitTenderStatusEnum.completed).resultCode);
        }

        [Fact]
        public void ReportingListsBatchesTransactionsAndStatistics() {
            // Setup: a 20 card sale with INV-1, a 30 bank sale, a 5 refund of the card sale, and a
            // 7 auth-only transaction left pending.
            var card = Charge(Order<ProfileTransAuthCaptureType>(20m, cardId, "INV-1"));
            Charge(Order<ProfileTransAuthCaptureType>(30m, accountId));
            Charge(new ProfileTransRefundType { amount = 5m, customerProfileId = profileId, customerPaymentProfileId = cardId, transId = card });
            var pending = Charge(Order<ProfileTransAuthOnlyType>(7m, cardId));

            var batches = service.GetSettledBatchList(merchant, new GetSettledBatchListRequestType { includeStatistics = true }).batchList;
            // Everything settled today, so exactly one batch is listed.
            var batch = Assert.Single(batches);
            var visa = batch.statistics.Single(s => s.accountType == "Visa");
            // Statistics are grouped by accountType, and the card's group is named Visa. The
            // expected values are boxed, so the counts must be ints and the amounts decimals for
            // Equal to match: 20m and 1 charged, 5m and 1 refunded.
            Assert.Equal(new object[] { 20m, 1, 5m, 1 }, new object[] { visa.chargeAmount, visa.chargeCount, visa.refundAmount, visa.refundCount });
            var echeck = service.GetBatchStatistics(merchant, new GetBatchStatisticsRequestType { batchId = batch.batchId }).batch.statistics.Single(s => s.accountType == "eCheck");
            // The bank sale counts as eCheck with no refunds, and the pending 7 is in neither
            // group.
            Assert.Equal(new object[] { 30m, 1, 0m, 0 }, new object[] { echeck.chargeAmount, echeck.chargeCount, echeck.refundAmount, echeck.refundCount });
            // Without includeStatistics, each batch's statistics stay null.
            Assert.Null(service.GetSettledBatchList(merchant, new GetSettledBatchListRequestType()).batchList[0].statistics);
            // A range from two days ago to one day ago excludes today's batch, so the list is
            // empty.
            var yesterday = new GetSettledBatchListRequestType { firstSettlementDate = DateTime.UtcNow.AddDays(-2), firstSettlementDateSpecified = true,
                lastSettlementDate = DateTime.UtcNow.AddDays(-1), lastSettlementDateSpecified = true };
            Assert.Empty(service.GetSettledBatchList(merchant, yesterday).batchList);

            var listed = service.GetTransactionList(merchant, new GetTransactionListRequestType { batchId = batch.batchId }).transactions;
            // The batch lists its transactions in the order they were made: the sale 20, the sale
            // 30, then the refund 5. The pending 7 is not in the batch.
            Assert.Equal(new[] { 20m, 30m, 5m }, listed.Select(t => t.settleAmount));
            Assert.Equal("INV-1", listed[0].invoiceNumber);
            Assert.Equal(new[] { "Byron", "Hopper", "Byron" }, listed.Select(t => t.lastName));
            Assert.Equal(new[] { "XXXX1111", "XXXX6789", "XXXX1111" }, listed.Select(t => t.accountNumber));
            // Only the pending auth-only transaction is unsettled.
            Assert.Equal(pending, Assert.Single(service.GetUnsettledTransactionList(merchant, new GetUnsettledTransactionListRequestType()).transactions).transId);

            // A batch id that was never issued is refused by both reporting calls.
            Assert.Equal(MessageTypeEnum.Error, service.GetTransactionList(merchant, new GetTransactionListRequestType { batchId = "19990101" }).resultCode);
            Assert.Equal(MessageTypeEnum.Error, service.GetBatchStatistics(merchant, new GetBatchStatisticsRequestType { batchId = "19990101" }).resultCode);
        }
    }
}
