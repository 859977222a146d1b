namespace AS.soap {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAclRoleRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddAclRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.AclRole AclRole;
        
        public NSPAddAclRoleRequest() {
        }
        
        public NSPAddAclRoleRequest(AS.soap.AclRole AclRole) {
            this.AclRole = AclRole;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAclRoleResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddAclRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public string Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPAddAclRoleResponse() {
        }
        
        public NSPAddAclRoleResponse(string Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddApplicationGroupRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddApplicationGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationGroup ApplicationGroup;
        
        public NSPAddApplicationGroupRequest() {
        }
        
        public NSPAddApplicationGroupRequest(AS.soap.ApplicationGroup ApplicationGroup) {
            this.ApplicationGroup = ApplicationGroup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddApplicationGroupResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddApplicationGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPAddApplicationGroupResponse() {
        }
        
        public NSPAddApplicationGroupResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddApplicationGroupCategoryRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddApplicationGroupCategoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationGroupCategory ApplicationGroupCategory;
        
        public NSPAddApplicationGroupCategoryRequest() {
        }
        
        public NSPAddApplicationGroupCategoryRequest(AS.soap.ApplicationGroupCategory ApplicationGroupCategory) {
            this.ApplicationGroupCategory = ApplicationGroupCategory;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddApplicationGroupCategoryResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddApplicationGroupCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPAddApplicationGroupCategoryResponse() {
        }
        
        public NSPAddApplicationGroupCategoryResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAssistantRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddAssistantRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.Assistant Assistant;
        
        public NSPAddAssistantRequest() {
        }
        
        public NSPAddAssistantRequest(AS.soap.Assistant Assistant) {
            this.Assistant = Assistant;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAssistantResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddAssistantResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPAddAssistantResponse() {
        }
        
        public NSPAddAssistantResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDocTemplateRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddDocTemplateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.DocTemplate DocTemplate;
        
        public NSPAddDocTemplateRequest() {
        }
        
        public NSPAddDocTemplateRequest(AS.soap.DocTemplate DocTemplate) {
            this.DocTemplate = DocTemplate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDocTemplateResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddDocTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPAddDocTemplateResponse() {
        }
        
        public NSPAddDocTemplateResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddJstRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddJstRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.Jst Jst;
        
        public NSPAddJstRequest() {
        }
        
        public NSPAddJstRequest(AS.soap.Jst Jst) {
            this.Jst = Jst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddJstResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddJstResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPAddJstResponse() {
        }
        
        public NSPAddJstResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLimitPeriodRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddLimitPeriodRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.LimitPeriod LimitPeriod;
        
        public NSPAddLimitPeriodRequest() {
        }
        
        public NSPAddLimitPeriodRequest(AS.soap.LimitPeriod LimitPeriod) {
            this.LimitPeriod = LimitPeriod;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLimitPeriodResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddLimitPeriodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPAddLimitPeriodResponse() {
        }
        
        public NSPAddLimitPeriodResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPfronAmountRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddPfronAmountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PfronAmount PfronAmount;
        
        public NSPAddPfronAmountRequest() {
        }
        
        public NSPAddPfronAmountRequest(AS.soap.PfronAmount PfronAmount) {
            this.PfronAmount = PfronAmount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPfronAmountResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddPfronAmountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPAddPfronAmountResponse() {
        }
        
        public NSPAddPfronAmountResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPfronLimitAsRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddPfronLimitAsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PfronLimitAs PfronLimitAs;
        
        public NSPAddPfronLimitAsRequest() {
        }
        
        public NSPAddPfronLimitAsRequest(AS.soap.PfronLimitAs PfronLimitAs) {
            this.PfronLimitAs = PfronLimitAs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPfronLimitAsResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddPfronLimitAsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPAddPfronLimitAsResponse() {
        }
        
        public NSPAddPfronLimitAsResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPfronLimitPwrRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddPfronLimitPwrRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PfronLimitPwr PfronLimitPwr;
        
        public NSPAddPfronLimitPwrRequest() {
        }
        
        public NSPAddPfronLimitPwrRequest(AS.soap.PfronLimitPwr PfronLimitPwr) {
            this.PfronLimitPwr = PfronLimitPwr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPfronLimitPwrResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddPfronLimitPwrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPAddPfronLimitPwrResponse() {
        }
        
        public NSPAddPfronLimitPwrResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPfronLimitSwaRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddPfronLimitSwaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PfronLimitSwa PfronLimitSwa;
        
        public NSPAddPfronLimitSwaRequest() {
        }
        
        public NSPAddPfronLimitSwaRequest(AS.soap.PfronLimitSwa PfronLimitSwa) {
            this.PfronLimitSwa = PfronLimitSwa;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPfronLimitSwaResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddPfronLimitSwaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPAddPfronLimitSwaResponse() {
        }
        
        public NSPAddPfronLimitSwaResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddRecruitmentRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddRecruitmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.Recruitment Recruitment;
        
        public NSPAddRecruitmentRequest() {
        }
        
        public NSPAddRecruitmentRequest(AS.soap.Recruitment Recruitment) {
            this.Recruitment = Recruitment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddRecruitmentResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddRecruitmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPAddRecruitmentResponse() {
        }
        
        public NSPAddRecruitmentResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddRecruitmentDocumentRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddRecruitmentDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentDocument RecruitmentDocument;
        
        public NSPAddRecruitmentDocumentRequest() {
        }
        
        public NSPAddRecruitmentDocumentRequest(AS.soap.RecruitmentDocument RecruitmentDocument) {
            this.RecruitmentDocument = RecruitmentDocument;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddRecruitmentDocumentResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddRecruitmentDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPAddRecruitmentDocumentResponse() {
        }
        
        public NSPAddRecruitmentDocumentResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReportRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ReportId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public string JsonData;
        
        public NSPAddReportRequest() {
        }
        
        public NSPAddReportRequest(int ReportId, string JsonData) {
            this.ReportId = ReportId;
            this.JsonData = JsonData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReportResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPAddReportResponse() {
        }
        
        public NSPAddReportResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReqFaqRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddReqFaqRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReqFaq ReqFaq;
        
        public NSPAddReqFaqRequest() {
        }
        
        public NSPAddReqFaqRequest(AS.soap.ReqFaq ReqFaq) {
            this.ReqFaq = ReqFaq;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReqFaqResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddReqFaqResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPAddReqFaqResponse() {
        }
        
        public NSPAddReqFaqResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReqHelpFileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddReqHelpFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReqHelpFile ReqHelpFile;
        
        public NSPAddReqHelpFileRequest() {
        }
        
        public NSPAddReqHelpFileRequest(AS.soap.ReqHelpFile ReqHelpFile) {
            this.ReqHelpFile = ReqHelpFile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReqHelpFileResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddReqHelpFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPAddReqHelpFileResponse() {
        }
        
        public NSPAddReqHelpFileResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddUserRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.User User;
        
        public NSPAddUserRequest() {
        }
        
        public NSPAddUserRequest(AS.soap.User User) {
            this.User = User;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddUserResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPAddUserResponse() {
        }
        
        public NSPAddUserResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddWebtesterRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddWebtesterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.Webtester Webtester;
        
        public NSPAddWebtesterRequest() {
        }
        
        public NSPAddWebtesterRequest(AS.soap.Webtester Webtester) {
            this.Webtester = Webtester;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddWebtesterResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPAddWebtesterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPAddWebtesterResponse() {
        }
        
        public NSPAddWebtesterResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAclRoleRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetAclRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public string AclRoleId;
        
        public NSPGetAclRoleRequest() {
        }
        
        public NSPGetAclRoleRequest(string AclRoleId) {
            this.AclRoleId = AclRoleId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAclRoleResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetAclRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.AclRole Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetAclRoleResponse() {
        }
        
        public NSPGetAclRoleResponse(AS.soap.AclRole Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAclRoleAccessListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetAclRoleAccessListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public string AclRoleId;
        
        public NSPGetAclRoleAccessListRequest() {
        }
        
        public NSPGetAclRoleAccessListRequest(string AclRoleId) {
            this.AclRoleId = AclRoleId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAclRoleAccessListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetAclRoleAccessListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.AclRoleAccessListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetAclRoleAccessListResponse() {
        }
        
        public NSPGetAclRoleAccessListResponse(AS.soap.AclRoleAccessListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAclRoleListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetAclRoleListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetAclRoleListRequest() {
        }
        
        public NSPGetAclRoleListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAclRoleListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetAclRoleListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.AclRoleListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetAclRoleListResponse() {
        }
        
        public NSPGetAclRoleListResponse(AS.soap.AclRoleListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationFormsFieldListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetApplicationFormsFieldListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public string TypeForm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetApplicationFormsFieldListRequest() {
        }
        
        public NSPGetApplicationFormsFieldListRequest(string TypeForm, AS.soap.PaginationRequest Pagination) {
            this.TypeForm = TypeForm;
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationFormsFieldListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetApplicationFormsFieldListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.FormsFieldListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetApplicationFormsFieldListResponse() {
        }
        
        public NSPGetApplicationFormsFieldListResponse(AS.soap.FormsFieldListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationGroupRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetApplicationGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ApplicationGroupId;
        
        public NSPGetApplicationGroupRequest() {
        }
        
        public NSPGetApplicationGroupRequest(int ApplicationGroupId) {
            this.ApplicationGroupId = ApplicationGroupId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationGroupResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetApplicationGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationGroup Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetApplicationGroupResponse() {
        }
        
        public NSPGetApplicationGroupResponse(AS.soap.ApplicationGroup Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationGroupCategoryRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetApplicationGroupCategoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ApplicationGroupCategoryId;
        
        public NSPGetApplicationGroupCategoryRequest() {
        }
        
        public NSPGetApplicationGroupCategoryRequest(int ApplicationGroupCategoryId) {
            this.ApplicationGroupCategoryId = ApplicationGroupCategoryId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationGroupCategoryResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetApplicationGroupCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationGroupCategory Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetApplicationGroupCategoryResponse() {
        }
        
        public NSPGetApplicationGroupCategoryResponse(AS.soap.ApplicationGroupCategory Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationGroupCategoryListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetApplicationGroupCategoryListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetApplicationGroupCategoryListRequest() {
        }
        
        public NSPGetApplicationGroupCategoryListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationGroupCategoryListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetApplicationGroupCategoryListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationGroupCategoryListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetApplicationGroupCategoryListResponse() {
        }
        
        public NSPGetApplicationGroupCategoryListResponse(AS.soap.ApplicationGroupCategoryListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationGroupListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetApplicationGroupListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetApplicationGroupListRequest() {
        }
        
        public NSPGetApplicationGroupListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationGroupListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetApplicationGroupListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationGroupListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetApplicationGroupListResponse() {
        }
        
        public NSPGetApplicationGroupListResponse(AS.soap.ApplicationGroupListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationStatusEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetApplicationStatusEntityListRequest {
        
        public NSPGetApplicationStatusEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationStatusEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetApplicationStatusEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationStatusEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetApplicationStatusEntityListResponse() {
        }
        
        public NSPGetApplicationStatusEntityListResponse(AS.soap.ApplicationStatusEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssistantRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetAssistantRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int AssistantId;
        
        public NSPGetAssistantRequest() {
        }
        
        public NSPGetAssistantRequest(int AssistantId) {
            this.AssistantId = AssistantId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssistantResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetAssistantResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.Assistant Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetAssistantResponse() {
        }
        
        public NSPGetAssistantResponse(AS.soap.Assistant Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssistantListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetAssistantListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetAssistantListRequest() {
        }
        
        public NSPGetAssistantListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssistantListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetAssistantListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.AssistantListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetAssistantListResponse() {
        }
        
        public NSPGetAssistantListResponse(AS.soap.AssistantListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssistantModuleEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetAssistantModuleEntityListRequest {
        
        public NSPGetAssistantModuleEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssistantModuleEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetAssistantModuleEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.AssistantModuleEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetAssistantModuleEntityListResponse() {
        }
        
        public NSPGetAssistantModuleEntityListResponse(AS.soap.AssistantModuleEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetChangelogRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetChangelogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ChangelogId;
        
        public NSPGetChangelogRequest() {
        }
        
        public NSPGetChangelogRequest(int ChangelogId) {
            this.ChangelogId = ChangelogId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetChangelogResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetChangelogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.Changelog Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetChangelogResponse() {
        }
        
        public NSPGetChangelogResponse(AS.soap.Changelog Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetChangelogListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetChangelogListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetChangelogListRequest() {
        }
        
        public NSPGetChangelogListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetChangelogListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetChangelogListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ChangelogListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetChangelogListResponse() {
        }
        
        public NSPGetChangelogListResponse(AS.soap.ChangelogListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCommuneListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetCommuneListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ProvinceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public int DistrictId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=2)]
        public int CommuneId;
        
        public NSPGetCommuneListRequest() {
        }
        
        public NSPGetCommuneListRequest(int ProvinceId, int DistrictId, int CommuneId) {
            this.ProvinceId = ProvinceId;
            this.DistrictId = DistrictId;
            this.CommuneId = CommuneId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCommuneListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetCommuneListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.CommuneList Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetCommuneListResponse() {
        }
        
        public NSPGetCommuneListResponse(AS.soap.CommuneList Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDictionaryRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetDictionaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public string Name;
        
        public NSPGetDictionaryRequest() {
        }
        
        public NSPGetDictionaryRequest(string Name) {
            this.Name = Name;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDictionaryResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetDictionaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.DictionaryResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetDictionaryResponse() {
        }
        
        public NSPGetDictionaryResponse(AS.soap.DictionaryResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDistrictListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetDistrictListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ProvinceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public int DistrictId;
        
        public NSPGetDistrictListRequest() {
        }
        
        public NSPGetDistrictListRequest(int ProvinceId, int DistrictId) {
            this.ProvinceId = ProvinceId;
            this.DistrictId = DistrictId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocTemplateRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetDocTemplateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int DocTemplateId;
        
        public NSPGetDocTemplateRequest() {
        }
        
        public NSPGetDocTemplateRequest(int DocTemplateId) {
            this.DocTemplateId = DocTemplateId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocTemplateSubtypeEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetDocTemplateSubtypeEntityListRequest {
        
        public NSPGetDocTemplateSubtypeEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocTemplateTypeEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetDocTemplateTypeEntityListRequest {
        
        public NSPGetDocTemplateTypeEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFormTypeEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetFormTypeEntityListRequest {
        
        public NSPGetFormTypeEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJstListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetJstListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetJstListRequest() {
        }
        
        public NSPGetJstListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJstSchemaNumerationEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetJstSchemaNumerationEntityListRequest {
        
        public NSPGetJstSchemaNumerationEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJstSchemaNumerationListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetJstSchemaNumerationListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int JstId;
        
        public NSPGetJstSchemaNumerationListRequest() {
        }
        
        public NSPGetJstSchemaNumerationListRequest(int JstId) {
            this.JstId = JstId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLimitPeriodRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetLimitPeriodRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int LimitPeriodId;
        
        public NSPGetLimitPeriodRequest() {
        }
        
        public NSPGetLimitPeriodRequest(int LimitPeriodId) {
            this.LimitPeriodId = LimitPeriodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLimitPeriodListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetLimitPeriodListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetLimitPeriodListRequest() {
        }
        
        public NSPGetLimitPeriodListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountProcessRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetPfronAmountProcessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int PfronAmountId;
        
        public NSPGetPfronAmountProcessRequest() {
        }
        
        public NSPGetPfronAmountProcessRequest(int PfronAmountId) {
            this.PfronAmountId = PfronAmountId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountProcessPaymentBankRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetPfronAmountProcessPaymentBankRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int PaymentNumber;
        
        public NSPGetPfronAmountProcessPaymentBankRequest() {
        }
        
        public NSPGetPfronAmountProcessPaymentBankRequest(int PaymentNumber) {
            this.PaymentNumber = PaymentNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountProcessPaymentFileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetPfronAmountProcessPaymentFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int PaymentNumber;
        
        public NSPGetPfronAmountProcessPaymentFileRequest() {
        }
        
        public NSPGetPfronAmountProcessPaymentFileRequest(int PaymentNumber) {
            this.PaymentNumber = PaymentNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountProcessPaymentListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetPfronAmountProcessPaymentListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int PaymentNumber;
        
        public NSPGetPfronAmountProcessPaymentListRequest() {
        }
        
        public NSPGetPfronAmountProcessPaymentListRequest(int PaymentNumber) {
            this.PaymentNumber = PaymentNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountProcessStatusListEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetPfronAmountProcessStatusListEntityListRequest {
        
        public NSPGetPfronAmountProcessStatusListEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountProcessStatusUpdateEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetPfronAmountProcessStatusUpdateEntityListRequest {
        
        public NSPGetPfronAmountProcessStatusUpdateEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountStatusUpdateEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetPfronAmountStatusUpdateEntityListRequest {
        
        public NSPGetPfronAmountStatusUpdateEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronLimitAsRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetPfronLimitAsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int PfronLimitAsId;
        
        public NSPGetPfronLimitAsRequest() {
        }
        
        public NSPGetPfronLimitAsRequest(int PfronLimitAsId) {
            this.PfronLimitAsId = PfronLimitAsId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronLimitAsListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetPfronLimitAsListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetPfronLimitAsListRequest() {
        }
        
        public NSPGetPfronLimitAsListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronLimitPwrListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetPfronLimitPwrListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PfronLimitPwrListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetPfronLimitPwrListResponse() {
        }
        
        public NSPGetPfronLimitPwrListResponse(AS.soap.PfronLimitPwrListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronLimitSwaRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetPfronLimitSwaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int PfronLimitSwaId;
        
        public NSPGetPfronLimitSwaRequest() {
        }
        
        public NSPGetPfronLimitSwaRequest(int PfronLimitSwaId) {
            this.PfronLimitSwaId = PfronLimitSwaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronLimitSwaResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetPfronLimitSwaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PfronLimitSwa Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetPfronLimitSwaResponse() {
        }
        
        public NSPGetPfronLimitSwaResponse(AS.soap.PfronLimitSwa Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronLimitSwaListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetPfronLimitSwaListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetPfronLimitSwaListRequest() {
        }
        
        public NSPGetPfronLimitSwaListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronLimitSwaListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetPfronLimitSwaListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PfronLimitSwaListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetPfronLimitSwaListResponse() {
        }
        
        public NSPGetPfronLimitSwaListResponse(AS.soap.PfronLimitSwaListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronLimitTypeEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetPfronLimitTypeEntityListRequest {
        
        public NSPGetPfronLimitTypeEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronLimitTypeEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetPfronLimitTypeEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PfronLimitTypeEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetPfronLimitTypeEntityListResponse() {
        }
        
        public NSPGetPfronLimitTypeEntityListResponse(AS.soap.PfronLimitTypeEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronUserListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetPfronUserListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetPfronUserListRequest() {
        }
        
        public NSPGetPfronUserListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronUserListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetPfronUserListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.UserListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetPfronUserListResponse() {
        }
        
        public NSPGetPfronUserListResponse(AS.soap.UserListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProvinceListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetProvinceListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ProvinceId;
        
        public NSPGetProvinceListRequest() {
        }
        
        public NSPGetProvinceListRequest(int ProvinceId) {
            this.ProvinceId = ProvinceId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProvinceListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetProvinceListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ProvinceList Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetProvinceListResponse() {
        }
        
        public NSPGetProvinceListResponse(AS.soap.ProvinceList Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetRecruitmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int RecruitmentId;
        
        public NSPGetRecruitmentRequest() {
        }
        
        public NSPGetRecruitmentRequest(int RecruitmentId) {
            this.RecruitmentId = RecruitmentId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetRecruitmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.Recruitment Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetRecruitmentResponse() {
        }
        
        public NSPGetRecruitmentResponse(AS.soap.Recruitment Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentDocumentRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetRecruitmentDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int FileId;
        
        public NSPGetRecruitmentDocumentRequest() {
        }
        
        public NSPGetRecruitmentDocumentRequest(int FileId) {
            this.FileId = FileId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentDocumentResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetRecruitmentDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentDocument Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetRecruitmentDocumentResponse() {
        }
        
        public NSPGetRecruitmentDocumentResponse(AS.soap.RecruitmentDocument Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentDocumentListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetRecruitmentDocumentListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int OwnerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetRecruitmentDocumentListRequest() {
        }
        
        public NSPGetRecruitmentDocumentListRequest(int OwnerId, AS.soap.PaginationRequest Pagination) {
            this.OwnerId = OwnerId;
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentDocumentListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetRecruitmentDocumentListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentDocumentListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetRecruitmentDocumentListResponse() {
        }
        
        public NSPGetRecruitmentDocumentListResponse(AS.soap.RecruitmentDocumentListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentFieldRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetRecruitmentFieldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int RecruitmentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public int FormId;
        
        public NSPGetRecruitmentFieldRequest() {
        }
        
        public NSPGetRecruitmentFieldRequest(int RecruitmentId, int FormId) {
            this.RecruitmentId = RecruitmentId;
            this.FormId = FormId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentFieldResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetRecruitmentFieldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentField Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetRecruitmentFieldResponse() {
        }
        
        public NSPGetRecruitmentFieldResponse(AS.soap.RecruitmentField Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentFieldListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetRecruitmentFieldListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int RecruitmentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetRecruitmentFieldListRequest() {
        }
        
        public NSPGetRecruitmentFieldListRequest(int RecruitmentId, AS.soap.PaginationRequest Pagination) {
            this.RecruitmentId = RecruitmentId;
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentFieldListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetRecruitmentFieldListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentFieldListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetRecruitmentFieldListResponse() {
        }
        
        public NSPGetRecruitmentFieldListResponse(AS.soap.RecruitmentFieldListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentFileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetRecruitmentFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int OwnerId;
        
        public NSPGetRecruitmentFileRequest() {
        }
        
        public NSPGetRecruitmentFileRequest(int OwnerId) {
            this.OwnerId = OwnerId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentFileResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetRecruitmentFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentFile Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetRecruitmentFileResponse() {
        }
        
        public NSPGetRecruitmentFileResponse(AS.soap.RecruitmentFile Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetRecruitmentListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetRecruitmentListRequest() {
        }
        
        public NSPGetRecruitmentListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetRecruitmentListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetRecruitmentListResponse() {
        }
        
        public NSPGetRecruitmentListResponse(AS.soap.RecruitmentListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentSchemaNumerationRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetRecruitmentSchemaNumerationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int RecruitmentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public int JstSchemaNumerationId;
        
        public NSPGetRecruitmentSchemaNumerationRequest() {
        }
        
        public NSPGetRecruitmentSchemaNumerationRequest(int RecruitmentId, int JstSchemaNumerationId) {
            this.RecruitmentId = RecruitmentId;
            this.JstSchemaNumerationId = JstSchemaNumerationId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentSchemaNumerationResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetRecruitmentSchemaNumerationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentSchemaNumeration Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetRecruitmentSchemaNumerationResponse() {
        }
        
        public NSPGetRecruitmentSchemaNumerationResponse(AS.soap.RecruitmentSchemaNumeration Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentSchemaNumerationEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetRecruitmentSchemaNumerationEntityListRequest {
        
        public NSPGetRecruitmentSchemaNumerationEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentSchemaNumerationEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetRecruitmentSchemaNumerationEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentSchemaNumerationEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetRecruitmentSchemaNumerationEntityListResponse() {
        }
        
        public NSPGetRecruitmentSchemaNumerationEntityListResponse(AS.soap.RecruitmentSchemaNumerationEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentSchemaNumerationListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetRecruitmentSchemaNumerationListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int RecruitmentId;
        
        public NSPGetRecruitmentSchemaNumerationListRequest() {
        }
        
        public NSPGetRecruitmentSchemaNumerationListRequest(int RecruitmentId) {
            this.RecruitmentId = RecruitmentId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecruitmentSchemaNumerationListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetRecruitmentSchemaNumerationListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentSchemaNumerationListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetRecruitmentSchemaNumerationListResponse() {
        }
        
        public NSPGetRecruitmentSchemaNumerationListResponse(AS.soap.RecruitmentSchemaNumerationListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportCreatedListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetReportCreatedListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ReportId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetReportCreatedListRequest() {
        }
        
        public NSPGetReportCreatedListRequest(int ReportId, AS.soap.PaginationRequest Pagination) {
            this.ReportId = ReportId;
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportTermEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetReportTermEntityListRequest {
        
        public NSPGetReportTermEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportYearEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetReportYearEntityListRequest {
        
        public NSPGetReportYearEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqHelpFileListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetReqHelpFileListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetReqHelpFileListRequest() {
        }
        
        public NSPGetReqHelpFileListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetShortApplicationListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetShortApplicationListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetShortApplicationListRequest() {
        }
        
        public NSPGetShortApplicationListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Id;
        
        public NSPGetUserRequest() {
        }
        
        public NSPGetUserRequest(int Id) {
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserProfileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPGetUserProfileRequest {
        
        public NSPGetUserProfileRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportPfronLimitAsRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPImportPfronLimitAsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int LimitPeriodId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public string FileContent;
        
        public NSPImportPfronLimitAsRequest() {
        }
        
        public NSPImportPfronLimitAsRequest(int LimitPeriodId, string FileContent) {
            this.LimitPeriodId = LimitPeriodId;
            this.FileContent = FileContent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportPfronLimitAsResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPImportPfronLimitAsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPImportPfronLimitAsResponse() {
        }
        
        public NSPImportPfronLimitAsResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportPfronLimitPwrRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPImportPfronLimitPwrRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int LimitPeriodId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public string FileContent;
        
        public NSPImportPfronLimitPwrRequest() {
        }
        
        public NSPImportPfronLimitPwrRequest(int LimitPeriodId, string FileContent) {
            this.LimitPeriodId = LimitPeriodId;
            this.FileContent = FileContent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportPfronLimitPwrResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPImportPfronLimitPwrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPImportPfronLimitPwrResponse() {
        }
        
        public NSPImportPfronLimitPwrResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportPfronLimitSwaRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPImportPfronLimitSwaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int LimitPeriodId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public string FileContent;
        
        public NSPImportPfronLimitSwaRequest() {
        }
        
        public NSPImportPfronLimitSwaRequest(int LimitPeriodId, string FileContent) {
            this.LimitPeriodId = LimitPeriodId;
            this.FileContent = FileContent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportPfronLimitSwaResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPImportPfronLimitSwaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPImportPfronLimitSwaResponse() {
        }
        
        public NSPImportPfronLimitSwaResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAclRoleRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemoveAclRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public string AclRoleId;
        
        public NSPRemoveAclRoleRequest() {
        }
        
        public NSPRemoveAclRoleRequest(string AclRoleId) {
            this.AclRoleId = AclRoleId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAclRoleResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemoveAclRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public string Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPRemoveAclRoleResponse() {
        }
        
        public NSPRemoveAclRoleResponse(string Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveApplicationGroupRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemoveApplicationGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ApplicationGroupId;
        
        public NSPRemoveApplicationGroupRequest() {
        }
        
        public NSPRemoveApplicationGroupRequest(int ApplicationGroupId) {
            this.ApplicationGroupId = ApplicationGroupId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveApplicationGroupResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemoveApplicationGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPRemoveApplicationGroupResponse() {
        }
        
        public NSPRemoveApplicationGroupResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveApplicationGroupCategoryRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemoveApplicationGroupCategoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ApplicationGroupCategoryId;
        
        public NSPRemoveApplicationGroupCategoryRequest() {
        }
        
        public NSPRemoveApplicationGroupCategoryRequest(int ApplicationGroupCategoryId) {
            this.ApplicationGroupCategoryId = ApplicationGroupCategoryId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveApplicationGroupCategoryResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemoveApplicationGroupCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPRemoveApplicationGroupCategoryResponse() {
        }
        
        public NSPRemoveApplicationGroupCategoryResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAssistantRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemoveAssistantRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int AssistantId;
        
        public NSPRemoveAssistantRequest() {
        }
        
        public NSPRemoveAssistantRequest(int AssistantId) {
            this.AssistantId = AssistantId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAssistantResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemoveAssistantResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPRemoveAssistantResponse() {
        }
        
        public NSPRemoveAssistantResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveDocTemplateRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemoveDocTemplateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int DocTemplateId;
        
        public NSPRemoveDocTemplateRequest() {
        }
        
        public NSPRemoveDocTemplateRequest(int DocTemplateId) {
            this.DocTemplateId = DocTemplateId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveDocTemplateResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemoveDocTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPRemoveDocTemplateResponse() {
        }
        
        public NSPRemoveDocTemplateResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveJstRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemoveJstRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int JstId;
        
        public NSPRemoveJstRequest() {
        }
        
        public NSPRemoveJstRequest(int JstId) {
            this.JstId = JstId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveJstResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemoveJstResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPRemoveJstResponse() {
        }
        
        public NSPRemoveJstResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveLimitPeriodRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemoveLimitPeriodRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int LimitPeriodId;
        
        public NSPRemoveLimitPeriodRequest() {
        }
        
        public NSPRemoveLimitPeriodRequest(int LimitPeriodId) {
            this.LimitPeriodId = LimitPeriodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveLimitPeriodResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemoveLimitPeriodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPRemoveLimitPeriodResponse() {
        }
        
        public NSPRemoveLimitPeriodResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePfronLimitAsRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemovePfronLimitAsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int PfronLimitAsId;
        
        public NSPRemovePfronLimitAsRequest() {
        }
        
        public NSPRemovePfronLimitAsRequest(int PfronLimitAsId) {
            this.PfronLimitAsId = PfronLimitAsId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePfronLimitAsResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemovePfronLimitAsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPRemovePfronLimitAsResponse() {
        }
        
        public NSPRemovePfronLimitAsResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePfronLimitPwrRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemovePfronLimitPwrRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int PfronLimitPwrId;
        
        public NSPRemovePfronLimitPwrRequest() {
        }
        
        public NSPRemovePfronLimitPwrRequest(int PfronLimitPwrId) {
            this.PfronLimitPwrId = PfronLimitPwrId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePfronLimitPwrResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemovePfronLimitPwrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPRemovePfronLimitPwrResponse() {
        }
        
        public NSPRemovePfronLimitPwrResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePfronLimitSwaRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemovePfronLimitSwaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int PfronLimitSwaId;
        
        public NSPRemovePfronLimitSwaRequest() {
        }
        
        public NSPRemovePfronLimitSwaRequest(int PfronLimitSwaId) {
            this.PfronLimitSwaId = PfronLimitSwaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePfronLimitSwaResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemovePfronLimitSwaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPRemovePfronLimitSwaResponse() {
        }
        
        public NSPRemovePfronLimitSwaResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveRecruitmentRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemoveRecruitmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int RecruitmentId;
        
        public NSPRemoveRecruitmentRequest() {
        }
        
        public NSPRemoveRecruitmentRequest(int RecruitmentId) {
            this.RecruitmentId = RecruitmentId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveRecruitmentResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemoveRecruitmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPRemoveRecruitmentResponse() {
        }
        
        public NSPRemoveRecruitmentResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveRecruitmentDocumentRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemoveRecruitmentDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int FileId;
        
        public NSPRemoveRecruitmentDocumentRequest() {
        }
        
        public NSPRemoveRecruitmentDocumentRequest(int FileId) {
            this.FileId = FileId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveRecruitmentDocumentResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemoveRecruitmentDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPRemoveRecruitmentDocumentResponse() {
        }
        
        public NSPRemoveRecruitmentDocumentResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveReqFaqRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemoveReqFaqRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ReqFaqId;
        
        public NSPRemoveReqFaqRequest() {
        }
        
        public NSPRemoveReqFaqRequest(int ReqFaqId) {
            this.ReqFaqId = ReqFaqId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveReqFaqResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemoveReqFaqResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPRemoveReqFaqResponse() {
        }
        
        public NSPRemoveReqFaqResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveReqHelpFileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPRemoveReqHelpFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ReqHelpFileId;
        
        public NSPRemoveReqHelpFileRequest() {
        }
        
        public NSPRemoveReqHelpFileRequest(int ReqHelpFileId) {
            this.ReqHelpFileId = ReqHelpFileId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePfronLimitAsRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdatePfronLimitAsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PfronLimitAs PfronLimitAs;
        
        public NSPUpdatePfronLimitAsRequest() {
        }
        
        public NSPUpdatePfronLimitAsRequest(AS.soap.PfronLimitAs PfronLimitAs) {
            this.PfronLimitAs = PfronLimitAs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePfronLimitAsResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdatePfronLimitAsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdatePfronLimitAsResponse() {
        }
        
        public NSPUpdatePfronLimitAsResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePfronLimitPwrRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdatePfronLimitPwrRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PfronLimitPwr PfronLimitPwr;
        
        public NSPUpdatePfronLimitPwrRequest() {
        }
        
        public NSPUpdatePfronLimitPwrRequest(AS.soap.PfronLimitPwr PfronLimitPwr) {
            this.PfronLimitPwr = PfronLimitPwr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePfronLimitPwrResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdatePfronLimitPwrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdatePfronLimitPwrResponse() {
        }
        
        public NSPUpdatePfronLimitPwrResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePfronLimitSwaRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdatePfronLimitSwaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PfronLimitSwa PfronLimitSwa;
        
        public NSPUpdatePfronLimitSwaRequest() {
        }
        
        public NSPUpdatePfronLimitSwaRequest(AS.soap.PfronLimitSwa PfronLimitSwa) {
            this.PfronLimitSwa = PfronLimitSwa;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePfronLimitSwaResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdatePfronLimitSwaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdatePfronLimitSwaResponse() {
        }
        
        public NSPUpdatePfronLimitSwaResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRecruitmentRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdateRecruitmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.Recruitment Recruitment;
        
        public NSPUpdateRecruitmentRequest() {
        }
        
        public NSPUpdateRecruitmentRequest(AS.soap.Recruitment Recruitment) {
            this.Recruitment = Recruitment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRecruitmentResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdateRecruitmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdateRecruitmentResponse() {
        }
        
        public NSPUpdateRecruitmentResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRecruitmentFieldRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdateRecruitmentFieldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentField RecruitmentField;
        
        public NSPUpdateRecruitmentFieldRequest() {
        }
        
        public NSPUpdateRecruitmentFieldRequest(AS.soap.RecruitmentField RecruitmentField) {
            this.RecruitmentField = RecruitmentField;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRecruitmentFieldResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdateRecruitmentFieldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdateRecruitmentFieldResponse() {
        }
        
        public NSPUpdateRecruitmentFieldResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRecruitmentSchemaNumerationRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdateRecruitmentSchemaNumerationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentSchemaNumeration RecruitmentSchemaNumeration;
        
        public NSPUpdateRecruitmentSchemaNumerationRequest() {
        }
        
        public NSPUpdateRecruitmentSchemaNumerationRequest(AS.soap.RecruitmentSchemaNumeration RecruitmentSchemaNumeration) {
            this.RecruitmentSchemaNumeration = RecruitmentSchemaNumeration;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRecruitmentSchemaNumerationResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdateRecruitmentSchemaNumerationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdateRecruitmentSchemaNumerationResponse() {
        }
        
        public NSPUpdateRecruitmentSchemaNumerationResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReqFaqRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdateReqFaqRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReqFaq ReqFaq;
        
        public NSPUpdateReqFaqRequest() {
        }
        
        public NSPUpdateReqFaqRequest(AS.soap.ReqFaq ReqFaq) {
            this.ReqFaq = ReqFaq;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReqFaqResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdateReqFaqResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdateReqFaqResponse() {
        }
        
        public NSPUpdateReqFaqResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusPfronAmountRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdateStatusPfronAmountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int PfronAmountId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public string Status;
        
        public NSPUpdateStatusPfronAmountRequest() {
        }
        
        public NSPUpdateStatusPfronAmountRequest(int PfronAmountId, string Status) {
            this.PfronAmountId = PfronAmountId;
            this.Status = Status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusPfronAmountResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdateStatusPfronAmountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdateStatusPfronAmountResponse() {
        }
        
        public NSPUpdateStatusPfronAmountResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusPfronAmountProcessRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdateStatusPfronAmountProcessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int PfronAmountId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public string Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=2)]
        public double ApprovedAmount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=3)]
        public int PaymentNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=4)]
        public string DatePaid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=5)]
        public string RejectedDescription;
        
        public NSPUpdateStatusPfronAmountProcessRequest() {
        }
        
        public NSPUpdateStatusPfronAmountProcessRequest(int PfronAmountId, string Status, double ApprovedAmount, int PaymentNumber, string DatePaid, string RejectedDescription) {
            this.PfronAmountId = PfronAmountId;
            this.Status = Status;
            this.ApprovedAmount = ApprovedAmount;
            this.PaymentNumber = PaymentNumber;
            this.DatePaid = DatePaid;
            this.RejectedDescription = RejectedDescription;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusPfronAmountProcessResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdateStatusPfronAmountProcessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdateStatusPfronAmountProcessResponse() {
        }
        
        public NSPUpdateStatusPfronAmountProcessResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdateUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.User User;
        
        public NSPUpdateUserRequest() {
        }
        
        public NSPUpdateUserRequest(AS.soap.User User) {
            this.User = User;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdateUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdateUserResponse() {
        }
        
        public NSPUpdateUserResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserProfileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdateUserProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.UserProfile UserProfile;
        
        public NSPUpdateUserProfileRequest() {
        }
        
        public NSPUpdateUserProfileRequest(AS.soap.UserProfile UserProfile) {
            this.UserProfile = UserProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserProfileResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdateUserProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public string Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdateUserProfileResponse() {
        }
        
        public NSPUpdateUserProfileResponse(string Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWebtesterRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdateWebtesterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.Webtester Webtester;
        
        public NSPUpdateWebtesterRequest() {
        }
        
        public NSPUpdateWebtesterRequest(AS.soap.Webtester Webtester) {
            this.Webtester = Webtester;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWebtesterResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUpdateWebtesterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdateWebtesterResponse() {
        }
        
        public NSPUpdateWebtesterResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadDocTemplateFileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUploadDocTemplateFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.DocTemplateFile DocTemplateFile;
        
        public NSPUploadDocTemplateFileRequest() {
        }
        
        public NSPUploadDocTemplateFileRequest(AS.soap.DocTemplateFile DocTemplateFile) {
            this.DocTemplateFile = DocTemplateFile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadDocTemplateFileResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUploadDocTemplateFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUploadDocTemplateFileResponse() {
        }
        
        public NSPUploadDocTemplateFileResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadRecruitmentFileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUploadRecruitmentFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.RecruitmentFile RecruitmentFile;
        
        public NSPUploadRecruitmentFileRequest() {
        }
        
        public NSPUploadRecruitmentFileRequest(AS.soap.RecruitmentFile RecruitmentFile) {
            this.RecruitmentFile = RecruitmentFile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadRecruitmentFileResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSPUploadRecruitmentFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUploadRecruitmentFileResponse() {
        }
        
        public NSPUploadRecruitmentFileResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
