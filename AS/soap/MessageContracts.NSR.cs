namespace AS.soap {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddBulkMessageRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRAddBulkMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ProvinceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public int DistrictId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=2)]
        public int CommuneId;
        
        public NSRAddBulkMessageRequest() {
        }
        
        public NSRAddBulkMessageRequest(int ProvinceId, int DistrictId, int CommuneId) {
            this.ProvinceId = ProvinceId;
            this.DistrictId = DistrictId;
            this.CommuneId = CommuneId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddBulkMessageResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRAddBulkMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRAddBulkMessageResponse() {
        }
        
        public NSRAddBulkMessageResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddContractRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRAddContractRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ApplicationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public string ContractDate;
        
        public NSRAddContractRequest() {
        }
        
        public NSRAddContractRequest(int ApplicationId, string ContractDate) {
            this.ApplicationId = ApplicationId;
            this.ContractDate = ContractDate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddContractResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRAddContractResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRAddContractResponse() {
        }
        
        public NSRAddContractResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDocTemplateRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRAddDocTemplateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.DocTemplate DocTemplate;
        
        public NSRAddDocTemplateRequest() {
        }
        
        public NSRAddDocTemplateRequest(AS.soap.DocTemplate DocTemplate) {
            this.DocTemplate = DocTemplate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDocTemplateResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRAddDocTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRAddDocTemplateResponse() {
        }
        
        public NSRAddDocTemplateResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddJstLimitRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRAddJstLimitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.JstLimit JstLimit;
        
        public NSRAddJstLimitRequest() {
        }
        
        public NSRAddJstLimitRequest(AS.soap.JstLimit JstLimit) {
            this.JstLimit = JstLimit;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddJstLimitResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRAddJstLimitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRAddJstLimitResponse() {
        }
        
        public NSRAddJstLimitResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPfronAmountRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRAddPfronAmountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PfronAmount PfronAmount;
        
        public NSRAddPfronAmountRequest() {
        }
        
        public NSRAddPfronAmountRequest(AS.soap.PfronAmount PfronAmount) {
            this.PfronAmount = PfronAmount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPfronAmountResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRAddPfronAmountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRAddPfronAmountResponse() {
        }
        
        public NSRAddPfronAmountResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPfronReturnRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRAddPfronReturnRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PfronReturn PfronReturn;
        
        public NSRAddPfronReturnRequest() {
        }
        
        public NSRAddPfronReturnRequest(AS.soap.PfronReturn PfronReturn) {
            this.PfronReturn = PfronReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPfronReturnResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRAddPfronReturnResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRAddPfronReturnResponse() {
        }
        
        public NSRAddPfronReturnResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddRecruitmentRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRAddRecruitmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.Recruitment Recruitment;
        
        public NSRAddRecruitmentRequest() {
        }
        
        public NSRAddRecruitmentRequest(AS.soap.Recruitment Recruitment) {
            this.Recruitment = Recruitment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddRecruitmentResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRAddRecruitmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRAddRecruitmentResponse() {
        }
        
        public NSRAddRecruitmentResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddRecruitmentDocumentRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRAddRecruitmentDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentDocument RecruitmentDocument;
        
        public NSRAddRecruitmentDocumentRequest() {
        }
        
        public NSRAddRecruitmentDocumentRequest(AS.soap.RecruitmentDocument RecruitmentDocument) {
            this.RecruitmentDocument = RecruitmentDocument;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationProcessLimitResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetApplicationProcessLimitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationProcessLimit Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetApplicationProcessLimitResponse() {
        }
        
        public NSRGetApplicationProcessLimitResponse(AS.soap.ApplicationProcessLimit Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationProcessListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetApplicationProcessListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public string Registry;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetApplicationProcessListRequest() {
        }
        
        public NSRGetApplicationProcessListRequest(string Registry, AS.soap.PaginationRequest Pagination) {
            this.Registry = Registry;
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationProcessListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetApplicationProcessListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationProcessListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetApplicationProcessListResponse() {
        }
        
        public NSRGetApplicationProcessListResponse(AS.soap.ApplicationProcessListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationProcessRegistryEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetApplicationProcessRegistryEntityListRequest {
        
        public NSRGetApplicationProcessRegistryEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationProcessRegistryEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetApplicationProcessRegistryEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationProcessStatusEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetApplicationProcessRegistryEntityListResponse() {
        }
        
        public NSRGetApplicationProcessRegistryEntityListResponse(AS.soap.ApplicationProcessStatusEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationProcessScriptListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetApplicationProcessScriptListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ApplicationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetApplicationProcessScriptListRequest() {
        }
        
        public NSRGetApplicationProcessScriptListRequest(int ApplicationId, AS.soap.PaginationRequest Pagination) {
            this.ApplicationId = ApplicationId;
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationProcessScriptListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetApplicationProcessScriptListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationProcessScriptListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetApplicationProcessScriptListResponse() {
        }
        
        public NSRGetApplicationProcessScriptListResponse(AS.soap.ApplicationProcessScriptListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationProcessStatusEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetApplicationProcessStatusEntityListRequest {
        
        public NSRGetApplicationProcessStatusEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationProcessStatusEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetApplicationProcessStatusEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationProcessStatusEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetApplicationProcessStatusEntityListResponse() {
        }
        
        public NSRGetApplicationProcessStatusEntityListResponse(AS.soap.ApplicationProcessStatusEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationProcessUserListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetApplicationProcessUserListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetApplicationProcessUserListRequest() {
        }
        
        public NSRGetApplicationProcessUserListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationProcessUserListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetApplicationProcessUserListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationProcessUserListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetApplicationProcessUserListResponse() {
        }
        
        public NSRGetApplicationProcessUserListResponse(AS.soap.ApplicationProcessUserListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationRegistryEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetApplicationRegistryEntityListRequest {
        
        public NSRGetApplicationRegistryEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationRegistryEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetApplicationRegistryEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetApplicationRegistryEntityListResponse() {
        }
        
        public NSRGetApplicationRegistryEntityListResponse(AS.soap.ApplicationEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationStatusEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetApplicationStatusEntityListRequest {
        
        public NSRGetApplicationStatusEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationStatusEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetApplicationStatusEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationStatusEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetApplicationStatusEntityListResponse() {
        }
        
        public NSRGetApplicationStatusEntityListResponse(AS.soap.ApplicationStatusEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBulkMessageRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetBulkMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int BulkMessageId;
        
        public NSRGetBulkMessageRequest() {
        }
        
        public NSRGetBulkMessageRequest(int BulkMessageId) {
            this.BulkMessageId = BulkMessageId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBulkMessageResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetBulkMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.BulkMessage Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetBulkMessageResponse() {
        }
        
        public NSRGetBulkMessageResponse(AS.soap.BulkMessage Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBulkMessageListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetBulkMessageListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetBulkMessageListRequest() {
        }
        
        public NSRGetBulkMessageListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBulkMessageListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetBulkMessageListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.BulkMessageListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetBulkMessageListResponse() {
        }
        
        public NSRGetBulkMessageListResponse(AS.soap.BulkMessageListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBulkMessageRecipientListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetBulkMessageRecipientListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int BulkMessageId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetBulkMessageRecipientListRequest() {
        }
        
        public NSRGetBulkMessageRecipientListRequest(int BulkMessageId, AS.soap.PaginationRequest Pagination) {
            this.BulkMessageId = BulkMessageId;
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBulkMessageRecipientListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetBulkMessageRecipientListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.BulkMessageRecipientListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetBulkMessageRecipientListResponse() {
        }
        
        public NSRGetBulkMessageRecipientListResponse(AS.soap.BulkMessageRecipientListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBulkMessageStatusEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetBulkMessageStatusEntityListRequest {
        
        public NSRGetBulkMessageStatusEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBulkMessageStatusEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetBulkMessageStatusEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.BulkMessageEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetBulkMessageStatusEntityListResponse() {
        }
        
        public NSRGetBulkMessageStatusEntityListResponse(AS.soap.BulkMessageEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCommuneListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetCommuneListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ProvinceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public int DistrictId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=2)]
        public int CommuneId;
        
        public NSRGetCommuneListRequest() {
        }
        
        public NSRGetCommuneListRequest(int ProvinceId, int DistrictId, int CommuneId) {
            this.ProvinceId = ProvinceId;
            this.DistrictId = DistrictId;
            this.CommuneId = CommuneId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCommuneListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetCommuneListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.CommuneList Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetCommuneListResponse() {
        }
        
        public NSRGetCommuneListResponse(AS.soap.CommuneList Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetContractRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ContractId;
        
        public NSRGetContractRequest() {
        }
        
        public NSRGetContractRequest(int ContractId) {
            this.ContractId = ContractId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetContractResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.Contract Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetContractResponse() {
        }
        
        public NSRGetContractResponse(AS.soap.Contract Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractAppListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetContractAppListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetContractAppListRequest() {
        }
        
        public NSRGetContractAppListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractAppListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetContractAppListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ContractAppListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetContractAppListResponse() {
        }
        
        public NSRGetContractAppListResponse(AS.soap.ContractAppListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractDocTemplateListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetContractDocTemplateListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ContractId;
        
        public NSRGetContractDocTemplateListRequest() {
        }
        
        public NSRGetContractDocTemplateListRequest(int ContractId) {
            this.ContractId = ContractId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractDocTemplateListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetContractDocTemplateListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ContractDocTemplateListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetContractDocTemplateListResponse() {
        }
        
        public NSRGetContractDocTemplateListResponse(AS.soap.ContractDocTemplateListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractHistoryListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetContractHistoryListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ContractId;
        
        public NSRGetContractHistoryListRequest() {
        }
        
        public NSRGetContractHistoryListRequest(int ContractId) {
            this.ContractId = ContractId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractHistoryListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetContractHistoryListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ContractHistoryListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetContractHistoryListResponse() {
        }
        
        public NSRGetContractHistoryListResponse(AS.soap.ContractHistoryListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetContractListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public string Registry;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetContractListRequest() {
        }
        
        public NSRGetContractListRequest(string Registry, AS.soap.PaginationRequest Pagination) {
            this.Registry = Registry;
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetContractListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ContractListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetContractListResponse() {
        }
        
        public NSRGetContractListResponse(AS.soap.ContractListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractOdtRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetContractOdtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ContractId;
        
        public NSRGetContractOdtRequest() {
        }
        
        public NSRGetContractOdtRequest(int ContractId) {
            this.ContractId = ContractId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractOdtResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetContractOdtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.File Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetContractOdtResponse() {
        }
        
        public NSRGetContractOdtResponse(AS.soap.File Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractPdfRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetContractPdfRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ContractId;
        
        public NSRGetContractPdfRequest() {
        }
        
        public NSRGetContractPdfRequest(int ContractId) {
            this.ContractId = ContractId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractPdfResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetContractPdfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.File Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetContractPdfResponse() {
        }
        
        public NSRGetContractPdfResponse(AS.soap.File Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractRegistryEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetContractRegistryEntityListRequest {
        
        public NSRGetContractRegistryEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractRegistryEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetContractRegistryEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ContractEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetContractRegistryEntityListResponse() {
        }
        
        public NSRGetContractRegistryEntityListResponse(AS.soap.ContractEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractStatusEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetContractStatusEntityListRequest {
        
        public NSRGetContractStatusEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractStatusEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetContractStatusEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ContractEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetContractStatusEntityListResponse() {
        }
        
        public NSRGetContractStatusEntityListResponse(AS.soap.ContractEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractTypeEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetContractTypeEntityListRequest {
        
        public NSRGetContractTypeEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractTypeEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetContractTypeEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ContractEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetContractTypeEntityListResponse() {
        }
        
        public NSRGetContractTypeEntityListResponse(AS.soap.ContractEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDistrictListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetDistrictListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ProvinceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public int DistrictId;
        
        public NSRGetDistrictListRequest() {
        }
        
        public NSRGetDistrictListRequest(int ProvinceId, int DistrictId) {
            this.ProvinceId = ProvinceId;
            this.DistrictId = DistrictId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDistrictListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetDistrictListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.DistrictList Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetDistrictListResponse() {
        }
        
        public NSRGetDistrictListResponse(AS.soap.DistrictList Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocTemplateRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetDocTemplateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int DocTemplateId;
        
        public NSRGetDocTemplateRequest() {
        }
        
        public NSRGetDocTemplateRequest(int DocTemplateId) {
            this.DocTemplateId = DocTemplateId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocTemplateResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetDocTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.DocTemplate Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetDocTemplateResponse() {
        }
        
        public NSRGetDocTemplateResponse(AS.soap.DocTemplate Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocTemplateFileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetDocTemplateFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int OwnerId;
        
        public NSRGetDocTemplateFileRequest() {
        }
        
        public NSRGetDocTemplateFileRequest(int OwnerId) {
            this.OwnerId = OwnerId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocTemplateFileResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetDocTemplateFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.DocTemplateFile Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetDocTemplateFileResponse() {
        }
        
        public NSRGetDocTemplateFileResponse(AS.soap.DocTemplateFile Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocTemplateListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetDocTemplateListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetDocTemplateListRequest() {
        }
        
        public NSRGetDocTemplateListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocTemplateListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetDocTemplateListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.DocTemplateListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetDocTemplateListResponse() {
        }
        
        public NSRGetDocTemplateListResponse(AS.soap.DocTemplateListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocTemplateSubtypeEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetDocTemplateSubtypeEntityListRequest {
        
        public NSRGetDocTemplateSubtypeEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocTemplateSubtypeEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetDocTemplateSubtypeEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.DocTemplateSubtypeEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetDocTemplateSubtypeEntityListResponse() {
        }
        
        public NSRGetDocTemplateSubtypeEntityListResponse(AS.soap.DocTemplateSubtypeEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocTemplateTypeEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetDocTemplateTypeEntityListRequest {
        
        public NSRGetDocTemplateTypeEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocTemplateTypeEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetDocTemplateTypeEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.DocTemplateTypeEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetDocTemplateTypeEntityListResponse() {
        }
        
        public NSRGetDocTemplateTypeEntityListResponse(AS.soap.DocTemplateTypeEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJstLimitRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetJstLimitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int JstLimitId;
        
        public NSRGetJstLimitRequest() {
        }
        
        public NSRGetJstLimitRequest(int JstLimitId) {
            this.JstLimitId = JstLimitId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJstLimitResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetJstLimitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.JstLimit Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetJstLimitResponse() {
        }
        
        public NSRGetJstLimitResponse(AS.soap.JstLimit Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJstLimitListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetJstLimitListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetJstLimitListRequest() {
        }
        
        public NSRGetJstLimitListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJstLimitListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetJstLimitListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.JstLimitListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetJstLimitListResponse() {
        }
        
        public NSRGetJstLimitListResponse(AS.soap.JstLimitListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJstLimitTypeEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetJstLimitTypeEntityListRequest {
        
        public NSRGetJstLimitTypeEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJstLimitTypeEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetJstLimitTypeEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.JstLimitTypeEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetJstLimitTypeEntityListResponse() {
        }
        
        public NSRGetJstLimitTypeEntityListResponse(AS.soap.JstLimitTypeEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJstLimitsRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetJstLimitsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int JstLimitId;
        
        public NSRGetJstLimitsRequest() {
        }
        
        public NSRGetJstLimitsRequest(int JstLimitId) {
            this.JstLimitId = JstLimitId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJstLimitsResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetJstLimitsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.JstLimits Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetJstLimitsResponse() {
        }
        
        public NSRGetJstLimitsResponse(AS.soap.JstLimits Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJstUserListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetJstUserListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetJstUserListRequest() {
        }
        
        public NSRGetJstUserListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJstUserListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetJstUserListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.UserListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetJstUserListResponse() {
        }
        
        public NSRGetJstUserListResponse(AS.soap.UserListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetMessageListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public string Registry;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetMessageListRequest() {
        }
        
        public NSRGetMessageListRequest(string Registry, AS.soap.PaginationRequest Pagination) {
            this.Registry = Registry;
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetMessageListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.MessageListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetMessageListResponse() {
        }
        
        public NSRGetMessageListResponse(AS.soap.MessageListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageRegistryEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetMessageRegistryEntityListRequest {
        
        public NSRGetMessageRegistryEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageRegistryEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetMessageRegistryEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.MessageEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetMessageRegistryEntityListResponse() {
        }
        
        public NSRGetMessageRegistryEntityListResponse(AS.soap.MessageEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageThreadRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetMessageThreadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int MessageId;
        
        public NSRGetMessageThreadRequest() {
        }
        
        public NSRGetMessageThreadRequest(int MessageId) {
            this.MessageId = MessageId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageThreadResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetMessageThreadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.MessageThreadDetail Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetMessageThreadResponse() {
        }
        
        public NSRGetMessageThreadResponse(AS.soap.MessageThreadDetail Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageTypeEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetMessageTypeEntityListRequest {
        
        public NSRGetMessageTypeEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentSettlementFileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetPaymentSettlementFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ContractSettlementId;
        
        public NSRGetPaymentSettlementFileRequest() {
        }
        
        public NSRGetPaymentSettlementFileRequest(int ContractSettlementId) {
            this.ContractSettlementId = ContractSettlementId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetPfronAmountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int PfronAmountId;
        
        public NSRGetPfronAmountRequest() {
        }
        
        public NSRGetPfronAmountRequest(int PfronAmountId) {
            this.PfronAmountId = PfronAmountId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountStatusListEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetPfronAmountStatusListEntityListRequest {
        
        public NSRGetPfronAmountStatusListEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountStatusUpdateEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetPfronAmountStatusUpdateEntityListRequest {
        
        public NSRGetPfronAmountStatusUpdateEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronLimitPwrListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetPfronLimitPwrListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetPfronLimitPwrListRequest() {
        }
        
        public NSRGetPfronLimitPwrListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronLimitSwaRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetPfronLimitSwaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int PfronLimitSwaId;
        
        public NSRGetPfronLimitSwaRequest() {
        }
        
        public NSRGetPfronLimitSwaRequest(int PfronLimitSwaId) {
            this.PfronLimitSwaId = PfronLimitSwaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronReturnRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetPfronReturnRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int PfronReturnId;
        
        public NSRGetPfronReturnRequest() {
        }
        
        public NSRGetPfronReturnRequest(int PfronReturnId) {
            this.PfronReturnId = PfronReturnId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronReturnListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetPfronReturnListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public string Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetPfronReturnListRequest() {
        }
        
        public NSRGetPfronReturnListRequest(string Status, AS.soap.PaginationRequest Pagination) {
            this.Status = Status;
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronReturnListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetPfronReturnListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PfronReturnListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetPfronReturnListResponse() {
        }
        
        public NSRGetPfronReturnListResponse(AS.soap.PfronReturnListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronReturnStatusListEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetPfronReturnStatusListEntityListRequest {
        
        public NSRGetPfronReturnStatusListEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronReturnStatusListEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetPfronReturnStatusListEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PfronReturnStatusEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetPfronReturnStatusListEntityListResponse() {
        }
        
        public NSRGetPfronReturnStatusListEntityListResponse(AS.soap.PfronReturnStatusEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronReturnStatusUpdateEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetPfronReturnStatusUpdateEntityListRequest {
        
        public NSRGetPfronReturnStatusUpdateEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronReturnStatusUpdateEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetPfronReturnStatusUpdateEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PfronReturnStatusEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetPfronReturnStatusUpdateEntityListResponse() {
        }
        
        public NSRGetPfronReturnStatusUpdateEntityListResponse(AS.soap.PfronReturnStatusEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProvinceListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetProvinceListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ProvinceId;
        
        public NSRGetProvinceListRequest() {
        }
        
        public NSRGetProvinceListRequest(int ProvinceId) {
            this.ProvinceId = ProvinceId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProvinceListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetProvinceListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ProvinceList Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetProvinceListResponse() {
        }
        
        public NSRGetProvinceListResponse(AS.soap.ProvinceList Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetRecruitmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int RecruitmentId;
        
        public NSRGetRecruitmentRequest() {
        }
        
        public NSRGetRecruitmentRequest(int RecruitmentId) {
            this.RecruitmentId = RecruitmentId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetRecruitmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.Recruitment Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetRecruitmentResponse() {
        }
        
        public NSRGetRecruitmentResponse(AS.soap.Recruitment Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentDocumentRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetRecruitmentDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int FileId;
        
        public NSRGetRecruitmentDocumentRequest() {
        }
        
        public NSRGetRecruitmentDocumentRequest(int FileId) {
            this.FileId = FileId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentDocumentResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetRecruitmentDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentDocument Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetRecruitmentDocumentResponse() {
        }
        
        public NSRGetRecruitmentDocumentResponse(AS.soap.RecruitmentDocument Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentDocumentListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetRecruitmentDocumentListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int OwnerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetRecruitmentDocumentListRequest() {
        }
        
        public NSRGetRecruitmentDocumentListRequest(int OwnerId, AS.soap.PaginationRequest Pagination) {
            this.OwnerId = OwnerId;
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentDocumentListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetRecruitmentDocumentListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentDocumentListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetRecruitmentDocumentListResponse() {
        }
        
        public NSRGetRecruitmentDocumentListResponse(AS.soap.RecruitmentDocumentListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentFieldRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetRecruitmentFieldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int RecruitmentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public int FormId;
        
        public NSRGetRecruitmentFieldRequest() {
        }
        
        public NSRGetRecruitmentFieldRequest(int RecruitmentId, int FormId) {
            this.RecruitmentId = RecruitmentId;
            this.FormId = FormId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentFieldResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetRecruitmentFieldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentField Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetRecruitmentFieldResponse() {
        }
        
        public NSRGetRecruitmentFieldResponse(AS.soap.RecruitmentField Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentFieldListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetRecruitmentFieldListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int RecruitmentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetRecruitmentFieldListRequest() {
        }
        
        public NSRGetRecruitmentFieldListRequest(int RecruitmentId, AS.soap.PaginationRequest Pagination) {
            this.RecruitmentId = RecruitmentId;
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentFieldListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetRecruitmentFieldListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentFieldListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetRecruitmentFieldListResponse() {
        }
        
        public NSRGetRecruitmentFieldListResponse(AS.soap.RecruitmentFieldListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentFileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetRecruitmentFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int OwnerId;
        
        public NSRGetRecruitmentFileRequest() {
        }
        
        public NSRGetRecruitmentFileRequest(int OwnerId) {
            this.OwnerId = OwnerId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentFileResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetRecruitmentFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentFile Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetRecruitmentFileResponse() {
        }
        
        public NSRGetRecruitmentFileResponse(AS.soap.RecruitmentFile Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetRecruitmentListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetRecruitmentListRequest() {
        }
        
        public NSRGetRecruitmentListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetRecruitmentListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetRecruitmentListResponse() {
        }
        
        public NSRGetRecruitmentListResponse(AS.soap.RecruitmentListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentSchemaNumerationRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetRecruitmentSchemaNumerationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int RecruitmentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public int JstSchemaNumerationId;
        
        public NSRGetRecruitmentSchemaNumerationRequest() {
        }
        
        public NSRGetRecruitmentSchemaNumerationRequest(int RecruitmentId, int JstSchemaNumerationId) {
            this.RecruitmentId = RecruitmentId;
            this.JstSchemaNumerationId = JstSchemaNumerationId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentSchemaNumerationResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetRecruitmentSchemaNumerationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentSchemaNumeration Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetRecruitmentSchemaNumerationResponse() {
        }
        
        public NSRGetRecruitmentSchemaNumerationResponse(AS.soap.RecruitmentSchemaNumeration Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentSchemaNumerationEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetRecruitmentSchemaNumerationEntityListRequest {
        
        public NSRGetRecruitmentSchemaNumerationEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentSchemaNumerationEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetRecruitmentSchemaNumerationEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentSchemaNumerationEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetRecruitmentSchemaNumerationEntityListResponse() {
        }
        
        public NSRGetRecruitmentSchemaNumerationEntityListResponse(AS.soap.RecruitmentSchemaNumerationEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentSchemaNumerationListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetRecruitmentSchemaNumerationListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int RecruitmentId;
        
        public NSRGetRecruitmentSchemaNumerationListRequest() {
        }
        
        public NSRGetRecruitmentSchemaNumerationListRequest(int RecruitmentId) {
            this.RecruitmentId = RecruitmentId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentSchemaNumerationListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetRecruitmentSchemaNumerationListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentSchemaNumerationListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetRecruitmentSchemaNumerationListResponse() {
        }
        
        public NSRGetRecruitmentSchemaNumerationListResponse(AS.soap.RecruitmentSchemaNumerationListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRequesterUserListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetRequesterUserListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetRequesterUserListRequest() {
        }
        
        public NSRGetRequesterUserListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRequesterUserListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetRequesterUserListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.UserListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetRequesterUserListResponse() {
        }
        
        public NSRGetRequesterUserListResponse(AS.soap.UserListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScriptApplicationRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetScriptApplicationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ScriptApplicationId;
        
        public NSRGetScriptApplicationRequest() {
        }
        
        public NSRGetScriptApplicationRequest(int ScriptApplicationId) {
            this.ScriptApplicationId = ScriptApplicationId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScriptApplicationResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetScriptApplicationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ScriptApplication Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetScriptApplicationResponse() {
        }
        
        public NSRGetScriptApplicationResponse(AS.soap.ScriptApplication Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScriptApplicationAppListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetScriptApplicationAppListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetScriptApplicationAppListRequest() {
        }
        
        public NSRGetScriptApplicationAppListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScriptApplicationPdfRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetScriptApplicationPdfRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ScriptApplicationId;
        
        public NSRGetScriptApplicationPdfRequest() {
        }
        
        public NSRGetScriptApplicationPdfRequest(int ScriptApplicationId) {
            this.ScriptApplicationId = ScriptApplicationId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScriptApplicationRegistryEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetScriptApplicationRegistryEntityListRequest {
        
        public NSRGetScriptApplicationRegistryEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScriptApplicationTypeEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetScriptApplicationTypeEntityListRequest {
        
        public NSRGetScriptApplicationTypeEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementRegistryEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetSettlementRegistryEntityListRequest {
        
        public NSRGetSettlementRegistryEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementStatusEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetSettlementStatusEntityListRequest {
        
        public NSRGetSettlementStatusEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserProfileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRGetUserProfileRequest {
        
        public NSRGetUserProfileRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvalidApplicationProcessResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRInvalidApplicationProcessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRInvalidApplicationProcessResponse() {
        }
        
        public NSRInvalidApplicationProcessResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvalidSettlementRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRInvalidSettlementRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ContractSettlementId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public string InvalidDescription;
        
        public NSRInvalidSettlementRequest() {
        }
        
        public NSRInvalidSettlementRequest(int ContractSettlementId, string InvalidDescription) {
            this.ContractSettlementId = ContractSettlementId;
            this.InvalidDescription = InvalidDescription;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvalidSettlementResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRInvalidSettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRInvalidSettlementResponse() {
        }
        
        public NSRInvalidSettlementResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PaymentSettlementRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRPaymentSettlementRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ContractSettlementId;
        
        public NSRPaymentSettlementRequest() {
        }
        
        public NSRPaymentSettlementRequest(int ContractSettlementId) {
            this.ContractSettlementId = ContractSettlementId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PaymentSettlementResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRPaymentSettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRPaymentSettlementResponse() {
        }
        
        public NSRPaymentSettlementResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RejectedApplicationProcessRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRejectedApplicationProcessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ApplicationId;
        
        public NSRRejectedApplicationProcessRequest() {
        }
        
        public NSRRejectedApplicationProcessRequest(int ApplicationId) {
            this.ApplicationId = ApplicationId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RejectedApplicationProcessResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRejectedApplicationProcessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRRejectedApplicationProcessResponse() {
        }
        
        public NSRRejectedApplicationProcessResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RejectedSettlementRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRejectedSettlementRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ContractSettlementId;
        
        public NSRRejectedSettlementRequest() {
        }
        
        public NSRRejectedSettlementRequest(int ContractSettlementId) {
            this.ContractSettlementId = ContractSettlementId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RejectedSettlementResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRejectedSettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRRejectedSettlementResponse() {
        }
        
        public NSRRejectedSettlementResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveBulkMessageRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRemoveBulkMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int BulkMessageId;
        
        public NSRRemoveBulkMessageRequest() {
        }
        
        public NSRRemoveBulkMessageRequest(int BulkMessageId) {
            this.BulkMessageId = BulkMessageId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveBulkMessageResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRemoveBulkMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRRemoveBulkMessageResponse() {
        }
        
        public NSRRemoveBulkMessageResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveContractRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRemoveContractRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ContractId;
        
        public NSRRemoveContractRequest() {
        }
        
        public NSRRemoveContractRequest(int ContractId) {
            this.ContractId = ContractId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveContractResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRemoveContractResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRRemoveContractResponse() {
        }
        
        public NSRRemoveContractResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveDocTemplateRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRemoveDocTemplateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int DocTemplateId;
        
        public NSRRemoveDocTemplateRequest() {
        }
        
        public NSRRemoveDocTemplateRequest(int DocTemplateId) {
            this.DocTemplateId = DocTemplateId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveDocTemplateResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRemoveDocTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRRemoveDocTemplateResponse() {
        }
        
        public NSRRemoveDocTemplateResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveJstLimitRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRemoveJstLimitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int JstLimitId;
        
        public NSRRemoveJstLimitRequest() {
        }
        
        public NSRRemoveJstLimitRequest(int JstLimitId) {
            this.JstLimitId = JstLimitId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveJstLimitResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRemoveJstLimitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRRemoveJstLimitResponse() {
        }
        
        public NSRRemoveJstLimitResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePaymentSettlementRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRemovePaymentSettlementRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ContractSettlementId;
        
        public NSRRemovePaymentSettlementRequest() {
        }
        
        public NSRRemovePaymentSettlementRequest(int ContractSettlementId) {
            this.ContractSettlementId = ContractSettlementId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePaymentSettlementResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRemovePaymentSettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRRemovePaymentSettlementResponse() {
        }
        
        public NSRRemovePaymentSettlementResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePfronReturnRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRemovePfronReturnRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int PfronReturnId;
        
        public NSRRemovePfronReturnRequest() {
        }
        
        public NSRRemovePfronReturnRequest(int PfronReturnId) {
            this.PfronReturnId = PfronReturnId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePfronReturnResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRemovePfronReturnResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRRemovePfronReturnResponse() {
        }
        
        public NSRRemovePfronReturnResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveRecruitmentRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRemoveRecruitmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int RecruitmentId;
        
        public NSRRemoveRecruitmentRequest() {
        }
        
        public NSRRemoveRecruitmentRequest(int RecruitmentId) {
            this.RecruitmentId = RecruitmentId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveRecruitmentResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRemoveRecruitmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRRemoveRecruitmentResponse() {
        }
        
        public NSRRemoveRecruitmentResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveRecruitmentDocumentRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRemoveRecruitmentDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int FileId;
        
        public NSRRemoveRecruitmentDocumentRequest() {
        }
        
        public NSRRemoveRecruitmentDocumentRequest(int FileId) {
            this.FileId = FileId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveRecruitmentDocumentResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRemoveRecruitmentDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRRemoveRecruitmentDocumentResponse() {
        }
        
        public NSRRemoveRecruitmentDocumentResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveScriptApplicationRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRemoveScriptApplicationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ScriptApplicationId;
        
        public NSRRemoveScriptApplicationRequest() {
        }
        
        public NSRRemoveScriptApplicationRequest(int ScriptApplicationId) {
            this.ScriptApplicationId = ScriptApplicationId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveScriptApplicationResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRemoveScriptApplicationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRRemoveScriptApplicationResponse() {
        }
        
        public NSRRemoveScriptApplicationResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveUserRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRemoveUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Id;
        
        public NSRRemoveUserRequest() {
        }
        
        public NSRRemoveUserRequest(int Id) {
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveUserResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRRemoveUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRRemoveUserResponse() {
        }
        
        public NSRRemoveUserResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReplyEmailMessageRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRReplyEmailMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int MessageThreadId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public string Message;
        
        public NSRReplyEmailMessageRequest() {
        }
        
        public NSRReplyEmailMessageRequest(int MessageThreadId, string Message) {
            this.MessageThreadId = MessageThreadId;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReplyEmailMessageResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRReplyEmailMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRReplyEmailMessageResponse() {
        }
        
        public NSRReplyEmailMessageResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReplyEmailSmsMessageRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRReplyEmailSmsMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int MessageThreadId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=2)]
        public string Sms;
        
        public NSRReplyEmailSmsMessageRequest() {
        }
        
        public NSRReplyEmailSmsMessageRequest(int MessageThreadId, string Message, string Sms) {
            this.MessageThreadId = MessageThreadId;
            this.Message = Message;
            this.Sms = Sms;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReplyEmailSmsMessageResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRReplyEmailSmsMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRReplyEmailSmsMessageResponse() {
        }
        
        public NSRReplyEmailSmsMessageResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReplySmsMessageRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRReplySmsMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int MessageThreadId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public string Sms;
        
        public NSRReplySmsMessageRequest() {
        }
        
        public NSRReplySmsMessageRequest(int MessageThreadId, string Sms) {
            this.MessageThreadId = MessageThreadId;
            this.Sms = Sms;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateContractResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateContractResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRUpdateContractResponse() {
        }
        
        public NSRUpdateContractResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDocTemplateRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateDocTemplateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.DocTemplate DocTemplate;
        
        public NSRUpdateDocTemplateRequest() {
        }
        
        public NSRUpdateDocTemplateRequest(AS.soap.DocTemplate DocTemplate) {
            this.DocTemplate = DocTemplate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDocTemplateResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateDocTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRUpdateDocTemplateResponse() {
        }
        
        public NSRUpdateDocTemplateResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateJstLimitRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateJstLimitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.JstLimit JstLimit;
        
        public NSRUpdateJstLimitRequest() {
        }
        
        public NSRUpdateJstLimitRequest(AS.soap.JstLimit JstLimit) {
            this.JstLimit = JstLimit;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateJstLimitResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateJstLimitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRUpdateJstLimitResponse() {
        }
        
        public NSRUpdateJstLimitResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePfronAmountRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdatePfronAmountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PfronAmount PfronAmount;
        
        public NSRUpdatePfronAmountRequest() {
        }
        
        public NSRUpdatePfronAmountRequest(AS.soap.PfronAmount PfronAmount) {
            this.PfronAmount = PfronAmount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePfronAmountResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdatePfronAmountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRUpdatePfronAmountResponse() {
        }
        
        public NSRUpdatePfronAmountResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePfronReturnRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdatePfronReturnRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PfronReturn PfronReturn;
        
        public NSRUpdatePfronReturnRequest() {
        }
        
        public NSRUpdatePfronReturnRequest(AS.soap.PfronReturn PfronReturn) {
            this.PfronReturn = PfronReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePfronReturnResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdatePfronReturnResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRUpdatePfronReturnResponse() {
        }
        
        public NSRUpdatePfronReturnResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRecruitmentRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateRecruitmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.Recruitment Recruitment;
        
        public NSRUpdateRecruitmentRequest() {
        }
        
        public NSRUpdateRecruitmentRequest(AS.soap.Recruitment Recruitment) {
            this.Recruitment = Recruitment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRecruitmentResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateRecruitmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRUpdateRecruitmentResponse() {
        }
        
        public NSRUpdateRecruitmentResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRecruitmentFieldRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateRecruitmentFieldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentField RecruitmentField;
        
        public NSRUpdateRecruitmentFieldRequest() {
        }
        
        public NSRUpdateRecruitmentFieldRequest(AS.soap.RecruitmentField RecruitmentField) {
            this.RecruitmentField = RecruitmentField;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRecruitmentFieldResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateRecruitmentFieldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRUpdateRecruitmentFieldResponse() {
        }
        
        public NSRUpdateRecruitmentFieldResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRecruitmentSchemaNumerationRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateRecruitmentSchemaNumerationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentSchemaNumeration RecruitmentSchemaNumeration;
        
        public NSRUpdateRecruitmentSchemaNumerationRequest() {
        }
        
        public NSRUpdateRecruitmentSchemaNumerationRequest(AS.soap.RecruitmentSchemaNumeration RecruitmentSchemaNumeration) {
            this.RecruitmentSchemaNumeration = RecruitmentSchemaNumeration;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRecruitmentSchemaNumerationResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateRecruitmentSchemaNumerationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRUpdateRecruitmentSchemaNumerationResponse() {
        }
        
        public NSRUpdateRecruitmentSchemaNumerationResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateScriptApplicationRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateScriptApplicationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ScriptApplication ScriptApplication;
        
        public NSRUpdateScriptApplicationRequest() {
        }
        
        public NSRUpdateScriptApplicationRequest(AS.soap.ScriptApplication ScriptApplication) {
            this.ScriptApplication = ScriptApplication;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateScriptApplicationResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateScriptApplicationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRUpdateScriptApplicationResponse() {
        }
        
        public NSRUpdateScriptApplicationResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSettlementRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateSettlementRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ContractSettlementId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public string CaseNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=2)]
        public string OfficeNumber;
        
        public NSRUpdateSettlementRequest() {
        }
        
        public NSRUpdateSettlementRequest(int ContractSettlementId, string CaseNumber, string OfficeNumber) {
            this.ContractSettlementId = ContractSettlementId;
            this.CaseNumber = CaseNumber;
            this.OfficeNumber = OfficeNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSettlementResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateSettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRUpdateSettlementResponse() {
        }
        
        public NSRUpdateSettlementResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusPfronAmountRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateStatusPfronAmountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int PfronAmountId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public string Status;
        
        public NSRUpdateStatusPfronAmountRequest() {
        }
        
        public NSRUpdateStatusPfronAmountRequest(int PfronAmountId, string Status) {
            this.PfronAmountId = PfronAmountId;
            this.Status = Status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusPfronAmountResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateStatusPfronAmountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRUpdateStatusPfronAmountResponse() {
        }
        
        public NSRUpdateStatusPfronAmountResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusPfronReturnRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateStatusPfronReturnRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int PfronReturnId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public string Status;
        
        public NSRUpdateStatusPfronReturnRequest() {
        }
        
        public NSRUpdateStatusPfronReturnRequest(int PfronReturnId, string Status) {
            this.PfronReturnId = PfronReturnId;
            this.Status = Status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusPfronReturnResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateStatusPfronReturnResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRUpdateStatusPfronReturnResponse() {
        }
        
        public NSRUpdateStatusPfronReturnResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.User User;
        
        public NSRUpdateUserRequest() {
        }
        
        public NSRUpdateUserRequest(AS.soap.User User) {
            this.User = User;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRUpdateUserResponse() {
        }
        
        public NSRUpdateUserResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserProfileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateUserProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.UserProfile UserProfile;
        
        public NSRUpdateUserProfileRequest() {
        }
        
        public NSRUpdateUserProfileRequest(AS.soap.UserProfile UserProfile) {
            this.UserProfile = UserProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserProfileResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUpdateUserProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public string Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRUpdateUserProfileResponse() {
        }
        
        public NSRUpdateUserProfileResponse(string Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadDocTemplateFileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUploadDocTemplateFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.DocTemplateFile DocTemplateFile;
        
        public NSRUploadDocTemplateFileRequest() {
        }
        
        public NSRUploadDocTemplateFileRequest(AS.soap.DocTemplateFile DocTemplateFile) {
            this.DocTemplateFile = DocTemplateFile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadDocTemplateFileResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUploadDocTemplateFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRUploadDocTemplateFileResponse() {
        }
        
        public NSRUploadDocTemplateFileResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadRecruitmentFileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUploadRecruitmentFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentFile RecruitmentFile;
        
        public NSRUploadRecruitmentFileRequest() {
        }
        
        public NSRUploadRecruitmentFileRequest(AS.soap.RecruitmentFile RecruitmentFile) {
            this.RecruitmentFile = RecruitmentFile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadRecruitmentFileResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSRUploadRecruitmentFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRUploadRecruitmentFileResponse() {
        }
        
        public NSRUploadRecruitmentFileResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
