namespace AS.soap {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSmsMessageRequest", WrapperNamespace="https://dev.portal.example/soap", IsWrapped=true)]
    public class NSRSendSmsMessageRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=0)]
        public int UserId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=1)]
        public string Sms;
        
        public NSRSendSmsMessageRequest() {
        }
        
        public NSRSendSmsMessageRequest(int UserId, string Sms) {
            this.UserId = UserId;
            this.Sms = Sms;
        }
    }
}
