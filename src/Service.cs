namespace CustomerProfileAPI.CustomerProfileWS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="https://api.authorize.net/soap/v1/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileTransAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DriversLicenseBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerProfileBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreditCardSimpleType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPaymentProfileBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BankAccountBaseType))]
    public class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public Service() {
            this.Url = "https://apitest.authorize.net/soap/v1/Service.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/IsAlive", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ANetApiResponseType IsAlive() {
            object[] results = this.Invoke("IsAlive", new object[0]);
            return ((ANetApiResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsAlive(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsAlive", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ANetApiResponseType EndIsAlive(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ANetApiResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/AuthenticateTest", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ANetApiResponseType AuthenticateTest(MerchantAuthenticationType merchantAuthentication) {
            object[] results = this.Invoke("AuthenticateTest", new object[] {
                        merchantAuthentication});
            return ((ANetApiResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuthenticateTest(MerchantAuthenticationType merchantAuthentication, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AuthenticateTest", new object[] {
                        merchantAuthentication}, callback, asyncState);
        }
        
        /// <remarks/>
        public ANetApiResponseType EndAuthenticateTest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ANetApiResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/ARBCreateSubscription", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ARBCreateSubscriptionResponseType ARBCreateSubscription(MerchantAuthenticationType merchantAuthentication, ARBSubscriptionType subscription) {
            object[] results = this.Invoke("ARBCreateSubscription", new object[] {
                        merchantAuthentication,
                        subscription});
            return ((ARBCreateSubscriptionResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginARBCreateSubscription(MerchantAuthenticationType merchantAuthentication, ARBSubscriptionType subscription, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ARBCreateSubscription", new object[] {
                        merchantAuthentication,
                        subscription}, callback, asyncState);
        }
        
        /// <remarks/>
        public ARBCreateSubscriptionResponseType EndARBCreateSubscription(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ARBCreateSubscriptionResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/ARBUpdateSubscription", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ARBUpdateSubscriptionResponseType ARBUpdateSubscription(MerchantAuthenticationType merchantAuthentication, long subscriptionId, ARBSubscriptionType subscription) {
            object[] results = this.Invoke("ARBUpdateSubscription", new object[] {
                        merchantAuthentication,
                        subscriptionId,
                        subscription});
            return ((ARBUpdateSubscriptionResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginARBUpdateSubscription(MerchantAuthenticationType merchantAuthentication, long subscriptionId, ARBSubscriptionType subscription, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ARBUpdateSubscription", new object[] {
                        merchantAuthentication,
                        subscriptionId,
                        subscription}, callback, asyncState);
        }
        
        /// <remarks/>
        public ARBUpdateSubscriptionResponseType EndARBUpdateSubscription(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ARBUpdateSubscriptionResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/ARBCancelSubscription", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ARBCancelSubscriptionResponseType ARBCancelSubscription(MerchantAuthenticationType merchantAuthentication, long subscriptionId) {
            object[] results = this.Invoke("ARBCancelSubscription", new object[] {
                        merchantAuthentication,
                        subscriptionId});
            return ((ARBCancelSubscriptionResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginARBCancelSubscription(MerchantAuthenticationType merchantAuthentication, long subscriptionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ARBCancelSubscription", new object[] {
                        merchantAuthentication,
                        subscriptionId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ARBCancelSubscriptionResponseType EndARBCancelSubscription(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ARBCancelSubscriptionResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/ARBGetSubscriptionStatus", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ARBGetSubscriptionStatusResponseType ARBGetSubscriptionStatus(MerchantAuthenticationType merchantAuthentication, long subscriptionId) {
            object[] results = this.Invoke("ARBGetSubscriptionStatus", new object[] {
                        merchantAuthentication,
                        subscriptionId});
            return ((ARBGetSubscriptionStatusResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginARBGetSubscriptionStatus(MerchantAuthenticationType merchantAuthentication, long subscriptionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ARBGetSubscriptionStatus", new object[] {
                        merchantAuthentication,
                        subscriptionId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ARBGetSubscriptionStatusResponseType EndARBGetSubscriptionStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ARBGetSubscriptionStatusResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/CreateCustomerProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateCustomerProfileResponseType CreateCustomerProfile(MerchantAuthenticationType merchantAuthentication, CustomerProfileType profile, ValidationModeEnum validationMode) {
            object[] results = this.Invoke("CreateCustomerProfile", new object[] {
                        merchantAuthentication,
                        profile,
                        validationMode});
            return ((CreateCustomerProfileResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateCustomerProfile(MerchantAuthenticationType merchantAuthentication, CustomerProfileType profile, ValidationModeEnum validationMode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateCustomerProfile", new object[] {
                        merchantAuthentication,
                        profile,
                        validationMode}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreateCustomerProfileResponseType EndCreateCustomerProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateCustomerProfileResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/CreateCustomerPaymentProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateCustomerPaymentProfileResponseType CreateCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerPaymentProfileType paymentProfile, ValidationModeEnum validationMode) {
            object[] results = this.Invoke("CreateCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        paymentProfile,
                        validationMode});
            return ((CreateCustomerPaymentProfileResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerPaymentProfileType paymentProfile, ValidationModeEnum validationMode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        paymentProfile,
                        validationMode}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreateCustomerPaymentProfileResponseType EndCreateCustomerPaymentProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateCustomerPaymentProfileResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/CreateCustomerShippingAddress", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateCustomerShippingAddressResponseType CreateCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerAddressType address) {
            object[] results = this.Invoke("CreateCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        address});
            return ((CreateCustomerShippingAddressResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerAddressType address, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        address}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreateCustomerShippingAddressResponseType EndCreateCustomerShippingAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateCustomerShippingAddressResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetCustomerProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCustomerProfileResponseType GetCustomerProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId) {
            object[] results = this.Invoke("GetCustomerProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId});
            return ((GetCustomerProfileResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCustomerProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustomerProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetCustomerProfileResponseType EndGetCustomerProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCustomerProfileResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetCustomerPaymentProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCustomerPaymentProfileResponseType GetCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId) {
            object[] results = this.Invoke("GetCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerPaymentProfileId});
            return ((GetCustomerPaymentProfileResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerPaymentProfileId}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetCustomerPaymentProfileResponseType EndGetCustomerPaymentProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCustomerPaymentProfileResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetCustomerShippingAddress", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCustomerShippingAddressResponseType GetCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerAddressId) {
            object[] results = this.Invoke("GetCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerAddressId});
            return ((GetCustomerShippingAddressResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerAddressId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerAddressId}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetCustomerShippingAddressResponseType EndGetCustomerShippingAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCustomerShippingAddressResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/UpdateCustomerProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateCustomerProfileResponseType UpdateCustomerProfile(MerchantAuthenticationType merchantAuthentication, CustomerProfileExType profile) {
            object[] results = this.Invoke("UpdateCustomerProfile", new object[] {
                        merchantAuthentication,
                        profile});
            return ((UpdateCustomerProfileResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateCustomerProfile(MerchantAuthenticationType merchantAuthentication, CustomerProfileExType profile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateCustomerProfile", new object[] {
                        merchantAuthentication,
                        profile}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateCustomerProfileResponseType EndUpdateCustomerProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateCustomerProfileResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/UpdateCustomerPaymentProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateCustomerPaymentProfileResponseType UpdateCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerPaymentProfileExType paymentProfile, ValidationModeEnum validationMode) {
            object[] results = this.Invoke("UpdateCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        paymentProfile,
                        validationMode});
            return ((UpdateCustomerPaymentProfileResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerPaymentProfileExType paymentProfile, ValidationModeEnum validationMode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        paymentProfile,
                        validationMode}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateCustomerPaymentProfileResponseType EndUpdateCustomerPaymentProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateCustomerPaymentProfileResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/UpdateCustomerShippingAddress", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateCustomerShippingAddressResponseType UpdateCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerAddressExType address) {
            object[] results = this.Invoke("UpdateCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        address});
            return ((UpdateCustomerShippingAddressResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerAddressExType address, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        address}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateCustomerShippingAddressResponseType EndUpdateCustomerShippingAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateCustomerShippingAddressResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/DeleteCustomerProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteCustomerProfileResponseType DeleteCustomerProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId) {
            object[] results = this.Invoke("DeleteCustomerProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId});
            return ((DeleteCustomerProfileResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteCustomerProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteCustomerProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteCustomerProfileResponseType EndDeleteCustomerProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteCustomerProfileResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/DeleteCustomerPaymentProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteCustomerPaymentProfileResponseType DeleteCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId) {
            object[] results = this.Invoke("DeleteCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerPaymentProfileId});
            return ((DeleteCustomerPaymentProfileResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerPaymentProfileId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteCustomerPaymentProfileResponseType EndDeleteCustomerPaymentProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteCustomerPaymentProfileResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/DeleteCustomerShippingAddress", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteCustomerShippingAddressResponseType DeleteCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerAddressId) {
            object[] results = this.Invoke("DeleteCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerAddressId});
            return ((DeleteCustomerShippingAddressResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerAddressId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerAddressId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteCustomerShippingAddressResponseType EndDeleteCustomerShippingAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteCustomerShippingAddressResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/CreateCustomerProfileTransaction", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateCustomerProfileTransactionResponseType CreateCustomerProfileTransaction(MerchantAuthenticationType merchantAuthentication, ProfileTransactionType transaction, string extraOptions) {
            object[] results = this.Invoke("CreateCustomerProfileTransaction", new object[] {
                        merchantAuthentication,
                        transaction,
                        extraOptions});
            return ((CreateCustomerProfileTransactionResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateCustomerProfileTransaction(MerchantAuthenticationType merchantAuthentication, ProfileTransactionType transaction, string extraOptions, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateCustomerProfileTransaction", new object[] {
                        merchantAuthentication,
                        transaction,
                        extraOptions}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreateCustomerProfileTransactionResponseType EndCreateCustomerProfileTransaction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateCustomerProfileTransactionResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/ValidateCustomerPaymentProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ValidateCustomerPaymentProfileResponseType ValidateCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId, long customerShippingAddressId, string cardCode, ValidationModeEnum validationMode) {
            object[] results = this.Invoke("ValidateCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerPaymentProfileId,
                        customerShippingAddressId,
                        cardCode,
                        validationMode});
            return ((ValidateCustomerPaymentProfileResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginValidateCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId, long customerShippingAddressId, string cardCode, ValidationModeEnum validationMode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ValidateCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerPaymentProfileId,
                        customerShippingAddressId,
                        cardCode,
                        validationMode}, callback, asyncState);
        }
        
        /// <remarks/>
        public ValidateCustomerPaymentProfileResponseType EndValidateCustomerPaymentProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ValidateCustomerPaymentProfileResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetCustomerProfileIds", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCustomerProfileIdsResponseType GetCustomerProfileIds(MerchantAuthenticationType merchantAuthentication) {
            object[] results = this.Invoke("GetCustomerProfileIds", new object[] {
                        merchantAuthentication});
            return ((GetCustomerProfileIdsResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCustomerProfileIds(MerchantAuthenticationType merchantAuthentication, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustomerProfileIds", new object[] {
                        merchantAuthentication}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetCustomerProfileIdsResponseType EndGetCustomerProfileIds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCustomerProfileIdsResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetHostedProfilePage", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetHostedProfilePageResponseType GetHostedProfilePage(MerchantAuthenticationType merchantAuthentication, long customerProfileId, [System.Xml.Serialization.XmlArrayItemAttribute("setting", IsNullable=false)] SettingType[] hostedProfileSettings) {
            object[] results = this.Invoke("GetHostedProfilePage", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        hostedProfileSettings});
            return ((GetHostedProfilePageResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetHostedProfilePage(MerchantAuthenticationType merchantAuthentication, long customerProfileId, SettingType[] hostedProfileSettings, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHostedProfilePage", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        hostedProfileSettings}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetHostedProfilePageResponseType EndGetHostedProfilePage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetHostedProfilePageResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/UpdateSplitTenderGroup", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateSplitTenderGroupResponseType UpdateSplitTenderGroup(MerchantAuthenticationType merchantAuthentication, long splitTenderId, SplitTenderStatusEnum splitTenderStatus) {
            object[] results = this.Invoke("UpdateSplitTenderGroup", new object[] {
                        merchantAuthentication,
                        splitTenderId,
                        splitTenderStatus});
            return ((UpdateSplitTenderGroupResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateSplitTenderGroup(MerchantAuthenticationType merchantAuthentication, long splitTenderId, SplitTenderStatusEnum splitTenderStatus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateSplitTenderGroup", new object[] {
                        merchantAuthentication,
                        splitTenderId,
                        splitTenderStatus}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateSplitTenderGroupResponseType EndUpdateSplitTenderGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateSplitTenderGroupResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetTransactionDetails", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetTransactionDetailsResponseType GetTransactionDetails(MerchantAuthenticationType merchantAuthentication, string transId) {
            object[] results = this.Invoke("GetTransactionDetails", new object[] {
                        merchantAuthentication,
                        transId});
            return ((GetTransactionDetailsResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetTransactionDetails(MerchantAuthenticationType merchantAuthentication, string transId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTransactionDetails", new object[] {
                        merchantAuthentication,
                        transId}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetTransactionDetailsResponseType EndGetTransactionDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetTransactionDetailsResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetSettledBatchList", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetSettledBatchListResponseType GetSettledBatchList(MerchantAuthenticationType merchantAuthentication, GetSettledBatchListRequestType request) {
            object[] results = this.Invoke("GetSettledBatchList", new object[] {
                        merchantAuthentication,
                        request});
            return ((GetSettledBatchListResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSettledBatchList(MerchantAuthenticationType merchantAuthentication, GetSettledBatchListRequestType request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSettledBatchList", new object[] {
                        merchantAuthentication,
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetSettledBatchListResponseType EndGetSettledBatchList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetSettledBatchListResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetBatchStatistics", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetBatchStatisticsResponseType GetBatchStatistics(MerchantAuthenticationType merchantAuthentication, GetBatchStatisticsRequestType request) {
            object[] results = this.Invoke("GetBatchStatistics", new object[] {
                        merchantAuthentication,
                        request});
            return ((GetBatchStatisticsResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetBatchStatistics(MerchantAuthenticationType merchantAuthentication, GetBatchStatisticsRequestType request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBatchStatistics", new object[] {
                        merchantAuthentication,
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetBatchStatisticsResponseType EndGetBatchStatistics(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetBatchStatisticsResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetTransactionList", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetTransactionListResponseType GetTransactionList(MerchantAuthenticationType merchantAuthentication, GetTransactionListRequestType request) {
            object[] results = this.Invoke("GetTransactionList", new object[] {
                        merchantAuthentication,
                        request});
            return ((GetTransactionListResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetTransactionList(MerchantAuthenticationType merchantAuthentication, GetTransactionListRequestType request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTransactionList", new object[] {
                        merchantAuthentication,
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetTransactionListResponseType EndGetTransactionList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetTransactionListResponseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetUnsettledTransactionList", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetUnsettledTransactionListResponseType GetUnsettledTransactionList(MerchantAuthenticationType merchantAuthentication, GetUnsettledTransactionListRequestType request) {
            object[] results = this.Invoke("GetUnsettledTransactionList", new object[] {
                        merchantAuthentication,
                        request});
            return ((GetUnsettledTransactionListResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUnsettledTransactionList(MerchantAuthenticationType merchantAuthentication, GetUnsettledTransactionListRequestType request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUnsettledTransactionList", new object[] {
                        merchantAuthentication,
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetUnsettledTransactionListResponseType EndGetUnsettledTransactionList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetUnsettledTransactionListResponseType)(results[0]));
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
