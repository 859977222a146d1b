namespace AS.soap {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSR.ResetPasswordUserRequest", WrapperNamespace="https://dev.portal.example/soap", IsWrapped=true)]
    public class NSRResetPasswordUserRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=0)]
        public int Id;
        
        public NSRResetPasswordUserRequest() {
        }
        
        public NSRResetPasswordUserRequest(int Id) {
            this.Id = Id;
        }
    }
}
