using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace AS.soap {
    [MessageContract(WrapperName = "GetUnsignedReqContractListRequest", WrapperNamespace = "https://soap.service.example/soap", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class NSWGetUnsignedReqContractListRequest {
        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 0)]
        public PaginationRequest Pagination;

        public NSWGetUnsignedReqContractListRequest() {
        }

        public NSWGetUnsignedReqContractListRequest(PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
}
