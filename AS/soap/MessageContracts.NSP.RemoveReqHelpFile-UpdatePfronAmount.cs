namespace AS.soap {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveReqHelpFileResponse", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPRemoveReqHelpFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPRemoveReqHelpFileResponse() {
        }
        
        public NSPRemoveReqHelpFileResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSP.RemoveUserRequest", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPRemoveUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public int Id;
        
        public NSPRemoveUserRequest() {
        }
        
        public NSPRemoveUserRequest(int Id) {
            this.Id = Id;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveUserResponse", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPRemoveUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPRemoveUserResponse() {
        }
        
        public NSPRemoveUserResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveWebtesterRequest", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPRemoveWebtesterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public int WebtesterId;
        
        public NSPRemoveWebtesterRequest() {
        }
        
        public NSPRemoveWebtesterRequest(int WebtesterId) {
            this.WebtesterId = WebtesterId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveWebtesterResponse", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPRemoveWebtesterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPRemoveWebtesterResponse() {
        }
        
        public NSPRemoveWebtesterResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSP.ResetPasswordUserRequest", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPResetPasswordUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public int Id;
        
        public NSPResetPasswordUserRequest() {
        }
        
        public NSPResetPasswordUserRequest(int Id) {
            this.Id = Id;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetPasswordUserResponse", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPResetPasswordUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPResetPasswordUserResponse() {
        }
        
        public NSPResetPasswordUserResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetReviewUserPfronAmountProcessRequest", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPSetReviewUserPfronAmountProcessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public int PfronAmountId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=1)]
        public int UserId;
        
        public NSPSetReviewUserPfronAmountProcessRequest() {
        }
        
        public NSPSetReviewUserPfronAmountProcessRequest(int PfronAmountId, int UserId) {
            this.PfronAmountId = PfronAmountId;
            this.UserId = UserId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetReviewUserPfronAmountProcessResponse", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPSetReviewUserPfronAmountProcessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPSetReviewUserPfronAmountProcessResponse() {
        }
        
        public NSPSetReviewUserPfronAmountProcessResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSP.UndoRecruitmentFieldRequest", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUndoRecruitmentFieldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public int RecruitmentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=1)]
        public int FormId;
        
        public NSPUndoRecruitmentFieldRequest() {
        }
        
        public NSPUndoRecruitmentFieldRequest(int RecruitmentId, int FormId) {
            this.RecruitmentId = RecruitmentId;
            this.FormId = FormId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UndoRecruitmentFieldResponse", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUndoRecruitmentFieldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUndoRecruitmentFieldResponse() {
        }
        
        public NSPUndoRecruitmentFieldResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAclRoleRequest", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUpdateAclRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public AS.soap.AclRole AclRole;
        
        public NSPUpdateAclRoleRequest() {
        }
        
        public NSPUpdateAclRoleRequest(AS.soap.AclRole AclRole) {
            this.AclRole = AclRole;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAclRoleResponse", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUpdateAclRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public string Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdateAclRoleResponse() {
        }
        
        public NSPUpdateAclRoleResponse(string Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAclRoleAccessRequest", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUpdateAclRoleAccessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public string AclRoleId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=1)]
        public AS.soap.AclRoleAccessList Data;
        
        public NSPUpdateAclRoleAccessRequest() {
        }
        
        public NSPUpdateAclRoleAccessRequest(string AclRoleId, AS.soap.AclRoleAccessList Data) {
            this.AclRoleId = AclRoleId;
            this.Data = Data;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAclRoleAccessResponse", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUpdateAclRoleAccessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdateAclRoleAccessResponse() {
        }
        
        public NSPUpdateAclRoleAccessResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateApplicationGroupRequest", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUpdateApplicationGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public AS.soap.ApplicationGroup ApplicationGroup;
        
        public NSPUpdateApplicationGroupRequest() {
        }
        
        public NSPUpdateApplicationGroupRequest(AS.soap.ApplicationGroup ApplicationGroup) {
            this.ApplicationGroup = ApplicationGroup;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateApplicationGroupResponse", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUpdateApplicationGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdateApplicationGroupResponse() {
        }
        
        public NSPUpdateApplicationGroupResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateApplicationGroupCategoryRequest", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUpdateApplicationGroupCategoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public AS.soap.ApplicationGroupCategory ApplicationGroupCategory;
        
        public NSPUpdateApplicationGroupCategoryRequest() {
        }
        
        public NSPUpdateApplicationGroupCategoryRequest(AS.soap.ApplicationGroupCategory ApplicationGroupCategory) {
            this.ApplicationGroupCategory = ApplicationGroupCategory;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateApplicationGroupCategoryResponse", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUpdateApplicationGroupCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdateApplicationGroupCategoryResponse() {
        }
        
        public NSPUpdateApplicationGroupCategoryResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAssistantRequest", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUpdateAssistantRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public AS.soap.Assistant Assistant;
        
        public NSPUpdateAssistantRequest() {
        }
        
        public NSPUpdateAssistantRequest(AS.soap.Assistant Assistant) {
            this.Assistant = Assistant;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAssistantResponse", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUpdateAssistantResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdateAssistantResponse() {
        }
        
        public NSPUpdateAssistantResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSP.UpdateDocTemplateRequest", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUpdateDocTemplateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public AS.soap.DocTemplate DocTemplate;
        
        public NSPUpdateDocTemplateRequest() {
        }
        
        public NSPUpdateDocTemplateRequest(AS.soap.DocTemplate DocTemplate) {
            this.DocTemplate = DocTemplate;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDocTemplateResponse", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUpdateDocTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdateDocTemplateResponse() {
        }
        
        public NSPUpdateDocTemplateResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFormsFieldRequest", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUpdateFormsFieldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public AS.soap.FormsField RecruitmentField;
        
        public NSPUpdateFormsFieldRequest() {
        }
        
        public NSPUpdateFormsFieldRequest(AS.soap.FormsField RecruitmentField) {
            this.RecruitmentField = RecruitmentField;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFormsFieldResponse", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUpdateFormsFieldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdateFormsFieldResponse() {
        }
        
        public NSPUpdateFormsFieldResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateJstRequest", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUpdateJstRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public AS.soap.Jst Jst;
        
        public NSPUpdateJstRequest() {
        }
        
        public NSPUpdateJstRequest(AS.soap.Jst Jst) {
            this.Jst = Jst;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateJstResponse", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUpdateJstResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdateJstResponse() {
        }
        
        public NSPUpdateJstResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateJstSchemaNumerationRequest", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUpdateJstSchemaNumerationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public AS.soap.JstSchemaNumeration JstSchemaNumeration;
        
        public NSPUpdateJstSchemaNumerationRequest() {
        }
        
        public NSPUpdateJstSchemaNumerationRequest(AS.soap.JstSchemaNumeration JstSchemaNumeration) {
            this.JstSchemaNumeration = JstSchemaNumeration;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateJstSchemaNumerationResponse", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUpdateJstSchemaNumerationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdateJstSchemaNumerationResponse() {
        }
        
        public NSPUpdateJstSchemaNumerationResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLimitPeriodRequest", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUpdateLimitPeriodRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public AS.soap.LimitPeriod LimitPeriod;
        
        public NSPUpdateLimitPeriodRequest() {
        }
        
        public NSPUpdateLimitPeriodRequest(AS.soap.LimitPeriod LimitPeriod) {
            this.LimitPeriod = LimitPeriod;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLimitPeriodResponse", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUpdateLimitPeriodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdateLimitPeriodResponse() {
        }
        
        public NSPUpdateLimitPeriodResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSP.UpdatePfronAmountRequest", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUpdatePfronAmountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public AS.soap.PfronAmount PfronAmount;
        
        public NSPUpdatePfronAmountRequest() {
        }
        
        public NSPUpdatePfronAmountRequest(AS.soap.PfronAmount PfronAmount) {
            this.PfronAmount = PfronAmount;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePfronAmountResponse", WrapperNamespace="https://forms-service.example/soap", IsWrapped=true)]
    public class NSPUpdatePfronAmountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://forms-service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPUpdatePfronAmountResponse() {
        }
        
        public NSPUpdatePfronAmountResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
