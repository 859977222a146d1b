using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace AS.soap {
    [MessageContract(WrapperName = "RemoveApplicationRelatedRequest", WrapperNamespace = "https://soap.service.example/soap", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class NSWRemoveApplicationRelatedRequest {
        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 0)]
        public int ApplicationId;

        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 1)]
        public int RecordId;

        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 2)]
        public string UpdateSection;

        public NSWRemoveApplicationRelatedRequest() {
        }

        public NSWRemoveApplicationRelatedRequest(int ApplicationId, int RecordId, string UpdateSection) {
            this.ApplicationId = ApplicationId;
            this.RecordId = RecordId;
            this.UpdateSection = UpdateSection;
        }
    }
}
