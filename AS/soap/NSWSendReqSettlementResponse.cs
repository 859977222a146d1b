using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace AS.soap {
    [MessageContract(WrapperName = "SendReqSettlementResponse", WrapperNamespace = "https://soap.service.example/soap", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class NSWSendReqSettlementResponse {
        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 0)]
        public int Result;

        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 1)]
        public Response Response;

        public NSWSendReqSettlementResponse() {
        }

        public NSWSendReqSettlementResponse(int Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
