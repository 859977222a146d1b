namespace AS.soap {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TerminatedContractRequest", WrapperNamespace="https://dev.portal.example/soap", IsWrapped=true)]
    public class NSRTerminatedContractRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=0)]
        public int ContractId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=1)]
        public string TerminatedReason;
        
        public NSRTerminatedContractRequest() {
        }
        
        public NSRTerminatedContractRequest(int ContractId, string TerminatedReason) {
            this.ContractId = ContractId;
            this.TerminatedReason = TerminatedReason;
        }
    }
}
