namespace AS.soap {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSP.GetPfronAmountLimitRequest", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronAmountLimitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public int PfronAmountId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=1)]
        public int LimitPeriodId;
        
        public NSPGetPfronAmountLimitRequest() {
        }
        
        public NSPGetPfronAmountLimitRequest(int PfronAmountId, int LimitPeriodId) {
            this.PfronAmountId = PfronAmountId;
            this.LimitPeriodId = LimitPeriodId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountLimitResponse", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronAmountLimitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public PfronAmountLimit Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=1)]
        public Response Response;
        
        public NSPGetPfronAmountLimitResponse() {
        }
        
        public NSPGetPfronAmountLimitResponse(PfronAmountLimit Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}

namespace AS.soap {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSP.GetPfronAmountListRequest", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronAmountListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public string Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=1)]
        public PaginationRequest Pagination;
        
        public NSPGetPfronAmountListRequest() {
        }
        
        public NSPGetPfronAmountListRequest(string Status, PaginationRequest Pagination) {
            this.Status = Status;
            this.Pagination = Pagination;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountListResponse", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronAmountListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public PfronAmountListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=1)]
        public Response Response;
        
        public NSPGetPfronAmountListResponse() {
        }
        
        public NSPGetPfronAmountListResponse(PfronAmountListResult Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}

namespace AS.soap {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountProcessResponse", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronAmountProcessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public PfronAmountProcess Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=1)]
        public Response Response;
        
        public NSPGetPfronAmountProcessResponse() {
        }
        
        public NSPGetPfronAmountProcessResponse(PfronAmountProcess Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}

namespace AS.soap {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountProcessLimitRequest", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronAmountProcessLimitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public int PfronAmountId;
        
        public NSPGetPfronAmountProcessLimitRequest() {
        }
        
        public NSPGetPfronAmountProcessLimitRequest(int PfronAmountId) {
            this.PfronAmountId = PfronAmountId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountProcessLimitResponse", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronAmountProcessLimitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public PfronAmountProcessLimit Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=1)]
        public Response Response;
        
        public NSPGetPfronAmountProcessLimitResponse() {
        }
        
        public NSPGetPfronAmountProcessLimitResponse(PfronAmountProcessLimit Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}

namespace AS.soap {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountProcessListRequest", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronAmountProcessListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public string Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=1)]
        public PaginationRequest Pagination;
        
        public NSPGetPfronAmountProcessListRequest() {
        }
        
        public NSPGetPfronAmountProcessListRequest(string Status, PaginationRequest Pagination) {
            this.Status = Status;
            this.Pagination = Pagination;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountProcessListResponse", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronAmountProcessListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public PfronAmountProcessListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=1)]
        public Response Response;
        
        public NSPGetPfronAmountProcessListResponse() {
        }
        
        public NSPGetPfronAmountProcessListResponse(PfronAmountProcessListResult Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}

namespace AS.soap {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountProcessPaymentBankResponse", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronAmountProcessPaymentBankResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public File Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=1)]
        public Response Response;
        
        public NSPGetPfronAmountProcessPaymentBankResponse() {
        }
        
        public NSPGetPfronAmountProcessPaymentBankResponse(File Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountProcessPaymentFileResponse", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronAmountProcessPaymentFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public File Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=1)]
        public Response Response;
        
        public NSPGetPfronAmountProcessPaymentFileResponse() {
        }
        
        public NSPGetPfronAmountProcessPaymentFileResponse(File Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountProcessPaymentListResponse", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronAmountProcessPaymentListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public File Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=1)]
        public Response Response;
        
        public NSPGetPfronAmountProcessPaymentListResponse() {
        }
        
        public NSPGetPfronAmountProcessPaymentListResponse(File Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}

namespace AS.soap {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountProcessReviewUserListRequest", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronAmountProcessReviewUserListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public PaginationRequest Pagination;
        
        public NSPGetPfronAmountProcessReviewUserListRequest() {
        }
        
        public NSPGetPfronAmountProcessReviewUserListRequest(PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountProcessReviewUserListResponse", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronAmountProcessReviewUserListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public ReviewUserListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=1)]
        public Response Response;
        
        public NSPGetPfronAmountProcessReviewUserListResponse() {
        }
        
        public NSPGetPfronAmountProcessReviewUserListResponse(ReviewUserListResult Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}

namespace AS.soap {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountProcessStatusListEntityListResponse", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronAmountProcessStatusListEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public PfronAmountStatusEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=1)]
        public Response Response;
        
        public NSPGetPfronAmountProcessStatusListEntityListResponse() {
        }
        
        public NSPGetPfronAmountProcessStatusListEntityListResponse(PfronAmountStatusEntityListResult Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountProcessStatusUpdateEntityListResponse", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronAmountProcessStatusUpdateEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public PfronAmountStatusEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=1)]
        public Response Response;
        
        public NSPGetPfronAmountProcessStatusUpdateEntityListResponse() {
        }
        
        public NSPGetPfronAmountProcessStatusUpdateEntityListResponse(PfronAmountStatusEntityListResult Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}

namespace AS.soap {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSP.GetPfronAmountStatusListEntityListRequest", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronAmountStatusListEntityListRequest {
        
        public NSPGetPfronAmountStatusListEntityListRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountStatusListEntityListResponse", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronAmountStatusListEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public PfronAmountStatusEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=1)]
        public Response Response;
        
        public NSPGetPfronAmountStatusListEntityListResponse() {
        }
        
        public NSPGetPfronAmountStatusListEntityListResponse(PfronAmountStatusEntityListResult Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountStatusUpdateEntityListResponse", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronAmountStatusUpdateEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public PfronAmountStatusEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=1)]
        public Response Response;
        
        public NSPGetPfronAmountStatusUpdateEntityListResponse() {
        }
        
        public NSPGetPfronAmountStatusUpdateEntityListResponse(PfronAmountStatusEntityListResult Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}

namespace AS.soap {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronLimitAsResponse", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronLimitAsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public PfronLimitAs Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=1)]
        public Response Response;
        
        public NSPGetPfronLimitAsResponse() {
        }
        
        public NSPGetPfronLimitAsResponse(PfronLimitAs Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronLimitAsListResponse", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronLimitAsListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public PfronLimitAsListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=1)]
        public Response Response;
        
        public NSPGetPfronLimitAsListResponse() {
        }
        
        public NSPGetPfronLimitAsListResponse(PfronLimitAsListResult Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}

namespace AS.soap {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSP.GetPfronLimitPwrRequest", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronLimitPwrRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public int PfronLimitPwrId;
        
        public NSPGetPfronLimitPwrRequest() {
        }
        
        public NSPGetPfronLimitPwrRequest(int PfronLimitPwrId) {
            this.PfronLimitPwrId = PfronLimitPwrId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronLimitPwrResponse", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronLimitPwrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public PfronLimitPwr Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=1)]
        public Response Response;
        
        public NSPGetPfronLimitPwrResponse() {
        }
        
        public NSPGetPfronLimitPwrResponse(PfronLimitPwr Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}

namespace AS.soap {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSP.GetPfronLimitPwrListRequest", WrapperNamespace="https://service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSPGetPfronLimitPwrListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/soap", Order=0)]
        public PaginationRequest Pagination;
        
        public NSPGetPfronLimitPwrListRequest() {
        }
        
        public NSPGetPfronLimitPwrListRequest(PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
}
