namespace AS.soap {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResendMessageRequest", WrapperNamespace="https://dev.portal.example/soap", IsWrapped=true)]
    public class NSRResendMessageRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=0)]
        public int MessageId;
        
        public NSRResendMessageRequest() {
        }
        
        public NSRResendMessageRequest(int MessageId) {
            this.MessageId = MessageId;
        }
    }
}
