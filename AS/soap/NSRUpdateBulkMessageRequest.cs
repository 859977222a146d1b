namespace AS.soap {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBulkMessageRequest", WrapperNamespace="https://dev.portal.example/soap", IsWrapped=true)]
    public class NSRUpdateBulkMessageRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=0)]
        public BulkMessage BulkMessage;
        
        public NSRUpdateBulkMessageRequest() {
        }
        
        public NSRUpdateBulkMessageRequest(BulkMessage BulkMessage) {
            this.BulkMessage = BulkMessage;
        }
    }
}
