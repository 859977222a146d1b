using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace AS.soap {
    [MessageContract(WrapperName = "SendReqMessageRequest", WrapperNamespace = "https://soap.service.example/soap", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class NSWSendReqMessageRequest {
        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 0)]
        public string Type;

        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 1)]
        public int Id;

        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 2)]
        public string Subject;

        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 3)]
        public string Message;

        public NSWSendReqMessageRequest() {
        }

        public NSWSendReqMessageRequest(string Type, int Id, string Subject, string Message) {
            this.Type = Type;
            this.Id = Id;
            this.Subject = Subject;
            this.Message = Message;
        }
    }
}
