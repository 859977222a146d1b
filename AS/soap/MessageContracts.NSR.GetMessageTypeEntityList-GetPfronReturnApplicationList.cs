namespace AS.soap {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageTypeEntityListResponse", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetMessageTypeEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public AS.soap.MessageEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetMessageTypeEntityListResponse() {
        }
        
        public NSRGetMessageTypeEntityListResponse(AS.soap.MessageEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageUserListRequest", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetMessageUserListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetMessageUserListRequest() {
        }
        
        public NSRGetMessageUserListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageUserListResponse", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetMessageUserListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public AS.soap.MessageUserListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetMessageUserListResponse() {
        }
        
        public NSRGetMessageUserListResponse(AS.soap.MessageUserListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentSettlementFileResponse", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPaymentSettlementFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public AS.soap.File Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetPaymentSettlementFileResponse() {
        }
        
        public NSRGetPaymentSettlementFileResponse(AS.soap.File Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentSettlementListRequest", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPaymentSettlementListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public int ContractSettlementId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=1)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetPaymentSettlementListRequest() {
        }
        
        public NSRGetPaymentSettlementListRequest(int ContractSettlementId, AS.soap.PaginationRequest Pagination) {
            this.ContractSettlementId = ContractSettlementId;
            this.Pagination = Pagination;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentSettlementListResponse", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPaymentSettlementListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public AS.soap.PaymentSettlementListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetPaymentSettlementListResponse() {
        }
        
        public NSRGetPaymentSettlementListResponse(AS.soap.PaymentSettlementListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountResponse", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPfronAmountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public AS.soap.PfronAmount Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetPfronAmountResponse() {
        }
        
        public NSRGetPfronAmountResponse(AS.soap.PfronAmount Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSR.GetPfronAmountLimitRequest", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPfronAmountLimitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public int PfronAmountId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=1)]
        public int LimitPeriodId;
        
        public NSRGetPfronAmountLimitRequest() {
        }
        
        public NSRGetPfronAmountLimitRequest(int PfronAmountId, int LimitPeriodId) {
            this.PfronAmountId = PfronAmountId;
            this.LimitPeriodId = LimitPeriodId;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountLimitResponse", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPfronAmountLimitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public AS.soap.PfronAmountLimit Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetPfronAmountLimitResponse() {
        }
        
        public NSRGetPfronAmountLimitResponse(AS.soap.PfronAmountLimit Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSR.GetPfronAmountListRequest", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPfronAmountListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public string Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=1)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetPfronAmountListRequest() {
        }
        
        public NSRGetPfronAmountListRequest(string Status, AS.soap.PaginationRequest Pagination) {
            this.Status = Status;
            this.Pagination = Pagination;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountListResponse", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPfronAmountListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public AS.soap.PfronAmountListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetPfronAmountListResponse() {
        }
        
        public NSRGetPfronAmountListResponse(AS.soap.PfronAmountListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountStatusListEntityListResponse", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPfronAmountStatusListEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public AS.soap.PfronAmountStatusEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetPfronAmountStatusListEntityListResponse() {
        }
        
        public NSRGetPfronAmountStatusListEntityListResponse(AS.soap.PfronAmountStatusEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountStatusUpdateEntityListResponse", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPfronAmountStatusUpdateEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public AS.soap.PfronAmountStatusEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetPfronAmountStatusUpdateEntityListResponse() {
        }
        
        public NSRGetPfronAmountStatusUpdateEntityListResponse(AS.soap.PfronAmountStatusEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSR.GetPfronLimitAsRequest", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPfronLimitAsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public int PfronLimitAsId;
        
        public NSRGetPfronLimitAsRequest() {
        }
        
        public NSRGetPfronLimitAsRequest(int PfronLimitAsId) {
            this.PfronLimitAsId = PfronLimitAsId;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronLimitAsResponse", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPfronLimitAsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public AS.soap.PfronLimitAs Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetPfronLimitAsResponse() {
        }
        
        public NSRGetPfronLimitAsResponse(AS.soap.PfronLimitAs Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSR.GetPfronLimitAsListRequest", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPfronLimitAsListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetPfronLimitAsListRequest() {
        }
        
        public NSRGetPfronLimitAsListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronLimitAsListResponse", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPfronLimitAsListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public AS.soap.PfronLimitAsListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetPfronLimitAsListResponse() {
        }
        
        public NSRGetPfronLimitAsListResponse(AS.soap.PfronLimitAsListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSR.GetPfronLimitPwrRequest", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPfronLimitPwrRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public int PfronLimitPwrId;
        
        public NSRGetPfronLimitPwrRequest() {
        }
        
        public NSRGetPfronLimitPwrRequest(int PfronLimitPwrId) {
            this.PfronLimitPwrId = PfronLimitPwrId;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronLimitPwrResponse", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPfronLimitPwrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public AS.soap.PfronLimitPwr Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetPfronLimitPwrResponse() {
        }
        
        public NSRGetPfronLimitPwrResponse(AS.soap.PfronLimitPwr Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronLimitPwrListResponse", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPfronLimitPwrListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public AS.soap.PfronLimitPwrListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetPfronLimitPwrListResponse() {
        }
        
        public NSRGetPfronLimitPwrListResponse(AS.soap.PfronLimitPwrListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronLimitSwaResponse", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPfronLimitSwaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public AS.soap.PfronLimitSwa Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetPfronLimitSwaResponse() {
        }
        
        public NSRGetPfronLimitSwaResponse(AS.soap.PfronLimitSwa Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSR.GetPfronLimitSwaListRequest", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPfronLimitSwaListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetPfronLimitSwaListRequest() {
        }
        
        public NSRGetPfronLimitSwaListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronLimitSwaListResponse", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPfronLimitSwaListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public AS.soap.PfronLimitSwaListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetPfronLimitSwaListResponse() {
        }
        
        public NSRGetPfronLimitSwaListResponse(AS.soap.PfronLimitSwaListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronReturnResponse", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPfronReturnResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public AS.soap.PfronReturn Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetPfronReturnResponse() {
        }
        
        public NSRGetPfronReturnResponse(AS.soap.PfronReturn Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronReturnApplicationListRequest", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPfronReturnApplicationListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetPfronReturnApplicationListRequest() {
        }
        
        public NSRGetPfronReturnApplicationListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
}
namespace AS.soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronReturnApplicationListResponse", WrapperNamespace="https://dev25.lsi2020.pl/soap", IsWrapped=true)]
    public class NSRGetPfronReturnApplicationListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=0)]
        public AS.soap.PfronReturnApplicationListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.lsi2020.pl/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetPfronReturnApplicationListResponse() {
        }
        
        public NSRGetPfronReturnApplicationListResponse(AS.soap.PfronReturnApplicationListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
