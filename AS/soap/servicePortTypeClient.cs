#pragma warning disable 1591

namespace AS.soap {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class servicePortTypeClient : System.ServiceModel.ClientBase<AS.soap.servicePortType>, AS.soap.servicePortType {
        public servicePortTypeClient() {
        }
        
        public servicePortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public servicePortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public servicePortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public servicePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.DoLoginResponse AS.soap.servicePortType.DoLogin(AS.soap.DoLoginRequest request) {
            return base.Channel.DoLogin(request);
        }
        
        public string DoLogin(string Username, string Password) {
            AS.soap.DoLoginRequest inValue = new AS.soap.DoLoginRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            AS.soap.DoLoginResponse retVal = ((AS.soap.servicePortType)(this)).DoLogin(inValue);
            return retVal.AuthID;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.DoResetPasswordResponse AS.soap.servicePortType.DoResetPassword(AS.soap.DoResetPasswordRequest request) {
            return base.Channel.DoResetPassword(request);
        }
        
        public string DoResetPassword(string Email, out AS.soap.Response Response) {
            AS.soap.DoResetPasswordRequest inValue = new AS.soap.DoResetPasswordRequest();
            inValue.Email = Email;
            AS.soap.DoResetPasswordResponse retVal = ((AS.soap.servicePortType)(this)).DoResetPassword(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.DoSignupResponse AS.soap.servicePortType.DoSignup(AS.soap.DoSignupRequest request) {
            return base.Channel.DoSignup(request);
        }
        
        public string DoSignup(string Email, string PhoneNumber, string FirstName, string LastName, int ConfirmRegulation, out AS.soap.Response Response) {
            AS.soap.DoSignupRequest inValue = new AS.soap.DoSignupRequest();
            inValue.Email = Email;
            inValue.PhoneNumber = PhoneNumber;
            inValue.FirstName = FirstName;
            inValue.LastName = LastName;
            inValue.ConfirmRegulation = ConfirmRegulation;
            AS.soap.DoSignupResponse retVal = ((AS.soap.servicePortType)(this)).DoSignup(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPAddAclRoleResponse AS.soap.servicePortType.NSPAddAclRole(AS.soap.NSPAddAclRoleRequest request) {
            return base.Channel.NSPAddAclRole(request);
        }
        
        public string NSPAddAclRole(AS.soap.AclRole AclRole, out AS.soap.Response Response) {
            AS.soap.NSPAddAclRoleRequest inValue = new AS.soap.NSPAddAclRoleRequest();
            inValue.AclRole = AclRole;
            AS.soap.NSPAddAclRoleResponse retVal = ((AS.soap.servicePortType)(this)).NSPAddAclRole(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPAddApplicationGroupResponse AS.soap.servicePortType.NSPAddApplicationGroup(AS.soap.NSPAddApplicationGroupRequest request) {
            return base.Channel.NSPAddApplicationGroup(request);
        }
        
        public int NSPAddApplicationGroup(AS.soap.ApplicationGroup ApplicationGroup, out AS.soap.Response Response) {
            AS.soap.NSPAddApplicationGroupRequest inValue = new AS.soap.NSPAddApplicationGroupRequest();
            inValue.ApplicationGroup = ApplicationGroup;
            AS.soap.NSPAddApplicationGroupResponse retVal = ((AS.soap.servicePortType)(this)).NSPAddApplicationGroup(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPAddApplicationGroupCategoryResponse AS.soap.servicePortType.NSPAddApplicationGroupCategory(AS.soap.NSPAddApplicationGroupCategoryRequest request) {
            return base.Channel.NSPAddApplicationGroupCategory(request);
        }
        
        public int NSPAddApplicationGroupCategory(AS.soap.ApplicationGroupCategory ApplicationGroupCategory, out AS.soap.Response Response) {
            AS.soap.NSPAddApplicationGroupCategoryRequest inValue = new AS.soap.NSPAddApplicationGroupCategoryRequest();
            inValue.ApplicationGroupCategory = ApplicationGroupCategory;
            AS.soap.NSPAddApplicationGroupCategoryResponse retVal = ((AS.soap.servicePortType)(this)).NSPAddApplicationGroupCategory(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPAddAssistantResponse AS.soap.servicePortType.NSPAddAssistant(AS.soap.NSPAddAssistantRequest request) {
            return base.Channel.NSPAddAssistant(request);
        }
        
        public int NSPAddAssistant(AS.soap.Assistant Assistant, out AS.soap.Response Response) {
            AS.soap.NSPAddAssistantRequest inValue = new AS.soap.NSPAddAssistantRequest();
            inValue.Assistant = Assistant;
            AS.soap.NSPAddAssistantResponse retVal = ((AS.soap.servicePortType)(this)).NSPAddAssistant(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPAddDocTemplateResponse AS.soap.servicePortType.NSPAddDocTemplate(AS.soap.NSPAddDocTemplateRequest request) {
            return base.Channel.NSPAddDocTemplate(request);
        }
        
        public int NSPAddDocTemplate(AS.soap.DocTemplate DocTemplate, out AS.soap.Response Response) {
            AS.soap.NSPAddDocTemplateRequest inValue = new AS.soap.NSPAddDocTemplateRequest();
            inValue.DocTemplate = DocTemplate;
            AS.soap.NSPAddDocTemplateResponse retVal = ((AS.soap.servicePortType)(this)).NSPAddDocTemplate(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPAddJstResponse AS.soap.servicePortType.NSPAddJst(AS.soap.NSPAddJstRequest request) {
            return base.Channel.NSPAddJst(request);
        }
        
        public int NSPAddJst(AS.soap.Jst Jst, out AS.soap.Response Response) {
            AS.soap.NSPAddJstRequest inValue = new AS.soap.NSPAddJstRequest();
            inValue.Jst = Jst;
            AS.soap.NSPAddJstResponse retVal = ((AS.soap.servicePortType)(this)).NSPAddJst(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPAddLimitPeriodResponse AS.soap.servicePortType.NSPAddLimitPeriod(AS.soap.NSPAddLimitPeriodRequest request) {
            return base.Channel.NSPAddLimitPeriod(request);
        }
        
        public int NSPAddLimitPeriod(AS.soap.LimitPeriod LimitPeriod, out AS.soap.Response Response) {
            AS.soap.NSPAddLimitPeriodRequest inValue = new AS.soap.NSPAddLimitPeriodRequest();
            inValue.LimitPeriod = LimitPeriod;
            AS.soap.NSPAddLimitPeriodResponse retVal = ((AS.soap.servicePortType)(this)).NSPAddLimitPeriod(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPAddPfronAmountResponse AS.soap.servicePortType.NSPAddPfronAmount(AS.soap.NSPAddPfronAmountRequest request) {
            return base.Channel.NSPAddPfronAmount(request);
        }
        
        public int NSPAddPfronAmount(AS.soap.PfronAmount PfronAmount, out AS.soap.Response Response) {
            AS.soap.NSPAddPfronAmountRequest inValue = new AS.soap.NSPAddPfronAmountRequest();
            inValue.PfronAmount = PfronAmount;
            AS.soap.NSPAddPfronAmountResponse retVal = ((AS.soap.servicePortType)(this)).NSPAddPfronAmount(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPAddPfronLimitAsResponse AS.soap.servicePortType.NSPAddPfronLimitAs(AS.soap.NSPAddPfronLimitAsRequest request) {
            return base.Channel.NSPAddPfronLimitAs(request);
        }
        
        public int NSPAddPfronLimitAs(AS.soap.PfronLimitAs PfronLimitAs, out AS.soap.Response Response) {
            AS.soap.NSPAddPfronLimitAsRequest inValue = new AS.soap.NSPAddPfronLimitAsRequest();
            inValue.PfronLimitAs = PfronLimitAs;
            AS.soap.NSPAddPfronLimitAsResponse retVal = ((AS.soap.servicePortType)(this)).NSPAddPfronLimitAs(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPAddPfronLimitPwrResponse AS.soap.servicePortType.NSPAddPfronLimitPwr(AS.soap.NSPAddPfronLimitPwrRequest request) {
            return base.Channel.NSPAddPfronLimitPwr(request);
        }
        
        public int NSPAddPfronLimitPwr(AS.soap.PfronLimitPwr PfronLimitPwr, out AS.soap.Response Response) {
            AS.soap.NSPAddPfronLimitPwrRequest inValue = new AS.soap.NSPAddPfronLimitPwrRequest();
            inValue.PfronLimitPwr = PfronLimitPwr;
            AS.soap.NSPAddPfronLimitPwrResponse retVal = ((AS.soap.servicePortType)(this)).NSPAddPfronLimitPwr(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPAddPfronLimitSwaResponse AS.soap.servicePortType.NSPAddPfronLimitSwa(AS.soap.NSPAddPfronLimitSwaRequest request) {
            return base.Channel.NSPAddPfronLimitSwa(request);
        }
        
        public int NSPAddPfronLimitSwa(AS.soap.PfronLimitSwa PfronLimitSwa, out AS.soap.Response Response) {
            AS.soap.NSPAddPfronLimitSwaRequest inValue = new AS.soap.NSPAddPfronLimitSwaRequest();
            inValue.PfronLimitSwa = PfronLimitSwa;
            AS.soap.NSPAddPfronLimitSwaResponse retVal = ((AS.soap.servicePortType)(this)).NSPAddPfronLimitSwa(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPAddRecruitmentResponse AS.soap.servicePortType.NSPAddRecruitment(AS.soap.NSPAddRecruitmentRequest request) {
            return base.Channel.NSPAddRecruitment(request);
        }
        
        public int NSPAddRecruitment(AS.soap.Recruitment Recruitment, out AS.soap.Response Response) {
            AS.soap.NSPAddRecruitmentRequest inValue = new AS.soap.NSPAddRecruitmentRequest();
            inValue.Recruitment = Recruitment;
            AS.soap.NSPAddRecruitmentResponse retVal = ((AS.soap.servicePortType)(this)).NSPAddRecruitment(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPAddRecruitmentDocumentResponse AS.soap.servicePortType.NSPAddRecruitmentDocument(AS.soap.NSPAddRecruitmentDocumentRequest request) {
            return base.Channel.NSPAddRecruitmentDocument(request);
        }
        
        public int NSPAddRecruitmentDocument(AS.soap.RecruitmentDocument RecruitmentDocument, out AS.soap.Response Response) {
            AS.soap.NSPAddRecruitmentDocumentRequest inValue = new AS.soap.NSPAddRecruitmentDocumentRequest();
            inValue.RecruitmentDocument = RecruitmentDocument;
            AS.soap.NSPAddRecruitmentDocumentResponse retVal = ((AS.soap.servicePortType)(this)).NSPAddRecruitmentDocument(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPAddReportResponse AS.soap.servicePortType.NSPAddReport(AS.soap.NSPAddReportRequest request) {
            return base.Channel.NSPAddReport(request);
        }
        
        public int NSPAddReport(int ReportId, string JsonData, out AS.soap.Response Response) {
            AS.soap.NSPAddReportRequest inValue = new AS.soap.NSPAddReportRequest();
            inValue.ReportId = ReportId;
            inValue.JsonData = JsonData;
            AS.soap.NSPAddReportResponse retVal = ((AS.soap.servicePortType)(this)).NSPAddReport(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPAddReqFaqResponse AS.soap.servicePortType.NSPAddReqFaq(AS.soap.NSPAddReqFaqRequest request) {
            return base.Channel.NSPAddReqFaq(request);
        }
        
        public int NSPAddReqFaq(AS.soap.ReqFaq ReqFaq, out AS.soap.Response Response) {
            AS.soap.NSPAddReqFaqRequest inValue = new AS.soap.NSPAddReqFaqRequest();
            inValue.ReqFaq = ReqFaq;
            AS.soap.NSPAddReqFaqResponse retVal = ((AS.soap.servicePortType)(this)).NSPAddReqFaq(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPAddReqHelpFileResponse AS.soap.servicePortType.NSPAddReqHelpFile(AS.soap.NSPAddReqHelpFileRequest request) {
            return base.Channel.NSPAddReqHelpFile(request);
        }
        
        public int NSPAddReqHelpFile(AS.soap.ReqHelpFile ReqHelpFile, out AS.soap.Response Response) {
            AS.soap.NSPAddReqHelpFileRequest inValue = new AS.soap.NSPAddReqHelpFileRequest();
            inValue.ReqHelpFile = ReqHelpFile;
            AS.soap.NSPAddReqHelpFileResponse retVal = ((AS.soap.servicePortType)(this)).NSPAddReqHelpFile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPAddUserResponse AS.soap.servicePortType.NSPAddUser(AS.soap.NSPAddUserRequest request) {
            return base.Channel.NSPAddUser(request);
        }
        
        public int NSPAddUser(AS.soap.User User, out AS.soap.Response Response) {
            AS.soap.NSPAddUserRequest inValue = new AS.soap.NSPAddUserRequest();
            inValue.User = User;
            AS.soap.NSPAddUserResponse retVal = ((AS.soap.servicePortType)(this)).NSPAddUser(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPAddWebtesterResponse AS.soap.servicePortType.NSPAddWebtester(AS.soap.NSPAddWebtesterRequest request) {
            return base.Channel.NSPAddWebtester(request);
        }
        
        public int NSPAddWebtester(AS.soap.Webtester Webtester, out AS.soap.Response Response) {
            AS.soap.NSPAddWebtesterRequest inValue = new AS.soap.NSPAddWebtesterRequest();
            inValue.Webtester = Webtester;
            AS.soap.NSPAddWebtesterResponse retVal = ((AS.soap.servicePortType)(this)).NSPAddWebtester(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetAclRoleResponse AS.soap.servicePortType.NSPGetAclRole(AS.soap.NSPGetAclRoleRequest request) {
            return base.Channel.NSPGetAclRole(request);
        }
        
        public AS.soap.AclRole NSPGetAclRole(string AclRoleId, out AS.soap.Response Response) {
            AS.soap.NSPGetAclRoleRequest inValue = new AS.soap.NSPGetAclRoleRequest();
            inValue.AclRoleId = AclRoleId;
            AS.soap.NSPGetAclRoleResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetAclRole(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetAclRoleAccessListResponse AS.soap.servicePortType.NSPGetAclRoleAccessList(AS.soap.NSPGetAclRoleAccessListRequest request) {
            return base.Channel.NSPGetAclRoleAccessList(request);
        }
        
        public AS.soap.AclRoleAccessListResult NSPGetAclRoleAccessList(string AclRoleId, out AS.soap.Response Response) {
            AS.soap.NSPGetAclRoleAccessListRequest inValue = new AS.soap.NSPGetAclRoleAccessListRequest();
            inValue.AclRoleId = AclRoleId;
            AS.soap.NSPGetAclRoleAccessListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetAclRoleAccessList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetAclRoleListResponse AS.soap.servicePortType.NSPGetAclRoleList(AS.soap.NSPGetAclRoleListRequest request) {
            return base.Channel.NSPGetAclRoleList(request);
        }
        
        public AS.soap.AclRoleListResult NSPGetAclRoleList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
            AS.soap.NSPGetAclRoleListRequest inValue = new AS.soap.NSPGetAclRoleListRequest();
            inValue.Pagination = Pagination;
            AS.soap.NSPGetAclRoleListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetAclRoleList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetApplicationFormsFieldListResponse AS.soap.servicePortType.NSPGetApplicationFormsFieldList(AS.soap.NSPGetApplicationFormsFieldListRequest request) {
            return base.Channel.NSPGetApplicationFormsFieldList(request);
        }
        
        public AS.soap.FormsFieldListResult NSPGetApplicationFormsFieldList(string TypeForm, AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
            AS.soap.NSPGetApplicationFormsFieldListRequest inValue = new AS.soap.NSPGetApplicationFormsFieldListRequest();
            inValue.TypeForm = TypeForm;
            inValue.Pagination = Pagination;
            AS.soap.NSPGetApplicationFormsFieldListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetApplicationFormsFieldList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetApplicationGroupResponse AS.soap.servicePortType.NSPGetApplicationGroup(AS.soap.NSPGetApplicationGroupRequest request) {
            return base.Channel.NSPGetApplicationGroup(request);
        }
        
        public AS.soap.ApplicationGroup NSPGetApplicationGroup(int ApplicationGroupId, out AS.soap.Response Response) {
            AS.soap.NSPGetApplicationGroupRequest inValue = new AS.soap.NSPGetApplicationGroupRequest();
            inValue.ApplicationGroupId = ApplicationGroupId;
            AS.soap.NSPGetApplicationGroupResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetApplicationGroup(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetApplicationGroupCategoryResponse AS.soap.servicePortType.NSPGetApplicationGroupCategory(AS.soap.NSPGetApplicationGroupCategoryRequest request) {
            return base.Channel.NSPGetApplicationGroupCategory(request);
        }
        
        public AS.soap.ApplicationGroupCategory NSPGetApplicationGroupCategory(int ApplicationGroupCategoryId, out AS.soap.Response Response) {
            AS.soap.NSPGetApplicationGroupCategoryRequest inValue = new AS.soap.NSPGetApplicationGroupCategoryRequest();
            inValue.ApplicationGroupCategoryId = ApplicationGroupCategoryId;
            AS.soap.NSPGetApplicationGroupCategoryResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetApplicationGroupCategory(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetApplicationGroupCategoryListResponse AS.soap.servicePortType.NSPGetApplicationGroupCategoryList(AS.soap.NSPGetApplicationGroupCategoryListRequest request) {
            return base.Channel.NSPGetApplicationGroupCategoryList(request);
        }
        
        public AS.soap.ApplicationGroupCategoryListResult NSPGetApplicationGroupCategoryList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
            AS.soap.NSPGetApplicationGroupCategoryListRequest inValue = new AS.soap.NSPGetApplicationGroupCategoryListRequest();
            inValue.Pagination = Pagination;
            AS.soap.NSPGetApplicationGroupCategoryListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetApplicationGroupCategoryList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetApplicationGroupListResponse AS.soap.servicePortType.NSPGetApplicationGroupList(AS.soap.NSPGetApplicationGroupListRequest request) {
            return base.Channel.NSPGetApplicationGroupList(request);
        }
        
        public AS.soap.ApplicationGroupListResult NSPGetApplicationGroupList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
            AS.soap.NSPGetApplicationGroupListRequest inValue = new AS.soap.NSPGetApplicationGroupListRequest();
            inValue.Pagination = Pagination;
            AS.soap.NSPGetApplicationGroupListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetApplicationGroupList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetApplicationStatusEntityListResponse AS.soap.servicePortType.NSPGetApplicationStatusEntityList(AS.soap.NSPGetApplicationStatusEntityListRequest request) {
            return base.Channel.NSPGetApplicationStatusEntityList(request);
        }
        
        public AS.soap.ApplicationStatusEntityListResult NSPGetApplicationStatusEntityList(out AS.soap.Response Response) {
            AS.soap.NSPGetApplicationStatusEntityListRequest inValue = new AS.soap.NSPGetApplicationStatusEntityListRequest();
            AS.soap.NSPGetApplicationStatusEntityListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetApplicationStatusEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetAssistantResponse AS.soap.servicePortType.NSPGetAssistant(AS.soap.NSPGetAssistantRequest request) {
            return base.Channel.NSPGetAssistant(request);
        }
        
        public AS.soap.Assistant NSPGetAssistant(int AssistantId, out AS.soap.Response Response) {
            AS.soap.NSPGetAssistantRequest inValue = new AS.soap.NSPGetAssistantRequest();
            inValue.AssistantId = AssistantId;
            AS.soap.NSPGetAssistantResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetAssistant(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetAssistantListResponse AS.soap.servicePortType.NSPGetAssistantList(AS.soap.NSPGetAssistantListRequest request) {
            return base.Channel.NSPGetAssistantList(request);
        }
        
        public AS.soap.AssistantListResult NSPGetAssistantList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
            AS.soap.NSPGetAssistantListRequest inValue = new AS.soap.NSPGetAssistantListRequest();
            inValue.Pagination = Pagination;
            AS.soap.NSPGetAssistantListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetAssistantList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetAssistantModuleEntityListResponse AS.soap.servicePortType.NSPGetAssistantModuleEntityList(AS.soap.NSPGetAssistantModuleEntityListRequest request) {
            return base.Channel.NSPGetAssistantModuleEntityList(request);
        }
        
        public AS.soap.AssistantModuleEntityListResult NSPGetAssistantModuleEntityList(out AS.soap.Response Response) {
            AS.soap.NSPGetAssistantModuleEntityListRequest inValue = new AS.soap.NSPGetAssistantModuleEntityListRequest();
            AS.soap.NSPGetAssistantModuleEntityListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetAssistantModuleEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetChangelogResponse AS.soap.servicePortType.NSPGetChangelog(AS.soap.NSPGetChangelogRequest request) {
            return base.Channel.NSPGetChangelog(request);
        }
        
        public AS.soap.Changelog NSPGetChangelog(int ChangelogId, out AS.soap.Response Response) {
            AS.soap.NSPGetChangelogRequest inValue = new AS.soap.NSPGetChangelogRequest();
            inValue.ChangelogId = ChangelogId;
            AS.soap.NSPGetChangelogResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetChangelog(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetChangelogListResponse AS.soap.servicePortType.NSPGetChangelogList(AS.soap.NSPGetChangelogListRequest request) {
            return base.Channel.NSPGetChangelogList(request);
        }
        
        public AS.soap.ChangelogListResult NSPGetChangelogList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
            AS.soap.NSPGetChangelogListRequest inValue = new AS.soap.NSPGetChangelogListRequest();
            inValue.Pagination = Pagination;
            AS.soap.NSPGetChangelogListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetChangelogList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetCommuneListResponse AS.soap.servicePortType.NSPGetCommuneList(AS.soap.NSPGetCommuneListRequest request) {
            return base.Channel.NSPGetCommuneList(request);
        }
        
        public AS.soap.CommuneList NSPGetCommuneList(int ProvinceId, int DistrictId, int CommuneId, out AS.soap.Response Response) {
            AS.soap.NSPGetCommuneListRequest inValue = new AS.soap.NSPGetCommuneListRequest();
            inValue.ProvinceId = ProvinceId;
            inValue.DistrictId = DistrictId;
            inValue.CommuneId = CommuneId;
            AS.soap.NSPGetCommuneListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetCommuneList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetDictionaryResponse AS.soap.servicePortType.NSPGetDictionary(AS.soap.NSPGetDictionaryRequest request) {
            return base.Channel.NSPGetDictionary(request);
        }
        
        public AS.soap.DictionaryResult NSPGetDictionary(string Name, out AS.soap.Response Response) {
            AS.soap.NSPGetDictionaryRequest inValue = new AS.soap.NSPGetDictionaryRequest();
            inValue.Name = Name;
            AS.soap.NSPGetDictionaryResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetDictionary(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetDistrictListResponse AS.soap.servicePortType.NSPGetDistrictList(AS.soap.NSPGetDistrictListRequest request) {
            return base.Channel.NSPGetDistrictList(request);
        }
        
        public AS.soap.DistrictList NSPGetDistrictList(int ProvinceId, int DistrictId, out AS.soap.Response Response) {
            AS.soap.NSPGetDistrictListRequest inValue = new AS.soap.NSPGetDistrictListRequest();
            inValue.ProvinceId = ProvinceId;
            inValue.DistrictId = DistrictId;
            AS.soap.NSPGetDistrictListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetDistrictList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetDocTemplateResponse AS.soap.servicePortType.NSPGetDocTemplate(AS.soap.NSPGetDocTemplateRequest request) {
            return base.Channel.NSPGetDocTemplate(request);
        }
        
        public AS.soap.DocTemplate NSPGetDocTemplate(int DocTemplateId, out AS.soap.Response Response) {
            AS.soap.NSPGetDocTemplateRequest inValue = new AS.soap.NSPGetDocTemplateRequest();
            inValue.DocTemplateId = DocTemplateId;
            AS.soap.NSPGetDocTemplateResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetDocTemplate(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetDocTemplateFileResponse AS.soap.servicePortType.NSPGetDocTemplateFile(AS.soap.NSPGetDocTemplateFileRequest request) {
            return base.Channel.NSPGetDocTemplateFile(request);
        }
        
        public AS.soap.DocTemplateFile NSPGetDocTemplateFile(int OwnerId, out AS.soap.Response Response) {
            AS.soap.NSPGetDocTemplateFileRequest inValue = new AS.soap.NSPGetDocTemplateFileRequest();
            inValue.OwnerId = OwnerId;
            AS.soap.NSPGetDocTemplateFileResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetDocTemplateFile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetDocTemplateListResponse AS.soap.servicePortType.NSPGetDocTemplateList(AS.soap.NSPGetDocTemplateListRequest request) {
            return base.Channel.NSPGetDocTemplateList(request);
        }
        
        public AS.soap.DocTemplateListResult NSPGetDocTemplateList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
            AS.soap.NSPGetDocTemplateListRequest inValue = new AS.soap.NSPGetDocTemplateListRequest();
            inValue.Pagination = Pagination;
            AS.soap.NSPGetDocTemplateListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetDocTemplateList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetDocTemplateSubtypeEntityListResponse AS.soap.servicePortType.NSPGetDocTemplateSubtypeEntityList(AS.soap.NSPGetDocTemplateSubtypeEntityListRequest request) {
            return base.Channel.NSPGetDocTemplateSubtypeEntityList(request);
        }
        
        public AS.soap.DocTemplateSubtypeEntityListResult NSPGetDocTemplateSubtypeEntityList(out AS.soap.Response Response) {
            AS.soap.NSPGetDocTemplateSubtypeEntityListRequest inValue = new AS.soap.NSPGetDocTemplateSubtypeEntityListRequest();
            AS.soap.NSPGetDocTemplateSubtypeEntityListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetDocTemplateSubtypeEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetDocTemplateTypeEntityListResponse AS.soap.servicePortType.NSPGetDocTemplateTypeEntityList(AS.soap.NSPGetDocTemplateTypeEntityListRequest request) {
            return base.Channel.NSPGetDocTemplateTypeEntityList(request);
        }
        
        public AS.soap.DocTemplateTypeEntityListResult NSPGetDocTemplateTypeEntityList(out AS.soap.Response Response) {
            AS.soap.NSPGetDocTemplateTypeEntityListRequest inValue = new AS.soap.NSPGetDocTemplateTypeEntityListRequest();
            AS.soap.NSPGetDocTemplateTypeEntityListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetDocTemplateTypeEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetFormTypeEntityListResponse AS.soap.servicePortType.NSPGetFormTypeEntityList(AS.soap.NSPGetFormTypeEntityListRequest request) {
            return base.Channel.NSPGetFormTypeEntityList(request);
        }
        
        public AS.soap.FormTypeEntityListResult NSPGetFormTypeEntityList(out AS.soap.Response Response) {
            AS.soap.NSPGetFormTypeEntityListRequest inValue = new AS.soap.NSPGetFormTypeEntityListRequest();
            AS.soap.NSPGetFormTypeEntityListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetFormTypeEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetFormsFieldResponse AS.soap.servicePortType.NSPGetFormsField(AS.soap.NSPGetFormsFieldRequest request) {
            return base.Channel.NSPGetFormsField(request);
        }
        
        public AS.soap.FormsField NSPGetFormsField(int FormId, out AS.soap.Response Response) {
            AS.soap.NSPGetFormsFieldRequest inValue = new AS.soap.NSPGetFormsFieldRequest();
            inValue.FormId = FormId;
            AS.soap.NSPGetFormsFieldResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetFormsField(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetGenericFormsFieldListResponse AS.soap.servicePortType.NSPGetGenericFormsFieldList(AS.soap.NSPGetGenericFormsFieldListRequest request) {
            return base.Channel.NSPGetGenericFormsFieldList(request);
        }
        
        public AS.soap.FormsFieldListResult NSPGetGenericFormsFieldList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
            AS.soap.NSPGetGenericFormsFieldListRequest inValue = new AS.soap.NSPGetGenericFormsFieldListRequest();
            inValue.Pagination = Pagination;
            AS.soap.NSPGetGenericFormsFieldListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetGenericFormsFieldList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
    }
}
#pragma warning restore 1591
