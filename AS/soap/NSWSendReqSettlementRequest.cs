using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace AS.soap {
    [MessageContract(WrapperName = "SendReqSettlementRequest", WrapperNamespace = "https://soap.service.example/soap", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class NSWSendReqSettlementRequest {
        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 0)]
        public int ContractSettlementId;

        public NSWSendReqSettlementRequest() {
        }

        public NSWSendReqSettlementRequest(int ContractSettlementId) {
            this.ContractSettlementId = ContractSettlementId;
        }
    }
}
