namespace AS.soap {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddApplicationRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWAddApplicationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public string TypeForm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public int RecruitmentId;
        
        public NSWAddApplicationRequest() {
        }
        
        public NSWAddApplicationRequest(string TypeForm, int RecruitmentId) {
            this.TypeForm = TypeForm;
            this.RecruitmentId = RecruitmentId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddApplicationResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWAddApplicationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWAddApplicationResponse() {
        }
        
        public NSWAddApplicationResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddApplicationFileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWAddApplicationFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationFile ApplicationFile;
        
        public NSWAddApplicationFileRequest() {
        }
        
        public NSWAddApplicationFileRequest(AS.soap.ApplicationFile ApplicationFile) {
            this.ApplicationFile = ApplicationFile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddApplicationFileResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWAddApplicationFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWAddApplicationFileResponse() {
        }
        
        public NSWAddApplicationFileResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddApplicationRelatedRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWAddApplicationRelatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationRelatedData ApplicationRelatedData;
        
        public NSWAddApplicationRelatedRequest() {
        }
        
        public NSWAddApplicationRelatedRequest(AS.soap.ApplicationRelatedData ApplicationRelatedData) {
            this.ApplicationRelatedData = ApplicationRelatedData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddApplicationRelatedResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWAddApplicationRelatedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWAddApplicationRelatedResponse() {
        }
        
        public NSWAddApplicationRelatedResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReqSettlementRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWAddReqSettlementRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public int Id;
        
        public NSWAddReqSettlementRequest() {
        }
        
        public NSWAddReqSettlementRequest(int Type, int Id) {
            this.Type = Type;
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReqSettlementResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWAddReqSettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWAddReqSettlementResponse() {
        }
        
        public NSWAddReqSettlementResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReqSettlementFileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWAddReqSettlementFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReqSettlementFile ReqSettlementFile;
        
        public NSWAddReqSettlementFileRequest() {
        }
        
        public NSWAddReqSettlementFileRequest(AS.soap.ReqSettlementFile ReqSettlementFile) {
            this.ReqSettlementFile = ReqSettlementFile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReqSettlementFileResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWAddReqSettlementFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWAddReqSettlementFileResponse() {
        }
        
        public NSWAddReqSettlementFileResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReqSettlementTaskRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWAddReqSettlementTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReqSettlementTask ReqSettlementTask;
        
        public NSWAddReqSettlementTaskRequest() {
        }
        
        public NSWAddReqSettlementTaskRequest(AS.soap.ReqSettlementTask ReqSettlementTask) {
            this.ReqSettlementTask = ReqSettlementTask;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReqSettlementTaskResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWAddReqSettlementTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWAddReqSettlementTaskResponse() {
        }
        
        public NSWAddReqSettlementTaskResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReqSettlementTaskExecutionRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWAddReqSettlementTaskExecutionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReqSettlementTaskExecution ReqSettlementTaskExecution;
        
        public NSWAddReqSettlementTaskExecutionRequest() {
        }
        
        public NSWAddReqSettlementTaskExecutionRequest(AS.soap.ReqSettlementTaskExecution ReqSettlementTaskExecution) {
            this.ReqSettlementTaskExecution = ReqSettlementTaskExecution;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReqSettlementTaskExecutionResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWAddReqSettlementTaskExecutionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWAddReqSettlementTaskExecutionResponse() {
        }
        
        public NSWAddReqSettlementTaskExecutionResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReqSettlementTaskExecutionFileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWAddReqSettlementTaskExecutionFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReqSettlementTaskExecutionFile ReqSettlementTaskExecutionFile;
        
        public NSWAddReqSettlementTaskExecutionFileRequest() {
        }
        
        public NSWAddReqSettlementTaskExecutionFileRequest(AS.soap.ReqSettlementTaskExecutionFile ReqSettlementTaskExecutionFile) {
            this.ReqSettlementTaskExecutionFile = ReqSettlementTaskExecutionFile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReqSettlementTaskExecutionFileResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWAddReqSettlementTaskExecutionFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWAddReqSettlementTaskExecutionFileResponse() {
        }
        
        public NSWAddReqSettlementTaskExecutionFileResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetApplicationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ApplicationId;
        
        public NSWGetApplicationRequest() {
        }
        
        public NSWGetApplicationRequest(int ApplicationId) {
            this.ApplicationId = ApplicationId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetApplicationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationData Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetApplicationResponse() {
        }
        
        public NSWGetApplicationResponse(AS.soap.ApplicationData Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationFileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetApplicationFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int FileId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public int OwnerId;
        
        public NSWGetApplicationFileRequest() {
        }
        
        public NSWGetApplicationFileRequest(int FileId, int OwnerId) {
            this.FileId = FileId;
            this.OwnerId = OwnerId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationFileResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetApplicationFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationFile Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetApplicationFileResponse() {
        }
        
        public NSWGetApplicationFileResponse(AS.soap.ApplicationFile Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationFileListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetApplicationFileListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ApplicationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSWGetApplicationFileListRequest() {
        }
        
        public NSWGetApplicationFileListRequest(int ApplicationId, AS.soap.PaginationRequest Pagination) {
            this.ApplicationId = ApplicationId;
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationFileListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetApplicationFileListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationFileListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetApplicationFileListResponse() {
        }
        
        public NSWGetApplicationFileListResponse(AS.soap.ApplicationFileListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationJstListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetApplicationJstListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ProvinceId;
        
        public NSWGetApplicationJstListRequest() {
        }
        
        public NSWGetApplicationJstListRequest(int ProvinceId) {
            this.ProvinceId = ProvinceId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationJstListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetApplicationJstListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetApplicationJstListResponse() {
        }
        
        public NSWGetApplicationJstListResponse(AS.soap.ApplicationEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetApplicationListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public string Registry;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSWGetApplicationListRequest() {
        }
        
        public NSWGetApplicationListRequest(string Registry, AS.soap.PaginationRequest Pagination) {
            this.Registry = Registry;
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetApplicationListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetApplicationListResponse() {
        }
        
        public NSWGetApplicationListResponse(AS.soap.ApplicationListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationPrintPdfRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetApplicationPrintPdfRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ApplicationId;
        
        public NSWGetApplicationPrintPdfRequest() {
        }
        
        public NSWGetApplicationPrintPdfRequest(int ApplicationId) {
            this.ApplicationId = ApplicationId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationPrintPdfResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetApplicationPrintPdfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.File Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetApplicationPrintPdfResponse() {
        }
        
        public NSWGetApplicationPrintPdfResponse(AS.soap.File Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationRecruitmentListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetApplicationRecruitmentListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int JstId;
        
        public NSWGetApplicationRecruitmentListRequest() {
        }
        
        public NSWGetApplicationRecruitmentListRequest(int JstId) {
            this.JstId = JstId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationRecruitmentListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetApplicationRecruitmentListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationRecruitmentList Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetApplicationRecruitmentListResponse() {
        }
        
        public NSWGetApplicationRecruitmentListResponse(AS.soap.ApplicationRecruitmentList Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationRegistryEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetApplicationRegistryEntityListRequest {
        
        public NSWGetApplicationRegistryEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationRegistryEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetApplicationRegistryEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetApplicationRegistryEntityListResponse() {
        }
        
        public NSWGetApplicationRegistryEntityListResponse(AS.soap.ApplicationEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationRelatedRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetApplicationRelatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ApplicationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public int RecordId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=2)]
        public string UpdateSection;
        
        public NSWGetApplicationRelatedRequest() {
        }
        
        public NSWGetApplicationRelatedRequest(int ApplicationId, int RecordId, string UpdateSection) {
            this.ApplicationId = ApplicationId;
            this.RecordId = RecordId;
            this.UpdateSection = UpdateSection;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationRelatedResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetApplicationRelatedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationRelatedData Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetApplicationRelatedResponse() {
        }
        
        public NSWGetApplicationRelatedResponse(AS.soap.ApplicationRelatedData Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationSamplePdfRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetApplicationSamplePdfRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ApplicationId;
        
        public NSWGetApplicationSamplePdfRequest() {
        }
        
        public NSWGetApplicationSamplePdfRequest(int ApplicationId) {
            this.ApplicationId = ApplicationId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationSamplePdfResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetApplicationSamplePdfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.File Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetApplicationSamplePdfResponse() {
        }
        
        public NSWGetApplicationSamplePdfResponse(AS.soap.File Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationStatusEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetApplicationStatusEntityListRequest {
        
        public NSWGetApplicationStatusEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationStatusEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetApplicationStatusEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationStatusEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetApplicationStatusEntityListResponse() {
        }
        
        public NSWGetApplicationStatusEntityListResponse(AS.soap.ApplicationStatusEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCommuneListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetCommuneListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ProvinceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public int DistrictId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=2)]
        public int CommuneId;
        
        public NSWGetCommuneListRequest() {
        }
        
        public NSWGetCommuneListRequest(int ProvinceId, int DistrictId, int CommuneId) {
            this.ProvinceId = ProvinceId;
            this.DistrictId = DistrictId;
            this.CommuneId = CommuneId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCommuneListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetCommuneListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.CommuneList Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetCommuneListResponse() {
        }
        
        public NSWGetCommuneListResponse(AS.soap.CommuneList Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDistrictListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetDistrictListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ProvinceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public int DistrictId;
        
        public NSWGetDistrictListRequest() {
        }
        
        public NSWGetDistrictListRequest(int ProvinceId, int DistrictId) {
            this.ProvinceId = ProvinceId;
            this.DistrictId = DistrictId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDistrictListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetDistrictListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.DistrictList Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetDistrictListResponse() {
        }
        
        public NSWGetDistrictListResponse(AS.soap.DistrictList Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProvinceListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetProvinceListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ProvinceId;
        
        public NSWGetProvinceListRequest() {
        }
        
        public NSWGetProvinceListRequest(int ProvinceId) {
            this.ProvinceId = ProvinceId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProvinceListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetProvinceListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ProvinceList Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetProvinceListResponse() {
        }
        
        public NSWGetProvinceListResponse(AS.soap.ProvinceList Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceivedReqMessageListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReceivedReqMessageListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSWGetReceivedReqMessageListRequest() {
        }
        
        public NSWGetReceivedReqMessageListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceivedReqMessageListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReceivedReqMessageListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReceivedReqMessageListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetReceivedReqMessageListResponse() {
        }
        
        public NSWGetReceivedReqMessageListResponse(AS.soap.ReceivedReqMessageListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqContractPdfRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqContractPdfRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ContractId;
        
        public NSWGetReqContractPdfRequest() {
        }
        
        public NSWGetReqContractPdfRequest(int ContractId) {
            this.ContractId = ContractId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqContractPdfResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqContractPdfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.File Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetReqContractPdfResponse() {
        }
        
        public NSWGetReqContractPdfResponse(AS.soap.File Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqContractStatusEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqContractStatusEntityListRequest {
        
        public NSWGetReqContractStatusEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqContractStatusEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqContractStatusEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ContractEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetReqContractStatusEntityListResponse() {
        }
        
        public NSWGetReqContractStatusEntityListResponse(AS.soap.ContractEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqContractTypeEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqContractTypeEntityListRequest {
        
        public NSWGetReqContractTypeEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqContractTypeEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqContractTypeEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ContractEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetReqContractTypeEntityListResponse() {
        }
        
        public NSWGetReqContractTypeEntityListResponse(AS.soap.ContractEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqMessageApplicationListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqMessageApplicationListRequest {
        
        public NSWGetReqMessageApplicationListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqMessageApplicationListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqMessageApplicationListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReqMessageCaseList Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetReqMessageApplicationListResponse() {
        }
        
        public NSWGetReqMessageApplicationListResponse(AS.soap.ReqMessageCaseList Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqMessageContractListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqMessageContractListRequest {
        
        public NSWGetReqMessageContractListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqMessageContractListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqMessageContractListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReqMessageCaseList Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetReqMessageContractListResponse() {
        }
        
        public NSWGetReqMessageContractListResponse(AS.soap.ReqMessageCaseList Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqMessageJstListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqMessageJstListRequest {
        
        public NSWGetReqMessageJstListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqMessageJstListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqMessageJstListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReqMessageCaseList Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetReqMessageJstListResponse() {
        }
        
        public NSWGetReqMessageJstListResponse(AS.soap.ReqMessageCaseList Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqMessageThreadRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqMessageThreadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int MessageId;
        
        public NSWGetReqMessageThreadRequest() {
        }
        
        public NSWGetReqMessageThreadRequest(int MessageId) {
            this.MessageId = MessageId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqMessageThreadResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqMessageThreadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReqMessageThreadDetail Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetReqMessageThreadResponse() {
        }
        
        public NSWGetReqMessageThreadResponse(AS.soap.ReqMessageThreadDetail Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqMessageTypeEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqMessageTypeEntityListRequest {
        
        public NSWGetReqMessageTypeEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqMessageTypeEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqMessageTypeEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.MessageEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetReqMessageTypeEntityListResponse() {
        }
        
        public NSWGetReqMessageTypeEntityListResponse(AS.soap.MessageEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqScriptApplicationListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqScriptApplicationListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSWGetReqScriptApplicationListRequest() {
        }
        
        public NSWGetReqScriptApplicationListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqScriptApplicationListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqScriptApplicationListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReqScriptApplicationListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetReqScriptApplicationListResponse() {
        }
        
        public NSWGetReqScriptApplicationListResponse(AS.soap.ReqScriptApplicationListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqScriptApplicationPdfRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqScriptApplicationPdfRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ScriptApplicationId;
        
        public NSWGetReqScriptApplicationPdfRequest() {
        }
        
        public NSWGetReqScriptApplicationPdfRequest(int ScriptApplicationId) {
            this.ScriptApplicationId = ScriptApplicationId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqScriptApplicationPdfResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqScriptApplicationPdfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.File Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetReqScriptApplicationPdfResponse() {
        }
        
        public NSWGetReqScriptApplicationPdfResponse(AS.soap.File Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqScriptApplicationTypeEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqScriptApplicationTypeEntityListRequest {
        
        public NSWGetReqScriptApplicationTypeEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqScriptApplicationTypeEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqScriptApplicationTypeEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ScriptApplicationEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetReqScriptApplicationTypeEntityListResponse() {
        }
        
        public NSWGetReqScriptApplicationTypeEntityListResponse(AS.soap.ScriptApplicationEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqSettlementApplicationListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqSettlementApplicationListRequest {
        
        public NSWGetReqSettlementApplicationListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqSettlementApplicationListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetReqSettlementApplicationListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReqSettlementCaseList Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSWGetReqSettlementApplicationListResponse() {
        }
        
        public NSWGetReqSettlementApplicationListResponse(AS.soap.ReqSettlementCaseList Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserProfileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWGetUserProfileRequest {
        
        public NSWGetUserProfileRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveApplicationFileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWRemoveApplicationFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int FileId;
        
        public NSWRemoveApplicationFileRequest() {
        }
        
        public NSWRemoveApplicationFileRequest(int FileId) {
            this.FileId = FileId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveReqSettlementTaskRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWRemoveReqSettlementTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int CstlPTargetId;
        
        public NSWRemoveReqSettlementTaskRequest() {
        }
        
        public NSWRemoveReqSettlementTaskRequest(int CstlPTargetId) {
            this.CstlPTargetId = CstlPTargetId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveReqSettlementTaskExecutionFileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWRemoveReqSettlementTaskExecutionFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int FileId;
        
        public NSWRemoveReqSettlementTaskExecutionFileRequest() {
        }
        
        public NSWRemoveReqSettlementTaskExecutionFileRequest(int FileId) {
            this.FileId = FileId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendApplicationRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWSendApplicationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ApplicationId;
        
        public NSWSendApplicationRequest() {
        }
        
        public NSWSendApplicationRequest(int ApplicationId) {
            this.ApplicationId = ApplicationId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateApplicationRelatedRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class NSWUpdateApplicationRelatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ApplicationRelatedData ApplicationRelatedData;
        
        public NSWUpdateApplicationRelatedRequest() {
        }
        
        public NSWUpdateApplicationRelatedRequest(AS.soap.ApplicationRelatedData ApplicationRelatedData) {
            this.ApplicationRelatedData = ApplicationRelatedData;
        }
    }
}
