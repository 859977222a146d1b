using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace AS.soap {
    [MessageContract(WrapperName = "UpdateReqSettlementBaseDataRequest", WrapperNamespace = "https://soap.service.example/soap", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class NSWUpdateReqSettlementBaseDataRequest {
        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 0)]
        public ReqSettlementBaseData ReqSettlementBaseData;

        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 1)]
        public int Validation;

        public NSWUpdateReqSettlementBaseDataRequest() {
        }

        public NSWUpdateReqSettlementBaseDataRequest(ReqSettlementBaseData ReqSettlementBaseData, int Validation) {
            this.ReqSettlementBaseData = ReqSettlementBaseData;
            this.Validation = Validation;
        }
    }
}
