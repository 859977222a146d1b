namespace AS.soap {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReviewSendApplicationProcessRequest", WrapperNamespace="https://dev.portal.example/soap", IsWrapped=true)]
    public class NSRReviewSendApplicationProcessRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=0)]
        public int ApplicationId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=1)]
        public int UserReviewId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=2)]
        public int UserApproveId;
        
        public NSRReviewSendApplicationProcessRequest() {
        }
        
        public NSRReviewSendApplicationProcessRequest(int ApplicationId, int UserReviewId, int UserApproveId) {
            this.ApplicationId = ApplicationId;
            this.UserReviewId = UserReviewId;
            this.UserApproveId = UserApproveId;
        }
    }
}
