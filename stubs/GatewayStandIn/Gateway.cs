// Part of the stand-in for the payment gateway (see Program.cs): the operations of Service.cs,
// with their names and parameters, answered from the state kept here.
using System;
using System.Reflection;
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
        readonly string name, transactionKey;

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
    }
}
