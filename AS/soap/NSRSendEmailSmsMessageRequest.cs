namespace AS.soap {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendEmailSmsMessageRequest", WrapperNamespace="https://dev.portal.example/soap", IsWrapped=true)]
    public class NSRSendEmailSmsMessageRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=0)]
        public int UserId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=1)]
        public string Subject;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=2)]
        public string Message;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=3)]
        public string Sms;
        
        public NSRSendEmailSmsMessageRequest() {
        }
        
        public NSRSendEmailSmsMessageRequest(int UserId, string Subject, string Message, string Sms) {
            this.UserId = UserId;
            this.Subject = Subject;
            this.Message = Message;
            this.Sms = Sms;
        }
    }
}
