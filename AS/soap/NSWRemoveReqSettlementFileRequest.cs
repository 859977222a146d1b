using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace AS.soap {
    [MessageContract(WrapperName = "RemoveReqSettlementFileRequest", WrapperNamespace = "https://soap.service.example/soap", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class NSWRemoveReqSettlementFileRequest {
        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 0)]
        public int FileId;

        public NSWRemoveReqSettlementFileRequest() {
        }

        public NSWRemoveReqSettlementFileRequest(int FileId) {
            this.FileId = FileId;
        }
    }
}
