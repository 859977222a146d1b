namespace AS.soap {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateApplicationProcessRequest", WrapperNamespace="https://dev.portal.example/soap", IsWrapped=true)]
    public class NSRUpdateApplicationProcessRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=0)]
        public int ApplicationId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=1)]
        public string CaseNumber;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=2)]
        public string OfficeNumber;
        
        public NSRUpdateApplicationProcessRequest() {
        }
        
        public NSRUpdateApplicationProcessRequest(int ApplicationId, string CaseNumber, string OfficeNumber) {
            this.ApplicationId = ApplicationId;
            this.CaseNumber = CaseNumber;
            this.OfficeNumber = OfficeNumber;
        }
    }
}
