using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace AS.soap {
    [MessageContract(WrapperName = "RemoveReqSettlementTaskExecutionRequest", WrapperNamespace = "https://soap.service.example/soap", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class NSWRemoveReqSettlementTaskExecutionRequest {
        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 0)]
        public int CstlPTargetExecutionId;

        public NSWRemoveReqSettlementTaskExecutionRequest() {
        }

        public NSWRemoveReqSettlementTaskExecutionRequest(int CstlPTargetExecutionId) {
            this.CstlPTargetExecutionId = CstlPTargetExecutionId;
        }
    }
}
