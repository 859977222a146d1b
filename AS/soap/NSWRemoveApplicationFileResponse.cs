using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace AS.soap {
    [MessageContract(WrapperName = "RemoveApplicationFileResponse", WrapperNamespace = "https://soap.service.example/soap", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class NSWRemoveApplicationFileResponse {
        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 0)]
        public int Result;

        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 1)]
        public Response Response;

        public NSWRemoveApplicationFileResponse() {
        }

        public NSWRemoveApplicationFileResponse(int Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
