using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace AS.soap {
    [MessageContract(WrapperName = "UpdateApplicationRequest", WrapperNamespace = "https://soap.service.example/soap", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class NSWUpdateApplicationRequest {
        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 0)]
        public ApplicationUpdateData ApplicationUpdateData;

        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 1)]
        public int Validation;

        public NSWUpdateApplicationRequest() {
        }

        public NSWUpdateApplicationRequest(ApplicationUpdateData ApplicationUpdateData, int Validation) {
            this.ApplicationUpdateData = ApplicationUpdateData;
            this.Validation = Validation;
        }
    }
}
