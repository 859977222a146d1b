namespace AS.soap {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateContractRequest", WrapperNamespace="https://dev.portal.example/soap", IsWrapped=true)]
    public class NSRUpdateContractRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=0)]
        public Contract Contract;
        
        public NSRUpdateContractRequest() {
        }
        
        public NSRUpdateContractRequest(Contract Contract) {
            this.Contract = Contract;
        }
    }
}
