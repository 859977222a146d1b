namespace AS.soap {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScriptApplicationAppListResponse", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetScriptApplicationAppListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public AS.soap.ScriptApplicationAppListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetScriptApplicationAppListResponse() {
        }
        
        public NSRGetScriptApplicationAppListResponse(AS.soap.ScriptApplicationAppListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScriptApplicationDocTemplateListRequest", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetScriptApplicationDocTemplateListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public int ScriptApplicationId;
        
        public NSRGetScriptApplicationDocTemplateListRequest() {
        }
        
        public NSRGetScriptApplicationDocTemplateListRequest(int ScriptApplicationId) {
            this.ScriptApplicationId = ScriptApplicationId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScriptApplicationDocTemplateListResponse", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetScriptApplicationDocTemplateListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public AS.soap.ScriptApplicationDocTemplateListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetScriptApplicationDocTemplateListResponse() {
        }
        
        public NSRGetScriptApplicationDocTemplateListResponse(AS.soap.ScriptApplicationDocTemplateListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScriptApplicationHistoryListRequest", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetScriptApplicationHistoryListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public int ScriptApplicationId;
        
        public NSRGetScriptApplicationHistoryListRequest() {
        }
        
        public NSRGetScriptApplicationHistoryListRequest(int ScriptApplicationId) {
            this.ScriptApplicationId = ScriptApplicationId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScriptApplicationHistoryListResponse", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetScriptApplicationHistoryListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public AS.soap.ScriptApplicationHistoryListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetScriptApplicationHistoryListResponse() {
        }
        
        public NSRGetScriptApplicationHistoryListResponse(AS.soap.ScriptApplicationHistoryListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScriptApplicationListRequest", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetScriptApplicationListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public string Registry;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=1)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetScriptApplicationListRequest() {
        }
        
        public NSRGetScriptApplicationListRequest(string Registry, AS.soap.PaginationRequest Pagination) {
            this.Registry = Registry;
            this.Pagination = Pagination;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScriptApplicationListResponse", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetScriptApplicationListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public AS.soap.ScriptApplicationListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetScriptApplicationListResponse() {
        }
        
        public NSRGetScriptApplicationListResponse(AS.soap.ScriptApplicationListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScriptApplicationOdtRequest", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetScriptApplicationOdtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public int ScriptApplicationId;
        
        public NSRGetScriptApplicationOdtRequest() {
        }
        
        public NSRGetScriptApplicationOdtRequest(int ScriptApplicationId) {
            this.ScriptApplicationId = ScriptApplicationId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScriptApplicationOdtResponse", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetScriptApplicationOdtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public AS.soap.File Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetScriptApplicationOdtResponse() {
        }
        
        public NSRGetScriptApplicationOdtResponse(AS.soap.File Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScriptApplicationPdfResponse", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetScriptApplicationPdfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public AS.soap.File Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetScriptApplicationPdfResponse() {
        }
        
        public NSRGetScriptApplicationPdfResponse(AS.soap.File Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScriptApplicationRegistryEntityListResponse", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetScriptApplicationRegistryEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public AS.soap.ScriptApplicationEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetScriptApplicationRegistryEntityListResponse() {
        }
        
        public NSRGetScriptApplicationRegistryEntityListResponse(AS.soap.ScriptApplicationEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScriptApplicationStatusEntityListRequest", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetScriptApplicationStatusEntityListRequest {
        
        public NSRGetScriptApplicationStatusEntityListRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScriptApplicationStatusEntityListResponse", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetScriptApplicationStatusEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public AS.soap.ScriptApplicationEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetScriptApplicationStatusEntityListResponse() {
        }
        
        public NSRGetScriptApplicationStatusEntityListResponse(AS.soap.ScriptApplicationEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScriptApplicationTypeEntityListResponse", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetScriptApplicationTypeEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public AS.soap.ScriptApplicationEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetScriptApplicationTypeEntityListResponse() {
        }
        
        public NSRGetScriptApplicationTypeEntityListResponse(AS.soap.ScriptApplicationEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementRequest", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetSettlementRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public int ContractSettlementId;
        
        public NSRGetSettlementRequest() {
        }
        
        public NSRGetSettlementRequest(int ContractSettlementId) {
            this.ContractSettlementId = ContractSettlementId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementResponse", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetSettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public AS.soap.Settlement Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetSettlementResponse() {
        }
        
        public NSRGetSettlementResponse(AS.soap.Settlement Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementListRequest", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetSettlementListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public string Registry;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=1)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSRGetSettlementListRequest() {
        }
        
        public NSRGetSettlementListRequest(string Registry, AS.soap.PaginationRequest Pagination) {
            this.Registry = Registry;
            this.Pagination = Pagination;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementListResponse", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetSettlementListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public AS.soap.SettlementListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetSettlementListResponse() {
        }
        
        public NSRGetSettlementListResponse(AS.soap.SettlementListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementRegistryEntityListResponse", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetSettlementRegistryEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public AS.soap.SettlementStatusEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetSettlementRegistryEntityListResponse() {
        }
        
        public NSRGetSettlementRegistryEntityListResponse(AS.soap.SettlementStatusEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementStatusEntityListResponse", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetSettlementStatusEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public AS.soap.SettlementStatusEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetSettlementStatusEntityListResponse() {
        }
        
        public NSRGetSettlementStatusEntityListResponse(AS.soap.SettlementStatusEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSR.GetUserRequest", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public int Id;
        
        public NSRGetUserRequest() {
        }
        
        public NSRGetUserRequest(int Id) {
            this.Id = Id;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserResponse", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public AS.soap.User Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetUserResponse() {
        }
        
        public NSRGetUserResponse(AS.soap.User Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserProfileResponse", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRGetUserProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public AS.soap.UserProfile Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRGetUserProfileResponse() {
        }
        
        public NSRGetUserProfileResponse(AS.soap.UserProfile Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImproveContractRequest", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRImproveContractRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public int ContractId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=1)]
        public string ImproveDescription;
        
        public NSRImproveContractRequest() {
        }
        
        public NSRImproveContractRequest(int ContractId, string ImproveDescription) {
            this.ContractId = ContractId;
            this.ImproveDescription = ImproveDescription;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImproveContractResponse", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRImproveContractResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRImproveContractResponse() {
        }
        
        public NSRImproveContractResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImproveScriptApplicationRequest", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRImproveScriptApplicationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public int ScriptApplicationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=1)]
        public string ImproveDescription;
        
        public NSRImproveScriptApplicationRequest() {
        }
        
        public NSRImproveScriptApplicationRequest(int ScriptApplicationId, string ImproveDescription) {
            this.ScriptApplicationId = ScriptApplicationId;
            this.ImproveDescription = ImproveDescription;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImproveScriptApplicationResponse", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRImproveScriptApplicationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSRImproveScriptApplicationResponse() {
        }
        
        public NSRImproveScriptApplicationResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvalidApplicationProcessRequest", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NSRInvalidApplicationProcessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=0)]
        public int ApplicationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev25.service.example/soap", Order=1)]
        public string InvalidDescription;
        
        public NSRInvalidApplicationProcessRequest() {
        }
        
        public NSRInvalidApplicationProcessRequest(int ApplicationId, string InvalidDescription) {
            this.ApplicationId = ApplicationId;
            this.InvalidDescription = InvalidDescription;
        }
    }
}
