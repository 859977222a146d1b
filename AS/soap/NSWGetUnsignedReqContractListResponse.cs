using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace AS.soap {
    [MessageContract(WrapperName = "GetUnsignedReqContractListResponse", WrapperNamespace = "https://soap.service.example/soap", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class NSWGetUnsignedReqContractListResponse {
        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 0)]
        public ReqContractListResult Result;

        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 1)]
        public Response Response;

        public NSWGetUnsignedReqContractListResponse() {
        }

        public NSWGetUnsignedReqContractListResponse(ReqContractListResult Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
