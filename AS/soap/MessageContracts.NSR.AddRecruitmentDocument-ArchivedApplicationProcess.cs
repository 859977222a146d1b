namespace AS.soap {
    #region Klasy NSR
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddRecruitmentDocumentResponse", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRAddRecruitmentDocumentResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public int Result;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=1)]
        public AS.soap.Response Response;

        public NSRAddRecruitmentDocumentResponse() {
        }

        public NSRAddRecruitmentDocumentResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddScriptApplicationRequest", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRAddScriptApplicationRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public int ApplicationId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=1)]
        public string ScriptType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=2)]
        public string PrintDate;

        public NSRAddScriptApplicationRequest() {
        }

        public NSRAddScriptApplicationRequest(int ApplicationId, string ScriptType, string PrintDate) {
            this.ApplicationId = ApplicationId;
            this.ScriptType = ScriptType;
            this.PrintDate = PrintDate;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddScriptApplicationResponse", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRAddScriptApplicationResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public int Result;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=1)]
        public AS.soap.Response Response;

        public NSRAddScriptApplicationResponse() {
        }

        public NSRAddScriptApplicationResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSR.AddUserRequest", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRAddUserRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public AS.soap.User User;

        public NSRAddUserRequest() {
        }

        public NSRAddUserRequest(AS.soap.User User) {
            this.User = User;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddUserResponse", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRAddUserResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public int Result;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=1)]
        public AS.soap.Response Response;

        public NSRAddUserResponse() {
        }

        public NSRAddUserResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AgainEssentialApplicationProcessRequest", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRAgainEssentialApplicationProcessRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public int ApplicationId;

        public NSRAgainEssentialApplicationProcessRequest() {
        }

        public NSRAgainEssentialApplicationProcessRequest(int ApplicationId) {
            this.ApplicationId = ApplicationId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AgainEssentialApplicationProcessResponse", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRAgainEssentialApplicationProcessResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public int Result;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=1)]
        public AS.soap.Response Response;

        public NSRAgainEssentialApplicationProcessResponse() {
        }

        public NSRAgainEssentialApplicationProcessResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AgainReviewSettlementRequest", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRAgainReviewSettlementRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public int ContractSettlementId;

        public NSRAgainReviewSettlementRequest() {
        }

        public NSRAgainReviewSettlementRequest(int ContractSettlementId) {
            this.ContractSettlementId = ContractSettlementId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AgainReviewSettlementResponse", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRAgainReviewSettlementResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public int Result;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=1)]
        public AS.soap.Response Response;

        public NSRAgainReviewSettlementResponse() {
        }

        public NSRAgainReviewSettlementResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApproveContractRequest", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRApproveContractRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public int ContractId;

        public NSRApproveContractRequest() {
        }

        public NSRApproveContractRequest(int ContractId) {
            this.ContractId = ContractId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApproveContractResponse", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRApproveContractResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public int Result;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=1)]
        public AS.soap.Response Response;

        public NSRApproveContractResponse() {
        }

        public NSRApproveContractResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApproveScriptApplicationRequest", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRApproveScriptApplicationRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public int ScriptApplicationId;

        public NSRApproveScriptApplicationRequest() {
        }

        public NSRApproveScriptApplicationRequest(int ScriptApplicationId) {
            this.ScriptApplicationId = ScriptApplicationId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApproveScriptApplicationResponse", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRApproveScriptApplicationResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public int Result;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=1)]
        public AS.soap.Response Response;

        public NSRApproveScriptApplicationResponse() {
        }

        public NSRApproveScriptApplicationResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApproveSettlementRequest", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRApproveSettlementRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public int ContractSettlementId;

        public NSRApproveSettlementRequest() {
        }

        public NSRApproveSettlementRequest(int ContractSettlementId) {
            this.ContractSettlementId = ContractSettlementId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApproveSettlementResponse", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRApproveSettlementResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public int Result;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=1)]
        public AS.soap.Response Response;

        public NSRApproveSettlementResponse() {
        }

        public NSRApproveSettlementResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApprovedApplicationProcessRequest", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRApprovedApplicationProcessRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public int ApplicationId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=1)]
        public int LimitPeriodId;

        public NSRApprovedApplicationProcessRequest() {
        }

        public NSRApprovedApplicationProcessRequest(int ApplicationId, int LimitPeriodId) {
            this.ApplicationId = ApplicationId;
            this.LimitPeriodId = LimitPeriodId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApprovedApplicationProcessResponse", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRApprovedApplicationProcessResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public int Result;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=1)]
        public AS.soap.Response Response;

        public NSRApprovedApplicationProcessResponse() {
        }

        public NSRApprovedApplicationProcessResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApprovedScriptApplicationRequest", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRApprovedScriptApplicationRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public int ScriptApplicationId;

        public NSRApprovedScriptApplicationRequest() {
        }

        public NSRApprovedScriptApplicationRequest(int ScriptApplicationId) {
            this.ScriptApplicationId = ScriptApplicationId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApprovedScriptApplicationResponse", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRApprovedScriptApplicationResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public int Result;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=1)]
        public AS.soap.Response Response;

        public NSRApprovedScriptApplicationResponse() {
        }

        public NSRApprovedScriptApplicationResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApprovedSettlementRequest", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRApprovedSettlementRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public int ContractSettlementId;

        public NSRApprovedSettlementRequest() {
        }

        public NSRApprovedSettlementRequest(int ContractSettlementId) {
            this.ContractSettlementId = ContractSettlementId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApprovedSettlementResponse", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRApprovedSettlementResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public int Result;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=1)]
        public AS.soap.Response Response;

        public NSRApprovedSettlementResponse() {
        }

        public NSRApprovedSettlementResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ArchivedApplicationProcessRequest", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRArchivedApplicationProcessRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public int ApplicationId;

        public NSRArchivedApplicationProcessRequest() {
        }

        public NSRArchivedApplicationProcessRequest(int ApplicationId) {
            this.ApplicationId = ApplicationId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ArchivedApplicationProcessResponse", WrapperNamespace="https://applications.example/soap", IsWrapped=true)]
    public class NSRArchivedApplicationProcessResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=0)]
        public int Result;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://applications.example/soap", Order=1)]
        public AS.soap.Response Response;

        public NSRArchivedApplicationProcessResponse() {
        }

        public NSRArchivedApplicationProcessResponse(int Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    #endregion
}
