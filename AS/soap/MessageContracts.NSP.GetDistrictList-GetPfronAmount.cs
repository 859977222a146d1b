namespace AS.soap {

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDistrictListResponse", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetDistrictListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public AS.soap.DistrictList Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetDistrictListResponse() {
        }
        
        public NSPGetDistrictListResponse(AS.soap.DistrictList Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocTemplateResponse", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetDocTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public AS.soap.DocTemplate Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetDocTemplateResponse() {
        }
        
        public NSPGetDocTemplateResponse(AS.soap.DocTemplate Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSP.GetDocTemplateFileRequest", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetDocTemplateFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public int OwnerId;
        
        public NSPGetDocTemplateFileRequest() {
        }
        
        public NSPGetDocTemplateFileRequest(int OwnerId) {
            this.OwnerId = OwnerId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocTemplateFileResponse", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetDocTemplateFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public AS.soap.DocTemplateFile Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetDocTemplateFileResponse() {
        }
        
        public NSPGetDocTemplateFileResponse(AS.soap.DocTemplateFile Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSP.GetDocTemplateListRequest", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetDocTemplateListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetDocTemplateListRequest() {
        }
        
        public NSPGetDocTemplateListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocTemplateListResponse", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetDocTemplateListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public AS.soap.DocTemplateListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetDocTemplateListResponse() {
        }
        
        public NSPGetDocTemplateListResponse(AS.soap.DocTemplateListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocTemplateSubtypeEntityListResponse", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetDocTemplateSubtypeEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public AS.soap.DocTemplateSubtypeEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetDocTemplateSubtypeEntityListResponse() {
        }
        
        public NSPGetDocTemplateSubtypeEntityListResponse(AS.soap.DocTemplateSubtypeEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocTemplateTypeEntityListResponse", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetDocTemplateTypeEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public AS.soap.DocTemplateTypeEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetDocTemplateTypeEntityListResponse() {
        }
        
        public NSPGetDocTemplateTypeEntityListResponse(AS.soap.DocTemplateTypeEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFormTypeEntityListResponse", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetFormTypeEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public AS.soap.FormTypeEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetFormTypeEntityListResponse() {
        }
        
        public NSPGetFormTypeEntityListResponse(AS.soap.FormTypeEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFormsFieldRequest", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetFormsFieldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public int FormId;
        
        public NSPGetFormsFieldRequest() {
        }
        
        public NSPGetFormsFieldRequest(int FormId) {
            this.FormId = FormId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFormsFieldResponse", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetFormsFieldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public AS.soap.FormsField Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetFormsFieldResponse() {
        }
        
        public NSPGetFormsFieldResponse(AS.soap.FormsField Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGenericFormsFieldListRequest", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetGenericFormsFieldListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetGenericFormsFieldListRequest() {
        }
        
        public NSPGetGenericFormsFieldListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGenericFormsFieldListResponse", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetGenericFormsFieldListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public AS.soap.FormsFieldListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetGenericFormsFieldListResponse() {
        }
        
        public NSPGetGenericFormsFieldListResponse(AS.soap.FormsFieldListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJstRequest", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetJstRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public int JstId;
        
        public NSPGetJstRequest() {
        }
        
        public NSPGetJstRequest(int JstId) {
            this.JstId = JstId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJstResponse", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetJstResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public AS.soap.Jst Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetJstResponse() {
        }
        
        public NSPGetJstResponse(AS.soap.Jst Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJstListResponse", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetJstListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public AS.soap.JstListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetJstListResponse() {
        }
        
        public NSPGetJstListResponse(AS.soap.JstListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJstSchemaNumerationRequest", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetJstSchemaNumerationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public int JstId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=1)]
        public int JstSchemaNumerationId;
        
        public NSPGetJstSchemaNumerationRequest() {
        }
        
        public NSPGetJstSchemaNumerationRequest(int JstId, int JstSchemaNumerationId) {
            this.JstId = JstId;
            this.JstSchemaNumerationId = JstSchemaNumerationId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJstSchemaNumerationResponse", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetJstSchemaNumerationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public AS.soap.JstSchemaNumeration Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetJstSchemaNumerationResponse() {
        }
        
        public NSPGetJstSchemaNumerationResponse(AS.soap.JstSchemaNumeration Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJstSchemaNumerationEntityListResponse", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetJstSchemaNumerationEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public AS.soap.JstSchemaNumerationEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetJstSchemaNumerationEntityListResponse() {
        }
        
        public NSPGetJstSchemaNumerationEntityListResponse(AS.soap.JstSchemaNumerationEntityListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJstSchemaNumerationListResponse", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetJstSchemaNumerationListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public AS.soap.JstSchemaNumerationListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetJstSchemaNumerationListResponse() {
        }
        
        public NSPGetJstSchemaNumerationListResponse(AS.soap.JstSchemaNumerationListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSP.GetJstUserListRequest", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetJstUserListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetJstUserListRequest() {
        }
        
        public NSPGetJstUserListRequest(AS.soap.PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJstUserListResponse", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetJstUserListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public AS.soap.UserListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetJstUserListResponse() {
        }
        
        public NSPGetJstUserListResponse(AS.soap.UserListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLimitPeriodResponse", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetLimitPeriodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public AS.soap.LimitPeriod Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetLimitPeriodResponse() {
        }
        
        public NSPGetLimitPeriodResponse(AS.soap.LimitPeriod Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLimitPeriodListResponse", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetLimitPeriodListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public AS.soap.LimitPeriodListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetLimitPeriodListResponse() {
        }
        
        public NSPGetLimitPeriodListResponse(AS.soap.LimitPeriodListResult Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSP.GetPfronAmountRequest", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetPfronAmountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public int PfronAmountId;
        
        public NSPGetPfronAmountRequest() {
        }
        
        public NSPGetPfronAmountRequest(int PfronAmountId) {
            this.PfronAmountId = PfronAmountId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPfronAmountResponse", WrapperNamespace="https://soap-service.example/soap", IsWrapped=true)]
    public class NSPGetPfronAmountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=0)]
        public AS.soap.PfronAmount Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://soap-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetPfronAmountResponse() {
        }
        
        public NSPGetPfronAmountResponse(AS.soap.PfronAmount Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
