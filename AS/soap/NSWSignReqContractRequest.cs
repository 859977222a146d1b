using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace AS.soap {
    [MessageContract(WrapperName = "SignReqContractRequest", WrapperNamespace = "https://soap.service.example/soap", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class NSWSignReqContractRequest {
        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 0)]
        public int ContractId;

        public NSWSignReqContractRequest() {
        }

        public NSWSignReqContractRequest(int ContractId) {
            this.ContractId = ContractId;
        }
    }
}
