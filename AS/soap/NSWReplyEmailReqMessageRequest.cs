using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace AS.soap {
    [MessageContract(WrapperName = "ReplyEmailReqMessageRequest", WrapperNamespace = "https://soap.service.example/soap", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class NSWReplyEmailReqMessageRequest {
        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 0)]
        public int MessageThreadId;

        [MessageBodyMember(Namespace = "https://soap.service.example/soap", Order = 1)]
        public string Message;

        public NSWReplyEmailReqMessageRequest() {
        }

        public NSWReplyEmailReqMessageRequest(int MessageThreadId, string Message) {
            this.MessageThreadId = MessageThreadId;
            this.Message = Message;
        }
    }
}
