// Part of the stand-in for the payment gateway (see Program.cs): the operations of Service.cs,
// with their names and parameters, answered from the state kept here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using CustomerProfileAPI.CustomerProfileWS;

namespace GatewayStandIn {
    // Turns an operation into an Error answer with its code and text.
    public class Refusal : Exception {
        public readonly string Code;

        public Refusal(string code, string text) : base(text) {
            Code = code;
        }
    }

    public class Gateway {
        class Profile {
            public CustomerProfileExType Customer;
            public readonly Dictionary<long, CustomerPaymentProfileExType> PaymentProfiles = new Dictionary<long, CustomerPaymentProfileExType>();
            public readonly Dictionary<long, CustomerAddressExType> Addresses = new Dictionary<long, CustomerAddressExType>();
        }

        class Transaction {
            public TransactionDetailsType Details;
            public CustomerPaymentProfileExType PaymentProfile;
            public string AccountType;
            public decimal Refunded;
        }

        const string Pending = "authorizedPendingCapture", Settled = "settledSuccessfully", Refund = "refundTransaction";

        readonly string name, transactionKey;

        readonly Dictionary<long, Profile> profiles = new Dictionary<long, Profile>();

        readonly Dictionary<string, Transaction> transactions = new Dictionary<string, Transaction>();

        // Settled transactions, by the UTC day of their settlement.
        readonly Dictionary<string, BatchDetailsType> batches = new Dictionary<string, BatchDetailsType>();

        readonly Dictionary<long, ARBSubscriptionType> subscriptions = new Dictionary<long, ARBSubscriptionType>();

        readonly HashSet<long> canceled = new HashSet<long>();

        // The last id given to anything stored here.
        long lastId = 1000;

        public Gateway(string name, string transactionKey) {
            this.name = name;
            this.transactionKey = transactionKey;
        }

        // Every operation but IsAlive takes the merchant's authentication first, and is refused without the right one.
        public ANetApiResponseType Call(MethodInfo method, object[] arguments) {
            var merchant = arguments.Length > 0 ? (MerchantAuthenticationType)arguments[0] : null;
            if (arguments.Length > 0 && (merchant == null || merchant.name != name || merchant.transactionKey != transactionKey))
                return Refuse(method, new Refusal("E00007", "User authentication failed due to invalid authentication values."));
            try {
                var answer = (ANetApiResponseType)method.Invoke(this, arguments);
                answer.messages = new[] { new MessagesTypeMessage { code = "I00001", text = "Successful." } };
                return answer;
            } catch (TargetInvocationException e) when (e.InnerException is Refusal) {
                return Refuse(method, (Refusal)e.InnerException);
            }
        }

        static ANetApiResponseType Refuse(MethodInfo method, Refusal refusal) {
            var answer = (ANetApiResponseType)Activator.CreateInstance(method.ReturnType);
            answer.resultCode = MessageTypeEnum.Error;
            answer.messages = new[] { new MessagesTypeMessage { code = refusal.Code, text = refusal.Message } };
            return answer;
        }

        public ANetApiResponseType IsAlive() {
            return new ANetApiResponseType();
        }

        public ANetApiResponseType AuthenticateTest(MerchantAuthenticationType merchantAuthentication) {
            return new ANetApiResponseType();
        }

        public ARBCreateSubscriptionResponseType ARBCreateSubscription(MerchantAuthenticationType merchantAuthentication, ARBSubscriptionType subscription) {
            Check(subscription);
            subscriptions[++lastId] = subscription;
            return new ARBCreateSubscriptionResponseType { subscriptionId = lastId };
        }

        // Changes what the caller sends, in the payment schedule too; a canceled subscription stays as it is.
        public ARBUpdateSubscriptionResponseType ARBUpdateSubscription(MerchantAuthenticationType merchantAuthentication, long subscriptionId, ARBSubscriptionType subscription) {
            var updated = Copy<ARBSubscriptionType>(Find(subscriptions, subscriptionId, "subscription"));
            if (canceled.Contains(subscriptionId))
                throw new Refusal("E00037", "The subscription " + subscriptionId + " is canceled and can't be updated.");
            if (subscription.paymentSchedule != null) {
                var schedule = Copy<PaymentScheduleType>(updated.paymentSchedule);
                Merge(subscription.paymentSchedule, schedule);
                subscription.paymentSchedule = schedule;
            }
            Merge(subscription, updated);
            Check(updated);
            subscriptions[subscriptionId] = updated;
            return new ARBUpdateSubscriptionResponseType();
        }

        public ARBCancelSubscriptionResponseType ARBCancelSubscription(MerchantAuthenticationType merchantAuthentication, long subscriptionId) {
            Find(subscriptions, subscriptionId, "subscription");
            if (!canceled.Add(subscriptionId))
                throw new Refusal("E00037", "The subscription " + subscriptionId + " is already canceled.");
            return new ARBCancelSubscriptionResponseType();
        }

        public ARBGetSubscriptionStatusResponseType ARBGetSubscriptionStatus(MerchantAuthenticationType merchantAuthentication, long subscriptionId) {
            Find(subscriptions, subscriptionId, "subscription");
            return new ARBGetSubscriptionStatusResponseType { status = canceled.Contains(subscriptionId) ? ARBSubscriptionStatusEnum.canceled : ARBSubscriptionStatusEnum.active, statusSpecified = true };
        }

        // A subscription needs a payment schedule with an interval and a start date, an amount above 0 and a payment.
        static void Check(ARBSubscriptionType subscription) {
            if (subscription.paymentSchedule?.interval == null || !subscription.paymentSchedule.startDateSpecified)
                throw new Refusal("E00013", "A payment schedule with an interval and a start date is required.");
            CheckAmount(subscription.amount, decimal.MaxValue);
            Validate(subscription.payment, ValidationModeEnum.none);
        }

        public CreateCustomerProfileResponseType CreateCustomerProfile(MerchantAuthenticationType merchantAuthentication, CustomerProfileType profile, ValidationModeEnum validationMode) {
            CheckUnique(profile.merchantCustomerId, 0);
            var paymentProfiles = profile.paymentProfiles ?? new CustomerPaymentProfileType[0];
            foreach (var paymentProfile in paymentProfiles)
                Validate(paymentProfile.payment, validationMode);
            var stored = new Profile { Customer = Copy<CustomerProfileExType>(profile) };
            profiles[stored.Customer.customerProfileId = ++lastId] = stored;
            return new CreateCustomerProfileResponseType {
                customerProfileId = stored.Customer.customerProfileId,
                customerPaymentProfileIdList = Array.ConvertAll(paymentProfiles, p => Add(stored, p)),
                customerShippingAddressIdList = Array.ConvertAll(profile.shipToList ?? new CustomerAddressType[0], a => Add(stored, a)) };
        }

        public CreateCustomerPaymentProfileResponseType CreateCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerPaymentProfileType paymentProfile, ValidationModeEnum validationMode) {
            var profile = Find(profiles, customerProfileId, "customer profile");
            Validate(paymentProfile.payment, validationMode);
            return new CreateCustomerPaymentProfileResponseType { customerPaymentProfileId = Add(profile, paymentProfile) };
        }

        public CreateCustomerShippingAddressResponseType CreateCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerAddressType address) {
            return new CreateCustomerShippingAddressResponseType { customerAddressId = Add(Find(profiles, customerProfileId, "customer profile"), address) };
        }

        public GetCustomerProfileResponseType GetCustomerProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId) {
            var profile = Find(profiles, customerProfileId, "customer profile");
            var masked = Copy<CustomerProfileMaskedType>(profile.Customer);
            masked.paymentProfiles = profile.PaymentProfiles.Values.Select(Mask).ToArray();
            masked.shipToList = profile.Addresses.Values.ToArray();
            return new GetCustomerProfileResponseType { profile = masked };
        }

        public GetCustomerPaymentProfileResponseType GetCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId) {
            var paymentProfiles = Find(profiles, customerProfileId, "customer profile").PaymentProfiles;
            return new GetCustomerPaymentProfileResponseType { paymentProfile = Mask(Find(paymentProfiles, customerPaymentProfileId, "payment profile")) };
        }

        public GetCustomerShippingAddressResponseType GetCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerAddressId) {
            var addresses = Find(profiles, customerProfileId, "customer profile").Addresses;
            return new GetCustomerShippingAddressResponseType { address = Find(addresses, customerAddressId, "shipping address") };
        }

        public UpdateCustomerProfileResponseType UpdateCustomerProfile(MerchantAuthenticationType merchantAuthentication, CustomerProfileExType profile) {
            var stored = Find(profiles, profile.customerProfileId, "customer profile");
            CheckUnique(profile.merchantCustomerId, profile.customerProfileId);
            Merge(profile, stored.Customer);
            return new UpdateCustomerProfileResponseType();
        }

        public UpdateCustomerPaymentProfileResponseType UpdateCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerPaymentProfileExType paymentProfile, ValidationModeEnum validationMode) {
            var paymentProfiles = Find(profiles, customerProfileId, "customer profile").PaymentProfiles;
            var stored = Find(paymentProfiles, paymentProfile.customerPaymentProfileId, "payment profile");
            var item = paymentProfile.payment?.Item;
            // A number sent back masked, as the gateway answered it, keeps the stored one.
            if (item != null && item.GetType() == stored.payment.Item.GetType())
                foreach (var property in item.GetType().GetProperties())
                    if ((property.GetValue(item) as string ?? "").StartsWith("XXXX"))
                        property.SetValue(item, property.GetValue(stored.payment.Item));
            Validate(paymentProfile.payment, validationMode);
            paymentProfiles[paymentProfile.customerPaymentProfileId] = paymentProfile;
            return new UpdateCustomerPaymentProfileResponseType();
        }

        public UpdateCustomerShippingAddressResponseType UpdateCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerAddressExType address) {
            var addresses = Find(profiles, customerProfileId, "customer profile").Addresses;
            Find(addresses, address.customerAddressId, "shipping address");
            addresses[address.customerAddressId] = address;
            return new UpdateCustomerShippingAddressResponseType();
        }

        public DeleteCustomerProfileResponseType DeleteCustomerProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId) {
            Remove(profiles, customerProfileId, "customer profile");
            return new DeleteCustomerProfileResponseType();
        }

        public DeleteCustomerPaymentProfileResponseType DeleteCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId) {
            Remove(Find(profiles, customerProfileId, "customer profile").PaymentProfiles, customerPaymentProfileId, "payment profile");
            return new DeleteCustomerPaymentProfileResponseType();
        }

        public DeleteCustomerShippingAddressResponseType DeleteCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerAddressId) {
            Remove(Find(profiles, customerProfileId, "customer profile").Addresses, customerAddressId, "shipping address");
            return new DeleteCustomerShippingAddressResponseType();
        }

        public ValidateCustomerPaymentProfileResponseType ValidateCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId, long customerShippingAddressId, string cardCode, ValidationModeEnum validationMode) {
            var profile = Find(profiles, customerProfileId, "customer profile");
            var paymentProfile = Find(profile.PaymentProfiles, customerPaymentProfileId, "payment profile");
            if (customerShippingAddressId != 0)
                Find(profile.Addresses, customerShippingAddressId, "shipping address");
            if (cardCode != null && !Regex.IsMatch(cardCode, @"^\d{3,4}$"))
                throw new Refusal("E00013", "The card code must have 3 or 4 digits.");
            Validate(paymentProfile.payment, validationMode);
            return new ValidateCustomerPaymentProfileResponseType();
        }

        public GetCustomerProfileIdsResponseType GetCustomerProfileIds(MerchantAuthenticationType merchantAuthentication) {
            return new GetCustomerProfileIdsResponseType { ids = profiles.Keys.ToArray() };
        }

        public GetHostedProfilePageResponseType GetHostedProfilePage(MerchantAuthenticationType merchantAuthentication, long customerProfileId, [System.Xml.Serialization.XmlArrayItemAttribute("setting", IsNullable=false)] SettingType[] hostedProfileSettings) {
            Find(profiles, customerProfileId, "customer profile");
            // This stub's token is a fresh random GUID that is neither stored nor tied to
            // anything. The public gateway instead gives a token that opens its hosted profile
            // form for this customer.
            return new GetHostedProfilePageResponseType { token = Guid.NewGuid().ToString("N") };
        }

        public CreateCustomerProfileTransactionResponseType CreateCustomerProfileTransaction(MerchantAuthenticationType merchantAuthentication, ProfileTransactionType transaction, string extraOptions) {
            var order = transaction.Item as ProfileTransOrderType;
            var prior = transaction.Item as ProfileTransPriorAuthCaptureType;
            var refund = transaction.Item as ProfileTransRefundType;
            Transaction done;
            if (order != null) {
                var profile = Find(profiles, order.customerProfileId, "customer profile");
                var paymentProfile = Find(profile.PaymentProfiles, order.customerPaymentProfileId, "payment profile");
                if (order.customerShippingAddressIdSpecified)
                    Find(profile.Addresses, order.customerShippingAddressId, "shipping address");
                CheckAmount(order.amount, decimal.MaxValue);
                Validate(paymentProfile.payment, ValidationModeEnum.liveMode);
                if (order.splitTenderIdSpecified)
                    Group(order.splitTenderId);
                done = Add(order is ProfileTransAuthCaptureType ? "authCaptureTransaction" : "authOnlyTransaction", order.amount, order.order, paymentProfile);
                done.Details.splitTenderId = order.splitTenderIdSpecified ? order.splitTenderId : lastId;
                done.Details.splitTenderIdSpecified = true;
                // In this stub, an auth-capture is settled into today's batch at once. The public
                // gateway leaves it as capturedPendingSettlement until its batch closes. So here
                // it never shows in GetUnsettledTransactionList and can be refunded straight away.
                if (order is ProfileTransAuthCaptureType)
                    Settle(done, order.amount, Settled);
            } else if (prior != null) {
                done = Find(transactions, prior.transId ?? "", "transaction");
                CheckStatus(done, Pending);
                CheckAmount(prior.amount, done.Details.authAmount);
                // A prior-auth capture is likewise settled at once. The public gateway leaves it
                // pending settlement until the batch closes.
                Settle(done, prior.amount, Settled);
            } else if (refund != null) {
                var charge = Find(transactions, refund.transId ?? "", "transaction");
                CheckStatus(charge, Settled);
                CheckAmount(refund.amount, charge.Details.settleAmount - charge.Refunded);
                charge.Refunded += refund.amount;
                done = Add(Refund, refund.amount, charge.Details.order, charge.PaymentProfile);
                // The refund is settled immediately as refundSettledSuccessfully. The public
                // gateway first holds a refund as refundPendingSettlement.
                Settle(done, refund.amount, "refundSettledSuccessfully");
            } else {
                done = Find(transactions, ((ProfileTransVoidType)transaction.Item).transId ?? "", "transaction");
                CheckStatus(done, Pending);
                done.Details.transactionStatus = "voided";
            }
            return new CreateCustomerProfileTransactionResponseType { transId = done.Details.transId };
        }

        // Voids or captures the group's authorizations that are still pending; held leaves them.
        public UpdateSplitTenderGroupResponseType UpdateSplitTenderGroup(MerchantAuthenticationType merchantAuthentication, long splitTenderId, SplitTenderStatusEnum splitTenderStatus) {
            foreach (var transaction in Group(splitTenderId).Where(t => t.Details.transactionStatus == Pending)) {
                if (splitTenderStatus == SplitTenderStatusEnum.voided)
                    transaction.Details.transactionStatus = "voided";
                else if (splitTenderStatus == SplitTenderStatusEnum.completed)
                    Settle(transaction, transaction.Details.authAmount, Settled);
            }
            return new UpdateSplitTenderGroupResponseType();
        }

        public GetTransactionDetailsResponseType GetTransactionDetails(MerchantAuthenticationType merchantAuthentication, string transId) {
            return new GetTransactionDetailsResponseType { transaction = Find(transactions, transId ?? "", "transaction").Details };
        }

        public GetSettledBatchListResponseType GetSettledBatchList(MerchantAuthenticationType merchantAuthentication, GetSettledBatchListRequestType request) {
            var batchList = batches.Values.Where(b => (!request.firstSettlementDateSpecified || b.settlementTimeUTC >= request.firstSettlementDate.ToUniversalTime())
                && (!request.lastSettlementDateSpecified || b.settlementTimeUTC <= request.lastSettlementDate.ToUniversalTime()));
            return new GetSettledBatchListResponseType { batchList = batchList.Select(b => request.includeStatistics ? WithStatistics(b) : b).ToArray() };
        }

        public GetBatchStatisticsResponseType GetBatchStatistics(MerchantAuthenticationType merchantAuthentication, GetBatchStatisticsRequestType request) {
            return new GetBatchStatisticsResponseType { batch = WithStatistics(Find(batches, request.batchId ?? "", "batch")) };
        }

        public GetTransactionListResponseType GetTransactionList(MerchantAuthenticationType merchantAuthentication, GetTransactionListRequestType request) {
            var batch = Find(batches, request.batchId ?? "", "batch");
            return new GetTransactionListResponseType { transactions = transactions.Values.Where(t => t.Details.batch == batch).Select(Summary).ToArray() };
        }

        public GetUnsettledTransactionListResponseType GetUnsettledTransactionList(MerchantAuthenticationType merchantAuthentication, GetUnsettledTransactionListRequestType request) {
            return new GetUnsettledTransactionListResponseType { transactions = transactions.Values.Where(t => t.Details.transactionStatus == Pending).Select(Summary).ToArray() };
        }

        Transaction Add(string transactionType, decimal amount, OrderType order, CustomerPaymentProfileExType paymentProfile) {
            var card = paymentProfile.payment.Item as CreditCardType;
            var details = new TransactionDetailsType { transId = (++lastId).ToString(), submitTimeUTC = DateTime.UtcNow, transactionType = transactionType,
                transactionStatus = Pending, authAmount = amount, order = order, payment = Mask(paymentProfile.payment) };
            return transactions[details.transId] = new Transaction { Details = details, PaymentProfile = paymentProfile, AccountType = card == null ? "eCheck" : Brand(card.cardNumber) };
        }

        static string Brand(string cardNumber) {
            switch (cardNumber[0]) {
                case '3': return "AmericanExpress";
                case '4': return "Visa";
                case '5': return "MasterCard";
                case '6': return "Discover";
                default: return "Other";
            }
        }

        void Settle(Transaction transaction, decimal amount, string status) {
            var now = DateTime.UtcNow;
            var day = now.ToString("yyyyMMdd");
            BatchDetailsType batch;
            if (!batches.TryGetValue(day, out batch))
                batches[day] = batch = new BatchDetailsType { batchId = day, settlementTimeUTC = now, settlementTimeUTCSpecified = true, settlementState = Settled };
            transaction.Details.batch = batch;
            transaction.Details.settleAmount = amount;
            transaction.Details.transactionStatus = status;
        }

        List<Transaction> Group(long splitTenderId) {
            var group = transactions.Values.Where(t => t.Details.splitTenderId == splitTenderId).ToList();
            if (group.Count == 0)
                throw new Refusal("E00040", "The split tender group " + splitTenderId + " was not found.");
            return group;
        }

        static void CheckStatus(Transaction transaction, string status) {
            if (transaction.Details.transactionStatus != status)
                throw new Refusal("E00027", "The transaction " + transaction.Details.transId + " is " + transaction.Details.transactionStatus + ", not " + status + ".");
        }

        static void CheckAmount(decimal amount, decimal most) {
            if (amount <= 0)
                throw new Refusal("E00013", "The amount must be above 0.");
            if (amount > most)
                throw new Refusal("E00027", "The amount " + amount + " is more than the " + most + " that it may be.");
        }

        static TransactionSummaryType Summary(Transaction transaction) {
            var summary = Copy<TransactionSummaryType>(transaction.Details);
            var payment = transaction.Details.payment.Item;
            summary.submitTimeLocal = summary.submitTimeUTC.ToLocalTime();
            summary.invoiceNumber = transaction.Details.order?.invoiceNumber;
            summary.firstName = transaction.PaymentProfile.billTo?.firstName;
            summary.lastName = transaction.PaymentProfile.billTo?.lastName;
            summary.accountType = transaction.AccountType;
            summary.accountNumber = payment is CreditCardSimpleType ? ((CreditCardSimpleType)payment).cardNumber : ((BankAccountMaskedType)payment).accountNumber;
            return summary;
        }

        // Charge and refund amounts and counts per account type.
        BatchDetailsType WithStatistics(BatchDetailsType batch) {
            var withStatistics = Copy<BatchDetailsType>(batch);
            withStatistics.statistics = transactions.Values.Where(t => t.Details.batch == batch).GroupBy(t => t.AccountType).Select(g => {
                var refunds = g.Where(t => t.Details.transactionType == Refund).ToList();
                var charges = g.Except(refunds).ToList();
                return new BatchStatisticType { accountType = g.Key, chargeAmount = charges.Sum(t => t.Details.settleAmount), chargeCount = charges.Count,
                    refundAmount = refunds.Sum(t => t.Details.settleAmount), refundCount = refunds.Count };
            }).ToArray();
            return withStatistics;
        }

        void CheckUnique(string merchantCustomerId, long customerProfileId) {
            if (merchantCustomerId != null && profiles.Values.Any(p => p.Customer.merchantCustomerId == merchantCustomerId && p.Customer.customerProfileId != customerProfileId))
                throw new Refusal("E00039", "A customer profile with merchantCustomerId " + merchantCustomerId + " already exists.");
        }

        long Add(Profile profile, CustomerPaymentProfileType paymentProfile) {
            var stored = Copy<CustomerPaymentProfileExType>(paymentProfile);
            profile.PaymentProfiles[stored.customerPaymentProfileId = ++lastId] = stored;
            return lastId;
        }

        long Add(Profile profile, CustomerAddressType address) {
            var stored = Copy<CustomerAddressExType>(address);
            profile.Addresses[stored.customerAddressId = ++lastId] = stored;
            return lastId;
        }

        static TValue Find<TKey, TValue>(Dictionary<TKey, TValue> records, TKey id, string what) {
            TValue record;
            if (!records.TryGetValue(id, out record))
                throw new Refusal("E00040", "The " + what + " " + id + " was not found.");
            return record;
        }

        static void Remove<TKey, TValue>(Dictionary<TKey, TValue> records, TKey id, string what) {
            Find(records, id, what);
            records.Remove(id);
        }

        // A payment is needed; with testMode or liveMode a card must also pass the Luhn check and not be expired.
        static void Validate(PaymentType payment, ValidationModeEnum validationMode) {
            if (payment == null || payment.Item == null)
                throw new Refusal("E00013", "A payment is required.");
            if (validationMode != ValidationModeEnum.none && payment.Item is CreditCardType)
                CheckCard((CreditCardType)payment.Item);
        }

        static void CheckCard(CreditCardType card) {
            var number = card.cardNumber ?? "";
            var sum = 0;
            for (var i = 0; i < number.Length; i++) {
                var digit = (number[number.Length - 1 - i] - '0') * (i % 2 + 1);
                sum += digit / 10 + digit % 10;
            }
            if (!Regex.IsMatch(number, @"^\d{13,19}$") || sum % 10 != 0)
                throw new Refusal("E00027", "The credit card number is invalid.");
            var expiration = card.expirationDate ?? "";
            DateTime month;
            if (!DateTime.TryParseExact(expiration.Substring(0, Math.Min(7, expiration.Length)), "yyyy-MM", CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal, out month) || month.AddMonths(1) <= DateTime.UtcNow)
                throw new Refusal("E00027", "The credit card has expired.");
        }

        // Answers numbers as XXXX and their last four digits.
        static CustomerPaymentProfileMaskedType Mask(CustomerPaymentProfileExType paymentProfile) {
            var masked = Copy<CustomerPaymentProfileMaskedType>(paymentProfile);
            masked.payment = Mask(paymentProfile.payment);
            return masked;
        }

        static PaymentMaskedType Mask(PaymentType payment) {
            var card = payment.Item as CreditCardType;
            if (card != null)
                return new PaymentMaskedType { Item = new CreditCardSimpleType { cardNumber = Mask(card.cardNumber), expirationDate = card.expirationDate } };
            var account = Copy<BankAccountMaskedType>(payment.Item);
            account.routingNumber = Mask(account.routingNumber);
            account.accountNumber = Mask(account.accountNumber);
            return new PaymentMaskedType { Item = account };
        }

        static string Mask(string number) {
            return number == null ? null : "XXXX" + number.Substring(Math.Max(0, number.Length - 4));
        }

        static T Copy<T>(object from) where T : new() {
            var to = new T();
            Merge(from, to);
            return to;
        }

        // Copies what `from` has set onto the properties of `to` that take it: nulls, false flags,
        // and values whose xSpecified flag is false are left out.
        static void Merge(object from, object to) {
            foreach (var property in from.GetType().GetProperties()) {
                var target = to.GetType().GetProperty(property.Name);
                var value = property.GetValue(from);
                var specified = from.GetType().GetProperty(property.Name + "Specified");
                if (target != null && target.PropertyType.IsInstanceOfType(value) && !false.Equals(value) && !false.Equals(specified?.GetValue(from)))
                    target.SetValue(to, value);
            }
        }
    }
}
