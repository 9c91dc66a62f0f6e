namespace CustomerProfileAPI.CustomerProfileWS {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PaymentScheduleType {
        
        private PaymentScheduleTypeInterval intervalField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private short totalOccurrencesField;
        
        private bool totalOccurrencesFieldSpecified;
        
        private short trialOccurrencesField;
        
        private bool trialOccurrencesFieldSpecified;

        public PaymentScheduleTypeInterval interval {
            get {
                return this.intervalField;
            }
            set {
                this.intervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        public short totalOccurrences {
            get {
                return this.totalOccurrencesField;
            }
            set {
                this.totalOccurrencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalOccurrencesSpecified {
            get {
                return this.totalOccurrencesFieldSpecified;
            }
            set {
                this.totalOccurrencesFieldSpecified = value;
            }
        }
        
        public short trialOccurrences {
            get {
                return this.trialOccurrencesField;
            }
            set {
                this.trialOccurrencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trialOccurrencesSpecified {
            get {
                return this.trialOccurrencesFieldSpecified;
            }
            set {
                this.trialOccurrencesFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ARBSubscriptionType {
        
        private string nameField;
        
        private PaymentScheduleType paymentScheduleField;
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private decimal trialAmountField;
        
        private bool trialAmountFieldSpecified;
        
        private PaymentType paymentField;
        
        private OrderType orderField;
        
        private CustomerDataType customerField;
        
        private NameAndAddressType billToField;
        
        private NameAndAddressType shipToField;

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public PaymentScheduleType paymentSchedule {
            get {
                return this.paymentScheduleField;
            }
            set {
                this.paymentScheduleField = value;
            }
        }
        
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        public decimal trialAmount {
            get {
                return this.trialAmountField;
            }
            set {
                this.trialAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trialAmountSpecified {
            get {
                return this.trialAmountFieldSpecified;
            }
            set {
                this.trialAmountFieldSpecified = value;
            }
        }
        
        public PaymentType payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        public OrderType order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        public CustomerDataType customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        public NameAndAddressType billTo {
            get {
                return this.billToField;
            }
            set {
                this.billToField = value;
            }
        }
        
        public NameAndAddressType shipTo {
            get {
                return this.shipToField;
            }
            set {
                this.shipToField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PaymentType {
        
        private object itemField;


        [System.Xml.Serialization.XmlElementAttribute("bankAccount", typeof(BankAccountType))]
        [System.Xml.Serialization.XmlElementAttribute("creditCard", typeof(CreditCardType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BankAccountMaskedType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BankAccountType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BankAccountBaseType {
        
        private BankAccountTypeEnum accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private string nameOnAccountField;
        
        private EcheckTypeEnum echeckTypeField;
        
        private bool echeckTypeFieldSpecified;

        private string bankNameField;

        public BankAccountTypeEnum accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountTypeSpecified {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
                this.accountTypeFieldSpecified = value;
            }
        }
        
        public string nameOnAccount {
            get {
                return this.nameOnAccountField;
            }
            set {
                this.nameOnAccountField = value;
            }
        }
        
        public EcheckTypeEnum echeckType {
            get {
                return this.echeckTypeField;
            }
            set {
                this.echeckTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool echeckTypeSpecified {
            get {
                return this.echeckTypeFieldSpecified;
            }
            set {
                this.echeckTypeFieldSpecified = value;
            }
        }
        
        public string bankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BankAccountType : BankAccountBaseType {
        
        private string routingNumberField;

        private string accountNumberField;

        public string routingNumber {
            get {
                return this.routingNumberField;
            }
            set {
                this.routingNumberField = value;
            }
        }
        
        public string accountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BankAccountMaskedType : BankAccountBaseType {
        
        private string routingNumberField;
        
        private string accountNumberField;

        public string routingNumber {
            get {
                return this.routingNumberField;
            }
            set {
                this.routingNumberField = value;
            }
        }
        
        public string accountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreditCardType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreditCardSimpleType {
        
        private string cardNumberField;

        private string expirationDateField;

        public string cardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYearMonth")]
        public string expirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreditCardType : CreditCardSimpleType {
        
        private string cardCodeField;

        public string cardCode {
            get {
                return this.cardCodeField;
            }
            set {
                this.cardCodeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerAddressExType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerAddressType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NameAndAddressType {
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string companyField;
        
        private string addressField;
        
        private string cityField;
        
        private string stateField;
        
        private string zipField;

        private string countryField;

        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public string zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
            }
        }
        
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerAddressExType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerAddressType : NameAndAddressType {
        
        private string phoneNumberField;

        private string faxNumberField;

        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        public string faxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerAddressExType : CustomerAddressType {
        
        private long customerAddressIdField;

        public long customerAddressId {
            get {
                return this.customerAddressIdField;
            }
            set {
                this.customerAddressIdField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MerchantAuthenticationType {
        
        private string nameField;

        private string transactionKeyField;

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string transactionKey {
            get {
                return this.transactionKeyField;
            }
            set {
                this.transactionKeyField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TransactionSummaryType {
        
        private string transIdField;
        
        private System.DateTime submitTimeUTCField;
        
        private System.DateTime submitTimeLocalField;
        
        private string transactionStatusField;
        
        private string invoiceNumberField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string accountTypeField;
        
        private string accountNumberField;

        private decimal settleAmountField;

        public string transId {
            get {
                return this.transIdField;
            }
            set {
                this.transIdField = value;
            }
        }
        
        public System.DateTime submitTimeUTC {
            get {
                return this.submitTimeUTCField;
            }
            set {
                this.submitTimeUTCField = value;
            }
        }
        
        public System.DateTime submitTimeLocal {
            get {
                return this.submitTimeLocalField;
            }
            set {
                this.submitTimeLocalField = value;
            }
        }
        
        public string transactionStatus {
            get {
                return this.transactionStatusField;
            }
            set {
                this.transactionStatusField = value;
            }
        }
        
        public string invoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
            }
        }
        
        public string accountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        public decimal settleAmount {
            get {
                return this.settleAmountField;
            }
            set {
                this.settleAmountField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerDataType {
        
        private CustomerTypeEnum typeField;
        
        private bool typeFieldSpecified;
        
        private string idField;
        
        private string emailField;
        
        private DriversLicenseType driversLicenseField;

        private string taxIdField;

        public CustomerTypeEnum type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public DriversLicenseType driversLicense {
            get {
                return this.driversLicenseField;
            }
            set {
                this.driversLicenseField = value;
            }
        }
        
        public string taxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BatchStatisticType {
        
        private string accountTypeField;
        
        private string currencyCodeField;
        
        private decimal chargeAmountField;
        
        private int chargeCountField;
        
        private decimal refundAmountField;
        
        private int refundCountField;
        
        private int voidCountField;
        
        private int declineCountField;
        
        private int errorCountField;
        
        private decimal returnedItemAmountField;
        
        private bool returnedItemAmountFieldSpecified;
        
        private bool returnedItemAmountSpecified1Field;
        
        private int returnedItemCountField;
        
        private bool returnedItemCountFieldSpecified;
        
        private bool returnedItemCountSpecified1Field;
        
        private decimal chargebackAmountField;
        
        private bool chargebackAmountFieldSpecified;
        
        private bool chargebackAmountSpecified1Field;
        
        private int chargebackCountField;
        
        private bool chargebackCountFieldSpecified;
        
        private bool chargebackCountSpecified1Field;
        
        private int correctionNoticeCountField;
        
        private bool correctionNoticeCountFieldSpecified;
        
        private bool correctionNoticeCountSpecified1Field;
        
        private decimal chargeChargeBackAmountField;
        
        private bool chargeChargeBackAmountFieldSpecified;
        
        private bool chargeChargeBackAmountSpecified1Field;
        
        private int chargeChargeBackCountField;
        
        private bool chargeChargeBackCountFieldSpecified;
        
        private bool chargeChargeBackCountSpecified1Field;
        
        private decimal refundChargeBackAmountField;
        
        private bool refundChargeBackAmountFieldSpecified;
        
        private bool refundChargeBackAmountSpecified1Field;
        
        private int refundChargeBackCountField;
        
        private bool refundChargeBackCountFieldSpecified;
        
        private bool refundChargeBackCountSpecified1Field;
        
        private decimal chargeReturnedItemsAmountField;
        
        private bool chargeReturnedItemsAmountFieldSpecified;
        
        private bool chargeReturnedItemsAmountSpecified1Field;
        
        private int chargeReturnedItemsCountField;
        
        private bool chargeReturnedItemsCountFieldSpecified;
        
        private bool chargeReturnedItemsCountSpecified1Field;
        
        private decimal refundReturnedItemsAmountField;
        
        private bool refundReturnedItemsAmountFieldSpecified;
        
        private bool refundReturnedItemsAmountSpecified1Field;
        
        private int refundReturnedItemsCountField;
        
        private bool refundReturnedItemsCountFieldSpecified;
        
        private bool refundReturnedItemsCountSpecified1Field;

        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
            }
        }
        
        public string currencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        public decimal chargeAmount {
            get {
                return this.chargeAmountField;
            }
            set {
                this.chargeAmountField = value;
            }
        }
        
        public int chargeCount {
            get {
                return this.chargeCountField;
            }
            set {
                this.chargeCountField = value;
            }
        }
        
        public decimal refundAmount {
            get {
                return this.refundAmountField;
            }
            set {
                this.refundAmountField = value;
            }
        }
        
        public int refundCount {
            get {
                return this.refundCountField;
            }
            set {
                this.refundCountField = value;
            }
        }
        
        public int voidCount {
            get {
                return this.voidCountField;
            }
            set {
                this.voidCountField = value;
            }
        }
        
        public int declineCount {
            get {
                return this.declineCountField;
            }
            set {
                this.declineCountField = value;
            }
        }
        
        public int errorCount {
            get {
                return this.errorCountField;
            }
            set {
                this.errorCountField = value;
            }
        }
        
        public decimal returnedItemAmount {
            get {
                return this.returnedItemAmountField;
            }
            set {
                this.returnedItemAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnedItemAmountSpecified {
            get {
                return this.returnedItemAmountFieldSpecified;
            }
            set {
                this.returnedItemAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("returnedItemAmountSpecified")]
        public bool returnedItemAmountSpecified1 {
            get {
                return this.returnedItemAmountSpecified1Field;
            }
            set {
                this.returnedItemAmountSpecified1Field = value;
            }
        }
        
        public int returnedItemCount {
            get {
                return this.returnedItemCountField;
            }
            set {
                this.returnedItemCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnedItemCountSpecified {
            get {
                return this.returnedItemCountFieldSpecified;
            }
            set {
                this.returnedItemCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("returnedItemCountSpecified")]
        public bool returnedItemCountSpecified1 {
            get {
                return this.returnedItemCountSpecified1Field;
            }
            set {
                this.returnedItemCountSpecified1Field = value;
            }
        }
        
        public decimal chargebackAmount {
            get {
                return this.chargebackAmountField;
            }
            set {
                this.chargebackAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargebackAmountSpecified {
            get {
                return this.chargebackAmountFieldSpecified;
            }
            set {
                this.chargebackAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("chargebackAmountSpecified")]
        public bool chargebackAmountSpecified1 {
            get {
                return this.chargebackAmountSpecified1Field;
            }
            set {
                this.chargebackAmountSpecified1Field = value;
            }
        }
        
        public int chargebackCount {
            get {
                return this.chargebackCountField;
            }
            set {
                this.chargebackCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargebackCountSpecified {
            get {
                return this.chargebackCountFieldSpecified;
            }
            set {
                this.chargebackCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("chargebackCountSpecified")]
        public bool chargebackCountSpecified1 {
            get {
                return this.chargebackCountSpecified1Field;
            }
            set {
                this.chargebackCountSpecified1Field = value;
            }
        }
        
        public int correctionNoticeCount {
            get {
                return this.correctionNoticeCountField;
            }
            set {
                this.correctionNoticeCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correctionNoticeCountSpecified {
            get {
                return this.correctionNoticeCountFieldSpecified;
            }
            set {
                this.correctionNoticeCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("correctionNoticeCountSpecified")]
        public bool correctionNoticeCountSpecified1 {
            get {
                return this.correctionNoticeCountSpecified1Field;
            }
            set {
                this.correctionNoticeCountSpecified1Field = value;
            }
        }
        
        public decimal chargeChargeBackAmount {
            get {
                return this.chargeChargeBackAmountField;
            }
            set {
                this.chargeChargeBackAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargeChargeBackAmountSpecified {
            get {
                return this.chargeChargeBackAmountFieldSpecified;
            }
            set {
                this.chargeChargeBackAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("chargeChargeBackAmountSpecified")]
        public bool chargeChargeBackAmountSpecified1 {
            get {
                return this.chargeChargeBackAmountSpecified1Field;
            }
            set {
                this.chargeChargeBackAmountSpecified1Field = value;
            }
        }
        
        public int chargeChargeBackCount {
            get {
                return this.chargeChargeBackCountField;
            }
            set {
                this.chargeChargeBackCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargeChargeBackCountSpecified {
            get {
                return this.chargeChargeBackCountFieldSpecified;
            }
            set {
                this.chargeChargeBackCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("chargeChargeBackCountSpecified")]
        public bool chargeChargeBackCountSpecified1 {
            get {
                return this.chargeChargeBackCountSpecified1Field;
            }
            set {
                this.chargeChargeBackCountSpecified1Field = value;
            }
        }
        
        public decimal refundChargeBackAmount {
            get {
                return this.refundChargeBackAmountField;
            }
            set {
                this.refundChargeBackAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refundChargeBackAmountSpecified {
            get {
                return this.refundChargeBackAmountFieldSpecified;
            }
            set {
                this.refundChargeBackAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("refundChargeBackAmountSpecified")]
        public bool refundChargeBackAmountSpecified1 {
            get {
                return this.refundChargeBackAmountSpecified1Field;
            }
            set {
                this.refundChargeBackAmountSpecified1Field = value;
            }
        }
        
        public int refundChargeBackCount {
            get {
                return this.refundChargeBackCountField;
            }
            set {
                this.refundChargeBackCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refundChargeBackCountSpecified {
            get {
                return this.refundChargeBackCountFieldSpecified;
            }
            set {
                this.refundChargeBackCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("refundChargeBackCountSpecified")]
        public bool refundChargeBackCountSpecified1 {
            get {
                return this.refundChargeBackCountSpecified1Field;
            }
            set {
                this.refundChargeBackCountSpecified1Field = value;
            }
        }
        
        public decimal chargeReturnedItemsAmount {
            get {
                return this.chargeReturnedItemsAmountField;
            }
            set {
                this.chargeReturnedItemsAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargeReturnedItemsAmountSpecified {
            get {
                return this.chargeReturnedItemsAmountFieldSpecified;
            }
            set {
                this.chargeReturnedItemsAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("chargeReturnedItemsAmountSpecified")]
        public bool chargeReturnedItemsAmountSpecified1 {
            get {
                return this.chargeReturnedItemsAmountSpecified1Field;
            }
            set {
                this.chargeReturnedItemsAmountSpecified1Field = value;
            }
        }
        
        public int chargeReturnedItemsCount {
            get {
                return this.chargeReturnedItemsCountField;
            }
            set {
                this.chargeReturnedItemsCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargeReturnedItemsCountSpecified {
            get {
                return this.chargeReturnedItemsCountFieldSpecified;
            }
            set {
                this.chargeReturnedItemsCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("chargeReturnedItemsCountSpecified")]
        public bool chargeReturnedItemsCountSpecified1 {
            get {
                return this.chargeReturnedItemsCountSpecified1Field;
            }
            set {
                this.chargeReturnedItemsCountSpecified1Field = value;
            }
        }
        
        public decimal refundReturnedItemsAmount {
            get {
                return this.refundReturnedItemsAmountField;
            }
            set {
                this.refundReturnedItemsAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refundReturnedItemsAmountSpecified {
            get {
                return this.refundReturnedItemsAmountFieldSpecified;
            }
            set {
                this.refundReturnedItemsAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("refundReturnedItemsAmountSpecified")]
        public bool refundReturnedItemsAmountSpecified1 {
            get {
                return this.refundReturnedItemsAmountSpecified1Field;
            }
            set {
                this.refundReturnedItemsAmountSpecified1Field = value;
            }
        }
        
        public int refundReturnedItemsCount {
            get {
                return this.refundReturnedItemsCountField;
            }
            set {
                this.refundReturnedItemsCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refundReturnedItemsCountSpecified {
            get {
                return this.refundReturnedItemsCountFieldSpecified;
            }
            set {
                this.refundReturnedItemsCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("refundReturnedItemsCountSpecified")]
        public bool refundReturnedItemsCountSpecified1 {
            get {
                return this.refundReturnedItemsCountSpecified1Field;
            }
            set {
                this.refundReturnedItemsCountSpecified1Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BatchDetailsType {
        
        private string batchIdField;
        
        private System.DateTime settlementTimeUTCField;
        
        private bool settlementTimeUTCFieldSpecified;
        
        private System.DateTime settlementTimeLocalField;
        
        private bool settlementTimeLocalFieldSpecified;
        
        private string settlementStateField;
        
        private string paymentMethodField;

        private BatchStatisticType[] statisticsField;

        public string batchId {
            get {
                return this.batchIdField;
            }
            set {
                this.batchIdField = value;
            }
        }
        
        public System.DateTime settlementTimeUTC {
            get {
                return this.settlementTimeUTCField;
            }
            set {
                this.settlementTimeUTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool settlementTimeUTCSpecified {
            get {
                return this.settlementTimeUTCFieldSpecified;
            }
            set {
                this.settlementTimeUTCFieldSpecified = value;
            }
        }
        
        public System.DateTime settlementTimeLocal {
            get {
                return this.settlementTimeLocalField;
            }
            set {
                this.settlementTimeLocalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool settlementTimeLocalSpecified {
            get {
                return this.settlementTimeLocalFieldSpecified;
            }
            set {
                this.settlementTimeLocalFieldSpecified = value;
            }
        }
        
        public string settlementState {
            get {
                return this.settlementStateField;
            }
            set {
                this.settlementStateField = value;
            }
        }
        
        public string paymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("statistic", IsNullable=false)]
        public BatchStatisticType[] statistics {
            get {
                return this.statisticsField;
            }
            set {
                this.statisticsField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FDSFilterType {
        
        private string nameField;

        private string actionField;

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ANetApiResponseType {
        
        private MessageTypeEnum resultCodeField;
        
        private MessagesTypeMessage[] messagesField;

        public MessageTypeEnum resultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public MessagesTypeMessage[] messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    public enum MessageTypeEnum {
        
        Ok,
        
        Error,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MessagesTypeMessage {
        
        private string codeField;
        
        private string textField;

        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    public enum ValidationModeEnum {
        
        none,
        
        testMode,
        
        liveMode,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    public enum SplitTenderStatusEnum {
        
        completed,
        
        held,
        
        voided,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    public enum EcheckTypeEnum {
        
        PPD,
        
        WEB,
        
        CCD,
        
        TEL,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    public enum BankAccountTypeEnum {
        
        checking,
        
        savings,
        
        businessChecking,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    public enum CustomerTypeEnum {
        
        individual,
        
        business,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PaymentScheduleTypeInterval {
        
        private short lengthField;
        
        private ARBSubscriptionUnitEnum unitField;

        public short length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        public ARBSubscriptionUnitEnum unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    public enum ARBSubscriptionUnitEnum {
        
        days,
        
        months,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    public enum ARBSubscriptionStatusEnum {
        
        active,
        
        expired,
        
        suspended,
        
        canceled,
        
        terminated,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OrderType {
        
        private string invoiceNumberField;
        
        private string descriptionField;

        public string invoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DriversLicenseType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DriversLicenseBaseType {
        
        private string stateField;
        
        private string dateOfBirthField;

        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public string dateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DriversLicenseType : DriversLicenseBaseType {
        
        private string numberField;

        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SettingType {
        
        private string settingNameField;
        
        private string settingValueField;

        public string settingName {
            get {
                return this.settingNameField;
            }
            set {
                this.settingNameField = value;
            }
        }
        
        public string settingValue {
            get {
                return this.settingValueField;
            }
            set {
                this.settingValueField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerProfileMaskedType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerProfileExType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerProfileType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerProfileBaseType {
        
        private string merchantCustomerIdField;
        
        private string descriptionField;
        
        private string emailField;

        public string merchantCustomerId {
            get {
                return this.merchantCustomerIdField;
            }
            set {
                this.merchantCustomerIdField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerProfileType : CustomerProfileBaseType {
        
        private CustomerPaymentProfileType[] paymentProfilesField;
        
        private CustomerAddressType[] shipToListField;

        [System.Xml.Serialization.XmlElementAttribute("paymentProfiles")]
        public CustomerPaymentProfileType[] paymentProfiles {
            get {
                return this.paymentProfilesField;
            }
            set {
                this.paymentProfilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("shipToList")]
        public CustomerAddressType[] shipToList {
            get {
                return this.shipToListField;
            }
            set {
                this.shipToListField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerProfileMaskedType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerProfileExType : CustomerProfileBaseType {
        
        private long customerProfileIdField;

        public long customerProfileId {
            get {
                return this.customerProfileIdField;
            }
            set {
                this.customerProfileIdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerProfileMaskedType : CustomerProfileExType {
        
        private CustomerPaymentProfileMaskedType[] paymentProfilesField;
        
        private CustomerAddressExType[] shipToListField;

        [System.Xml.Serialization.XmlElementAttribute("paymentProfiles")]
        public CustomerPaymentProfileMaskedType[] paymentProfiles {
            get {
                return this.paymentProfilesField;
            }
            set {
                this.paymentProfilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("shipToList")]
        public CustomerAddressExType[] shipToList {
            get {
                return this.shipToListField;
            }
            set {
                this.shipToListField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPaymentProfileMaskedType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPaymentProfileType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPaymentProfileExType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerPaymentProfileBaseType {
        
        private CustomerTypeEnum customerTypeField;
        
        private bool customerTypeFieldSpecified;
        
        private CustomerAddressType billToField;

        public CustomerTypeEnum customerType {
            get {
                return this.customerTypeField;
            }
            set {
                this.customerTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customerTypeSpecified {
            get {
                return this.customerTypeFieldSpecified;
            }
            set {
                this.customerTypeFieldSpecified = value;
            }
        }
        
        public CustomerAddressType billTo {
            get {
                return this.billToField;
            }
            set {
                this.billToField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPaymentProfileExType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerPaymentProfileType : CustomerPaymentProfileBaseType {
        
        private PaymentType paymentField;

        public PaymentType payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerPaymentProfileExType : CustomerPaymentProfileType {
        
        private long customerPaymentProfileIdField;

        public long customerPaymentProfileId {
            get {
                return this.customerPaymentProfileIdField;
            }
            set {
                this.customerPaymentProfileIdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerPaymentProfileMaskedType : CustomerPaymentProfileBaseType {
        
        private long customerPaymentProfileIdField;
        
        private PaymentMaskedType paymentField;

        public long customerPaymentProfileId {
            get {
                return this.customerPaymentProfileIdField;
            }
            set {
                this.customerPaymentProfileIdField = value;
            }
        }
        
        public PaymentMaskedType payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PaymentMaskedType {
        
        private object ItemField;

        [System.Xml.Serialization.XmlElementAttribute("bankAccount", typeof(BankAccountMaskedType))]
        [System.Xml.Serialization.XmlElementAttribute("creditCard", typeof(CreditCardSimpleType))]
        public object Item {
            get {
                return this.ItemField;
            }
            set {
                this.ItemField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileTransRefundType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileTransPriorAuthCaptureType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileTransOrderType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileTransAuthOnlyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileTransAuthCaptureType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProfileTransAmountType {
        
        private decimal amountField;

        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileTransAuthOnlyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileTransAuthCaptureType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProfileTransOrderType : ProfileTransAmountType {
        
        private long customerProfileIdField;
        
        private long customerPaymentProfileIdField;
        
        private long customerShippingAddressIdField;
        
        private bool customerShippingAddressIdFieldSpecified;
        
        private OrderType orderField;
        
        private long splitTenderIdField;
        
        private bool splitTenderIdFieldSpecified;

        public long customerProfileId {
            get {
                return this.customerProfileIdField;
            }
            set {
                this.customerProfileIdField = value;
            }
        }
        
        public long customerPaymentProfileId {
            get {
                return this.customerPaymentProfileIdField;
            }
            set {
                this.customerPaymentProfileIdField = value;
            }
        }
        
        public long customerShippingAddressId {
            get {
                return this.customerShippingAddressIdField;
            }
            set {
                this.customerShippingAddressIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customerShippingAddressIdSpecified {
            get {
                return this.customerShippingAddressIdFieldSpecified;
            }
            set {
                this.customerShippingAddressIdFieldSpecified = value;
            }
        }
        
        public OrderType order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        public long splitTenderId {
            get {
                return this.splitTenderIdField;
            }
            set {
                this.splitTenderIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool splitTenderIdSpecified {
            get {
                return this.splitTenderIdFieldSpecified;
            }
            set {
                this.splitTenderIdFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProfileTransAuthOnlyType : ProfileTransOrderType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProfileTransAuthCaptureType : ProfileTransOrderType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProfileTransPriorAuthCaptureType : ProfileTransAmountType {
        
        private long customerProfileIdField;
        
        private long customerPaymentProfileIdField;
        
        private string transIdField;

        public long customerProfileId {
            get {
                return this.customerProfileIdField;
            }
            set {
                this.customerProfileIdField = value;
            }
        }
        
        public long customerPaymentProfileId {
            get {
                return this.customerPaymentProfileIdField;
            }
            set {
                this.customerPaymentProfileIdField = value;
            }
        }
        
        public string transId {
            get {
                return this.transIdField;
            }
            set {
                this.transIdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProfileTransRefundType : ProfileTransAmountType {
        
        private long customerProfileIdField;
        
        private long customerPaymentProfileIdField;
        
        private string transIdField;

        public long customerProfileId {
            get {
                return this.customerProfileIdField;
            }
            set {
                this.customerProfileIdField = value;
            }
        }
        
        public long customerPaymentProfileId {
            get {
                return this.customerPaymentProfileIdField;
            }
            set {
                this.customerPaymentProfileIdField = value;
            }
        }
        
        public string transId {
            get {
                return this.transIdField;
            }
            set {
                this.transIdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProfileTransVoidType {
        
        private long customerProfileIdField;
        
        private long customerPaymentProfileIdField;
        
        private string transIdField;

        public long customerProfileId {
            get {
                return this.customerProfileIdField;
            }
            set {
                this.customerProfileIdField = value;
            }
        }
        
        public long customerPaymentProfileId {
            get {
                return this.customerPaymentProfileIdField;
            }
            set {
                this.customerPaymentProfileIdField = value;
            }
        }
        
        public string transId {
            get {
                return this.transIdField;
            }
            set {
                this.transIdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProfileTransactionType {
        
        private object ItemField;

        [System.Xml.Serialization.XmlElementAttribute("profileTransAuthCapture", typeof(ProfileTransAuthCaptureType))]
        [System.Xml.Serialization.XmlElementAttribute("profileTransAuthOnly", typeof(ProfileTransAuthOnlyType))]
        [System.Xml.Serialization.XmlElementAttribute("profileTransPriorAuthCapture", typeof(ProfileTransPriorAuthCaptureType))]
        [System.Xml.Serialization.XmlElementAttribute("profileTransRefund", typeof(ProfileTransRefundType))]
        [System.Xml.Serialization.XmlElementAttribute("profileTransVoid", typeof(ProfileTransVoidType))]
        public object Item {
            get {
                return this.ItemField;
            }
            set {
                this.ItemField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSettledBatchListRequestType {
        
        private bool includeStatisticsField;
        
        private System.DateTime firstSettlementDateField;
        
        private bool firstSettlementDateFieldSpecified;
        
        private System.DateTime lastSettlementDateField;
        
        private bool lastSettlementDateFieldSpecified;

        public bool includeStatistics {
            get {
                return this.includeStatisticsField;
            }
            set {
                this.includeStatisticsField = value;
            }
        }
        
        public System.DateTime firstSettlementDate {
            get {
                return this.firstSettlementDateField;
            }
            set {
                this.firstSettlementDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstSettlementDateSpecified {
            get {
                return this.firstSettlementDateFieldSpecified;
            }
            set {
                this.firstSettlementDateFieldSpecified = value;
            }
        }
        
        public System.DateTime lastSettlementDate {
            get {
                return this.lastSettlementDateField;
            }
            set {
                this.lastSettlementDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastSettlementDateSpecified {
            get {
                return this.lastSettlementDateFieldSpecified;
            }
            set {
                this.lastSettlementDateFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBatchStatisticsRequestType {
        
        private string batchIdField;

        public string batchId {
            get {
                return this.batchIdField;
            }
            set {
                this.batchIdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetTransactionListRequestType {
        
        private string batchIdField;

        public string batchId {
            get {
                return this.batchIdField;
            }
            set {
                this.batchIdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetUnsettledTransactionListRequestType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TransactionDetailsType {
        
        private string transIdField;
        
        private long splitTenderIdField;
        
        private bool splitTenderIdFieldSpecified;
        
        private System.DateTime submitTimeUTCField;
        
        private string transactionTypeField;
        
        private string transactionStatusField;
        
        private decimal authAmountField;
        
        private decimal settleAmountField;
        
        private BatchDetailsType batchField;
        
        private OrderType orderField;
        
        private PaymentMaskedType paymentField;

        public string transId {
            get {
                return this.transIdField;
            }
            set {
                this.transIdField = value;
            }
        }
        
        public long splitTenderId {
            get {
                return this.splitTenderIdField;
            }
            set {
                this.splitTenderIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool splitTenderIdSpecified {
            get {
                return this.splitTenderIdFieldSpecified;
            }
            set {
                this.splitTenderIdFieldSpecified = value;
            }
        }
        
        public System.DateTime submitTimeUTC {
            get {
                return this.submitTimeUTCField;
            }
            set {
                this.submitTimeUTCField = value;
            }
        }
        
        public string transactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
            }
        }
        
        public string transactionStatus {
            get {
                return this.transactionStatusField;
            }
            set {
                this.transactionStatusField = value;
            }
        }
        
        public decimal authAmount {
            get {
                return this.authAmountField;
            }
            set {
                this.authAmountField = value;
            }
        }
        
        public decimal settleAmount {
            get {
                return this.settleAmountField;
            }
            set {
                this.settleAmountField = value;
            }
        }
        
        public BatchDetailsType batch {
            get {
                return this.batchField;
            }
            set {
                this.batchField = value;
            }
        }
        
        public OrderType order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        public PaymentMaskedType payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ARBCreateSubscriptionResponseType : ANetApiResponseType {
        
        private long subscriptionIdField;

        public long subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ARBUpdateSubscriptionResponseType : ANetApiResponseType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ARBCancelSubscriptionResponseType : ANetApiResponseType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ARBGetSubscriptionStatusResponseType : ANetApiResponseType {
        
        private ARBSubscriptionStatusEnum statusField;
        
        private bool statusFieldSpecified;

        public ARBSubscriptionStatusEnum status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateCustomerProfileResponseType : ANetApiResponseType {
        
        private long customerProfileIdField;
        
        private long[] customerPaymentProfileIdListField;
        
        private long[] customerShippingAddressIdListField;

        public long customerProfileId {
            get {
                return this.customerProfileIdField;
            }
            set {
                this.customerProfileIdField = value;
            }
        }
        
        public long[] customerPaymentProfileIdList {
            get {
                return this.customerPaymentProfileIdListField;
            }
            set {
                this.customerPaymentProfileIdListField = value;
            }
        }
        
        public long[] customerShippingAddressIdList {
            get {
                return this.customerShippingAddressIdListField;
            }
            set {
                this.customerShippingAddressIdListField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateCustomerPaymentProfileResponseType : ANetApiResponseType {
        
        private long customerPaymentProfileIdField;

        public long customerPaymentProfileId {
            get {
                return this.customerPaymentProfileIdField;
            }
            set {
                this.customerPaymentProfileIdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateCustomerShippingAddressResponseType : ANetApiResponseType {
        
        private long customerAddressIdField;

        public long customerAddressId {
            get {
                return this.customerAddressIdField;
            }
            set {
                this.customerAddressIdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCustomerProfileResponseType : ANetApiResponseType {
        
        private CustomerProfileMaskedType profileField;

        public CustomerProfileMaskedType profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCustomerPaymentProfileResponseType : ANetApiResponseType {
        
        private CustomerPaymentProfileMaskedType paymentProfileField;

        public CustomerPaymentProfileMaskedType paymentProfile {
            get {
                return this.paymentProfileField;
            }
            set {
                this.paymentProfileField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCustomerShippingAddressResponseType : ANetApiResponseType {
        
        private CustomerAddressExType addressField;

        public CustomerAddressExType address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateCustomerProfileResponseType : ANetApiResponseType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateCustomerPaymentProfileResponseType : ANetApiResponseType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateCustomerShippingAddressResponseType : ANetApiResponseType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteCustomerProfileResponseType : ANetApiResponseType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteCustomerPaymentProfileResponseType : ANetApiResponseType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteCustomerShippingAddressResponseType : ANetApiResponseType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateCustomerProfileTransactionResponseType : ANetApiResponseType {
        
        private string transIdField;

        public string transId {
            get {
                return this.transIdField;
            }
            set {
                this.transIdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ValidateCustomerPaymentProfileResponseType : ANetApiResponseType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCustomerProfileIdsResponseType : ANetApiResponseType {
        
        private long[] idsField;

        public long[] ids {
            get {
                return this.idsField;
            }
            set {
                this.idsField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetHostedProfilePageResponseType : ANetApiResponseType {
        
        private string tokenField;

        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateSplitTenderGroupResponseType : ANetApiResponseType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetTransactionDetailsResponseType : ANetApiResponseType {
        
        private TransactionDetailsType transactionField;

        public TransactionDetailsType transaction {
            get {
                return this.transactionField;
            }
            set {
                this.transactionField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSettledBatchListResponseType : ANetApiResponseType {
        
        private BatchDetailsType[] batchListField;

        [System.Xml.Serialization.XmlArrayItemAttribute("batch", IsNullable=false)]
        public BatchDetailsType[] batchList {
            get {
                return this.batchListField;
            }
            set {
                this.batchListField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBatchStatisticsResponseType : ANetApiResponseType {
        
        private BatchDetailsType batchField;

        public BatchDetailsType batch {
            get {
                return this.batchField;
            }
            set {
                this.batchField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetTransactionListResponseType : ANetApiResponseType {
        
        private TransactionSummaryType[] transactionsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("transaction", IsNullable=false)]
        public TransactionSummaryType[] transactions {
            get {
                return this.transactionsField;
            }
            set {
                this.transactionsField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetUnsettledTransactionListResponseType : ANetApiResponseType {
        
        private TransactionSummaryType[] transactionsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("transaction", IsNullable=false)]
        public TransactionSummaryType[] transactions {
            get {
                return this.transactionsField;
            }
            set {
                this.transactionsField = value;
            }
        }
    }
}
