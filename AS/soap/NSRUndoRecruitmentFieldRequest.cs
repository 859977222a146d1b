namespace AS.soap {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSR.UndoRecruitmentFieldRequest", WrapperNamespace="https://dev.portal.example/soap", IsWrapped=true)]
    public class NSRUndoRecruitmentFieldRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=0)]
        public int RecruitmentId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.portal.example/soap", Order=1)]
        public int FormId;
        
        public NSRUndoRecruitmentFieldRequest() {
        }
        
        public NSRUndoRecruitmentFieldRequest(int RecruitmentId, int FormId) {
            this.RecruitmentId = RecruitmentId;
            this.FormId = FormId;
        }
    }
}
