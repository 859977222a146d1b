namespace AS.soap {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendEmailMessageRequest", WrapperNamespace="https://dev.portal.example/soap", IsWrapped=true)]
    public class NSRSendEmailMessageRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=0)]
        public int UserId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=1)]
        public string Subject;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=2)]
        public string Message;
        
        public NSRSendEmailMessageRequest() {
        }
        
        public NSRSendEmailMessageRequest(int UserId, string Subject, string Message) {
            this.UserId = UserId;
            this.Subject = Subject;
            this.Message = Message;
        }
    }
}
