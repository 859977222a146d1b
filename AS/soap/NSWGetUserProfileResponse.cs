using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace AS.soap {
    [MessageContract(WrapperName = "GetUserProfileResponse", WrapperNamespace = "https://soap.service.example/soap", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class NSWGetUserProfileResponse {
        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 0)]
        public UserProfile Result;

        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 1)]
        public Response Response;

        public NSWGetUserProfileResponse() {
        }

        public NSWGetUserProfileResponse(UserProfile Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
