namespace AS.soap {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SuspendBulkMessageResponse", WrapperNamespace="https://dev.portal.example/soap", IsWrapped=true)]
    public class NSRSuspendBulkMessageResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=0)]
        public int Result;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=1)]
        public Response Response;
        
        public NSRSuspendBulkMessageResponse() {
        }
        
        public NSRSuspendBulkMessageResponse(int Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
