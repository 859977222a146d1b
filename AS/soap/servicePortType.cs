namespace AS.soap {
    using System;

    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://dev25.rennenex.pl/soap", ConfigurationName="soap.servicePortType")]
    public interface servicePortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="#DoLogin", ReplyAction="*")]
        DoLoginResponse DoLogin(DoLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#DoResetPassword", ReplyAction="*")]
        DoResetPasswordResponse DoResetPassword(DoResetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#DoSignup", ReplyAction="*")]
        DoSignupResponse DoSignup(DoSignupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.AddAclRole", ReplyAction="*")]
        NSPAddAclRoleResponse NSPAddAclRole(NSPAddAclRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.AddApplicationGroup", ReplyAction="*")]
        NSPAddApplicationGroupResponse NSPAddApplicationGroup(NSPAddApplicationGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.AddApplicationGroupCategory", ReplyAction="*")]
        NSPAddApplicationGroupCategoryResponse NSPAddApplicationGroupCategory(NSPAddApplicationGroupCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.AddAssistant", ReplyAction="*")]
        NSPAddAssistantResponse NSPAddAssistant(NSPAddAssistantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.AddDocTemplate", ReplyAction="*")]
        NSPAddDocTemplateResponse NSPAddDocTemplate(NSPAddDocTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.AddJst", ReplyAction="*")]
        NSPAddJstResponse NSPAddJst(NSPAddJstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.AddLimitPeriod", ReplyAction="*")]
        NSPAddLimitPeriodResponse NSPAddLimitPeriod(NSPAddLimitPeriodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.AddPfronAmount", ReplyAction="*")]
        NSPAddPfronAmountResponse NSPAddPfronAmount(NSPAddPfronAmountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.AddPfronLimitAs", ReplyAction="*")]
        NSPAddPfronLimitAsResponse NSPAddPfronLimitAs(NSPAddPfronLimitAsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.AddPfronLimitPwr", ReplyAction="*")]
        NSPAddPfronLimitPwrResponse NSPAddPfronLimitPwr(NSPAddPfronLimitPwrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.AddPfronLimitSwa", ReplyAction="*")]
        NSPAddPfronLimitSwaResponse NSPAddPfronLimitSwa(NSPAddPfronLimitSwaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.AddRecruitment", ReplyAction="*")]
        NSPAddRecruitmentResponse NSPAddRecruitment(NSPAddRecruitmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.AddRecruitmentDocument", ReplyAction="*")]
        NSPAddRecruitmentDocumentResponse NSPAddRecruitmentDocument(NSPAddRecruitmentDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.AddReport", ReplyAction="*")]
        NSPAddReportResponse NSPAddReport(NSPAddReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.AddReqFaq", ReplyAction="*")]
        NSPAddReqFaqResponse NSPAddReqFaq(NSPAddReqFaqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.AddReqHelpFile", ReplyAction="*")]
        NSPAddReqHelpFileResponse NSPAddReqHelpFile(NSPAddReqHelpFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.AddUser", ReplyAction="*")]
        NSPAddUserResponse NSPAddUser(NSPAddUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.AddWebtester", ReplyAction="*")]
        NSPAddWebtesterResponse NSPAddWebtester(NSPAddWebtesterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetAclRole", ReplyAction="*")]
        NSPGetAclRoleResponse NSPGetAclRole(NSPGetAclRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetAclRoleAccessList", ReplyAction="*")]
        NSPGetAclRoleAccessListResponse NSPGetAclRoleAccessList(NSPGetAclRoleAccessListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetAclRoleList", ReplyAction="*")]
        NSPGetAclRoleListResponse NSPGetAclRoleList(NSPGetAclRoleListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetApplicationFormsFieldList", ReplyAction="*")]
        NSPGetApplicationFormsFieldListResponse NSPGetApplicationFormsFieldList(NSPGetApplicationFormsFieldListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetApplicationGroup", ReplyAction="*")]
        NSPGetApplicationGroupResponse NSPGetApplicationGroup(NSPGetApplicationGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetApplicationGroupCategory", ReplyAction="*")]
        NSPGetApplicationGroupCategoryResponse NSPGetApplicationGroupCategory(NSPGetApplicationGroupCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetApplicationGroupCategoryList", ReplyAction="*")]
        NSPGetApplicationGroupCategoryListResponse NSPGetApplicationGroupCategoryList(NSPGetApplicationGroupCategoryListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetApplicationGroupList", ReplyAction="*")]
        NSPGetApplicationGroupListResponse NSPGetApplicationGroupList(NSPGetApplicationGroupListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetApplicationStatusEntityList", ReplyAction="*")]
        NSPGetApplicationStatusEntityListResponse NSPGetApplicationStatusEntityList(NSPGetApplicationStatusEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetAssistant", ReplyAction="*")]
        NSPGetAssistantResponse NSPGetAssistant(NSPGetAssistantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetAssistantList", ReplyAction="*")]
        NSPGetAssistantListResponse NSPGetAssistantList(NSPGetAssistantListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetAssistantModuleEntityList", ReplyAction="*")]
        NSPGetAssistantModuleEntityListResponse NSPGetAssistantModuleEntityList(NSPGetAssistantModuleEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetChangelog", ReplyAction="*")]
        NSPGetChangelogResponse NSPGetChangelog(NSPGetChangelogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetChangelogList", ReplyAction="*")]
        NSPGetChangelogListResponse NSPGetChangelogList(NSPGetChangelogListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetCommuneList", ReplyAction="*")]
        NSPGetCommuneListResponse NSPGetCommuneList(NSPGetCommuneListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetDictionary", ReplyAction="*")]
        NSPGetDictionaryResponse NSPGetDictionary(NSPGetDictionaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetDistrictList", ReplyAction="*")]
        NSPGetDistrictListResponse NSPGetDistrictList(NSPGetDistrictListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetDocTemplate", ReplyAction="*")]
        NSPGetDocTemplateResponse NSPGetDocTemplate(NSPGetDocTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetDocTemplateFile", ReplyAction="*")]
        NSPGetDocTemplateFileResponse NSPGetDocTemplateFile(NSPGetDocTemplateFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetDocTemplateList", ReplyAction="*")]
        NSPGetDocTemplateListResponse NSPGetDocTemplateList(NSPGetDocTemplateListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetDocTemplateSubtypeEntityList", ReplyAction="*")]
        NSPGetDocTemplateSubtypeEntityListResponse NSPGetDocTemplateSubtypeEntityList(NSPGetDocTemplateSubtypeEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetDocTemplateTypeEntityList", ReplyAction="*")]
        NSPGetDocTemplateTypeEntityListResponse NSPGetDocTemplateTypeEntityList(NSPGetDocTemplateTypeEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetFormTypeEntityList", ReplyAction="*")]
        NSPGetFormTypeEntityListResponse NSPGetFormTypeEntityList(NSPGetFormTypeEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetFormsField", ReplyAction="*")]
        NSPGetFormsFieldResponse NSPGetFormsField(NSPGetFormsFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetGenericFormsFieldList", ReplyAction="*")]
        NSPGetGenericFormsFieldListResponse NSPGetGenericFormsFieldList(NSPGetGenericFormsFieldListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetJst", ReplyAction="*")]
        NSPGetJstResponse NSPGetJst(NSPGetJstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetJstList", ReplyAction="*")]
        NSPGetJstListResponse NSPGetJstList(NSPGetJstListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetJstSchemaNumeration", ReplyAction="*")]
        NSPGetJstSchemaNumerationResponse NSPGetJstSchemaNumeration(NSPGetJstSchemaNumerationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetJstSchemaNumerationEntityList", ReplyAction="*")]
        NSPGetJstSchemaNumerationEntityListResponse NSPGetJstSchemaNumerationEntityList(NSPGetJstSchemaNumerationEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetJstSchemaNumerationList", ReplyAction="*")]
        NSPGetJstSchemaNumerationListResponse NSPGetJstSchemaNumerationList(NSPGetJstSchemaNumerationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetJstUserList", ReplyAction="*")]
        NSPGetJstUserListResponse NSPGetJstUserList(NSPGetJstUserListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetLimitPeriod", ReplyAction="*")]
        NSPGetLimitPeriodResponse NSPGetLimitPeriod(NSPGetLimitPeriodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetLimitPeriodList", ReplyAction="*")]
        NSPGetLimitPeriodListResponse NSPGetLimitPeriodList(NSPGetLimitPeriodListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetPfronAmount", ReplyAction="*")]
        NSPGetPfronAmountResponse NSPGetPfronAmount(NSPGetPfronAmountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetPfronAmountLimit", ReplyAction="*")]
        NSPGetPfronAmountLimitResponse NSPGetPfronAmountLimit(NSPGetPfronAmountLimitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetPfronAmountList", ReplyAction="*")]
        NSPGetPfronAmountListResponse NSPGetPfronAmountList(NSPGetPfronAmountListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetPfronAmountProcess", ReplyAction="*")]
        NSPGetPfronAmountProcessResponse NSPGetPfronAmountProcess(NSPGetPfronAmountProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetPfronAmountProcessLimit", ReplyAction="*")]
        NSPGetPfronAmountProcessLimitResponse NSPGetPfronAmountProcessLimit(NSPGetPfronAmountProcessLimitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetPfronAmountProcessList", ReplyAction="*")]
        NSPGetPfronAmountProcessListResponse NSPGetPfronAmountProcessList(NSPGetPfronAmountProcessListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetPfronAmountProcessPaymentBank", ReplyAction="*")]
        NSPGetPfronAmountProcessPaymentBankResponse NSPGetPfronAmountProcessPaymentBank(NSPGetPfronAmountProcessPaymentBankRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetPfronAmountProcessPaymentFile", ReplyAction="*")]
        NSPGetPfronAmountProcessPaymentFileResponse NSPGetPfronAmountProcessPaymentFile(NSPGetPfronAmountProcessPaymentFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetPfronAmountProcessPaymentList", ReplyAction="*")]
        NSPGetPfronAmountProcessPaymentListResponse NSPGetPfronAmountProcessPaymentList(NSPGetPfronAmountProcessPaymentListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetPfronAmountProcessReviewUserList", ReplyAction="*")]
        NSPGetPfronAmountProcessReviewUserListResponse NSPGetPfronAmountProcessReviewUserList(NSPGetPfronAmountProcessReviewUserListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetPfronAmountProcessStatusListEntityList", ReplyAction="*")]
        NSPGetPfronAmountProcessStatusListEntityListResponse NSPGetPfronAmountProcessStatusListEntityList(NSPGetPfronAmountProcessStatusListEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetPfronAmountProcessStatusUpdateEntityList", ReplyAction="*")]
        NSPGetPfronAmountProcessStatusUpdateEntityListResponse NSPGetPfronAmountProcessStatusUpdateEntityList(NSPGetPfronAmountProcessStatusUpdateEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetPfronAmountStatusListEntityList", ReplyAction="*")]
        NSPGetPfronAmountStatusListEntityListResponse NSPGetPfronAmountStatusListEntityList(NSPGetPfronAmountStatusListEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetPfronAmountStatusUpdateEntityList", ReplyAction="*")]
        NSPGetPfronAmountStatusUpdateEntityListResponse NSPGetPfronAmountStatusUpdateEntityList(NSPGetPfronAmountStatusUpdateEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetPfronLimitAs", ReplyAction="*")]
        NSPGetPfronLimitAsResponse NSPGetPfronLimitAs(NSPGetPfronLimitAsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetPfronLimitAsList", ReplyAction="*")]
        NSPGetPfronLimitAsListResponse NSPGetPfronLimitAsList(NSPGetPfronLimitAsListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetPfronLimitPwr", ReplyAction="*")]
        NSPGetPfronLimitPwrResponse NSPGetPfronLimitPwr(NSPGetPfronLimitPwrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetPfronLimitPwrList", ReplyAction="*")]
        NSPGetPfronLimitPwrListResponse NSPGetPfronLimitPwrList(NSPGetPfronLimitPwrListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetPfronLimitSwa", ReplyAction="*")]
        NSPGetPfronLimitSwaResponse NSPGetPfronLimitSwa(NSPGetPfronLimitSwaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetPfronLimitSwaList", ReplyAction="*")]
        NSPGetPfronLimitSwaListResponse NSPGetPfronLimitSwaList(NSPGetPfronLimitSwaListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetPfronLimitTypeEntityList", ReplyAction="*")]
        NSPGetPfronLimitTypeEntityListResponse NSPGetPfronLimitTypeEntityList(NSPGetPfronLimitTypeEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetPfronUserList", ReplyAction="*")]
        NSPGetPfronUserListResponse NSPGetPfronUserList(NSPGetPfronUserListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetProvinceList", ReplyAction="*")]
        NSPGetProvinceListResponse NSPGetProvinceList(NSPGetProvinceListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetRecruitment", ReplyAction="*")]
        NSPGetRecruitmentResponse NSPGetRecruitment(NSPGetRecruitmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetRecruitmentDocument", ReplyAction="*")]
        NSPGetRecruitmentDocumentResponse NSPGetRecruitmentDocument(NSPGetRecruitmentDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetRecruitmentDocumentList", ReplyAction="*")]
        NSPGetRecruitmentDocumentListResponse NSPGetRecruitmentDocumentList(NSPGetRecruitmentDocumentListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetRecruitmentField", ReplyAction="*")]
        NSPGetRecruitmentFieldResponse NSPGetRecruitmentField(NSPGetRecruitmentFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetRecruitmentFieldList", ReplyAction="*")]
        NSPGetRecruitmentFieldListResponse NSPGetRecruitmentFieldList(NSPGetRecruitmentFieldListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetRecruitmentFile", ReplyAction="*")]
        NSPGetRecruitmentFileResponse NSPGetRecruitmentFile(NSPGetRecruitmentFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetRecruitmentList", ReplyAction="*")]
        NSPGetRecruitmentListResponse NSPGetRecruitmentList(NSPGetRecruitmentListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetRecruitmentSchemaNumeration", ReplyAction="*")]
        NSPGetRecruitmentSchemaNumerationResponse NSPGetRecruitmentSchemaNumeration(NSPGetRecruitmentSchemaNumerationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetRecruitmentSchemaNumerationEntityList", ReplyAction="*")]
        NSPGetRecruitmentSchemaNumerationEntityListResponse NSPGetRecruitmentSchemaNumerationEntityList(NSPGetRecruitmentSchemaNumerationEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetRecruitmentSchemaNumerationList", ReplyAction="*")]
        NSPGetRecruitmentSchemaNumerationListResponse NSPGetRecruitmentSchemaNumerationList(NSPGetRecruitmentSchemaNumerationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetReportCreatedList", ReplyAction="*")]
        NSPGetReportCreatedListResponse NSPGetReportCreatedList(NSPGetReportCreatedListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetReportFile", ReplyAction="*")]
        NSPGetReportFileResponse NSPGetReportFile(NSPGetReportFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetReportList", ReplyAction="*")]
        NSPGetReportListResponse NSPGetReportList(NSPGetReportListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetReportTermEntityList", ReplyAction="*")]
        NSPGetReportTermEntityListResponse NSPGetReportTermEntityList(NSPGetReportTermEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetReportYearEntityList", ReplyAction="*")]
        NSPGetReportYearEntityListResponse NSPGetReportYearEntityList(NSPGetReportYearEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetReqFaq", ReplyAction="*")]
        NSPGetReqFaqResponse NSPGetReqFaq(NSPGetReqFaqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetReqFaqList", ReplyAction="*")]
        NSPGetReqFaqListResponse NSPGetReqFaqList(NSPGetReqFaqListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetReqHelpFile", ReplyAction="*")]
        NSPGetReqHelpFileResponse NSPGetReqHelpFile(NSPGetReqHelpFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetReqHelpFileList", ReplyAction="*")]
        NSPGetReqHelpFileListResponse NSPGetReqHelpFileList(NSPGetReqHelpFileListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetRequesterUserList", ReplyAction="*")]
        NSPGetRequesterUserListResponse NSPGetRequesterUserList(NSPGetRequesterUserListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetShortApplicationList", ReplyAction="*")]
        NSPGetShortApplicationListResponse NSPGetShortApplicationList(NSPGetShortApplicationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetUser", ReplyAction="*")]
        NSPGetUserResponse NSPGetUser(NSPGetUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetUserProfile", ReplyAction="*")]
        NSPGetUserProfileResponse NSPGetUserProfile(NSPGetUserProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetWebtester", ReplyAction="*")]
        NSPGetWebtesterResponse NSPGetWebtester(NSPGetWebtesterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetWebtesterAvailabilityLevelEntityList", ReplyAction="*")]
        NSPGetWebtesterAvailabilityLevelEntityListResponse NSPGetWebtesterAvailabilityLevelEntityList(NSPGetWebtesterAvailabilityLevelEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetWebtesterList", ReplyAction="*")]
        NSPGetWebtesterListResponse NSPGetWebtesterList(NSPGetWebtesterListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetWebtesterPlatformEntityList", ReplyAction="*")]
        NSPGetWebtesterPlatformEntityListResponse NSPGetWebtesterPlatformEntityList(NSPGetWebtesterPlatformEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.GetWebtesterlogList", ReplyAction="*")]
        NSPGetWebtesterlogListResponse NSPGetWebtesterlogList(NSPGetWebtesterlogListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.ImportPfronLimitAs", ReplyAction="*")]
        NSPImportPfronLimitAsResponse NSPImportPfronLimitAs(NSPImportPfronLimitAsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.ImportPfronLimitPwr", ReplyAction="*")]
        NSPImportPfronLimitPwrResponse NSPImportPfronLimitPwr(NSPImportPfronLimitPwrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.ImportPfronLimitSwa", ReplyAction="*")]
        NSPImportPfronLimitSwaResponse NSPImportPfronLimitSwa(NSPImportPfronLimitSwaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.RemoveAclRole", ReplyAction="*")]
        NSPRemoveAclRoleResponse NSPRemoveAclRole(NSPRemoveAclRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.RemoveApplicationGroup", ReplyAction="*")]
        NSPRemoveApplicationGroupResponse NSPRemoveApplicationGroup(NSPRemoveApplicationGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.RemoveApplicationGroupCategory", ReplyAction="*")]
        NSPRemoveApplicationGroupCategoryResponse NSPRemoveApplicationGroupCategory(NSPRemoveApplicationGroupCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.RemoveAssistant", ReplyAction="*")]
        NSPRemoveAssistantResponse NSPRemoveAssistant(NSPRemoveAssistantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.RemoveDocTemplate", ReplyAction="*")]
        NSPRemoveDocTemplateResponse NSPRemoveDocTemplate(NSPRemoveDocTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.RemoveJst", ReplyAction="*")]
        NSPRemoveJstResponse NSPRemoveJst(NSPRemoveJstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.RemoveLimitPeriod", ReplyAction="*")]
        NSPRemoveLimitPeriodResponse NSPRemoveLimitPeriod(NSPRemoveLimitPeriodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.RemovePfronLimitAs", ReplyAction="*")]
        NSPRemovePfronLimitAsResponse NSPRemovePfronLimitAs(NSPRemovePfronLimitAsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.RemovePfronLimitPwr", ReplyAction="*")]
        NSPRemovePfronLimitPwrResponse NSPRemovePfronLimitPwr(NSPRemovePfronLimitPwrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.RemovePfronLimitSwa", ReplyAction="*")]
        NSPRemovePfronLimitSwaResponse NSPRemovePfronLimitSwa(NSPRemovePfronLimitSwaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.RemoveRecruitment", ReplyAction="*")]
        NSPRemoveRecruitmentResponse NSPRemoveRecruitment(NSPRemoveRecruitmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.RemoveRecruitmentDocument", ReplyAction="*")]
        NSPRemoveRecruitmentDocumentResponse NSPRemoveRecruitmentDocument(NSPRemoveRecruitmentDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.RemoveReqFaq", ReplyAction="*")]
        NSPRemoveReqFaqResponse NSPRemoveReqFaq(NSPRemoveReqFaqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.RemoveReqHelpFile", ReplyAction="*")]
        NSPRemoveReqHelpFileResponse NSPRemoveReqHelpFile(NSPRemoveReqHelpFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.RemoveUser", ReplyAction="*")]
        NSPRemoveUserResponse NSPRemoveUser(NSPRemoveUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.RemoveWebtester", ReplyAction="*")]
        NSPRemoveWebtesterResponse NSPRemoveWebtester(NSPRemoveWebtesterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.ResetPasswordUser", ReplyAction="*")]
        NSPResetPasswordUserResponse NSPResetPasswordUser(NSPResetPasswordUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.SetReviewUserPfronAmountProcess", ReplyAction="*")]
        NSPSetReviewUserPfronAmountProcessResponse NSPSetReviewUserPfronAmountProcess(NSPSetReviewUserPfronAmountProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UndoRecruitmentField", ReplyAction="*")]
        NSPUndoRecruitmentFieldResponse NSPUndoRecruitmentField(NSPUndoRecruitmentFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdateAclRole", ReplyAction="*")]
        NSPUpdateAclRoleResponse NSPUpdateAclRole(NSPUpdateAclRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdateAclRoleAccess", ReplyAction="*")]
        NSPUpdateAclRoleAccessResponse NSPUpdateAclRoleAccess(NSPUpdateAclRoleAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdateApplicationGroup", ReplyAction="*")]
        NSPUpdateApplicationGroupResponse NSPUpdateApplicationGroup(NSPUpdateApplicationGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdateApplicationGroupCategory", ReplyAction="*")]
        NSPUpdateApplicationGroupCategoryResponse NSPUpdateApplicationGroupCategory(NSPUpdateApplicationGroupCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdateAssistant", ReplyAction="*")]
        NSPUpdateAssistantResponse NSPUpdateAssistant(NSPUpdateAssistantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdateDocTemplate", ReplyAction="*")]
        NSPUpdateDocTemplateResponse NSPUpdateDocTemplate(NSPUpdateDocTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdateFormsField", ReplyAction="*")]
        NSPUpdateFormsFieldResponse NSPUpdateFormsField(NSPUpdateFormsFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdateJst", ReplyAction="*")]
        NSPUpdateJstResponse NSPUpdateJst(NSPUpdateJstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdateJstSchemaNumeration", ReplyAction="*")]
        NSPUpdateJstSchemaNumerationResponse NSPUpdateJstSchemaNumeration(NSPUpdateJstSchemaNumerationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdateLimitPeriod", ReplyAction="*")]
        NSPUpdateLimitPeriodResponse NSPUpdateLimitPeriod(NSPUpdateLimitPeriodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdatePfronAmount", ReplyAction="*")]
        NSPUpdatePfronAmountResponse NSPUpdatePfronAmount(NSPUpdatePfronAmountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdatePfronLimitAs", ReplyAction="*")]
        NSPUpdatePfronLimitAsResponse NSPUpdatePfronLimitAs(NSPUpdatePfronLimitAsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdatePfronLimitPwr", ReplyAction="*")]
        NSPUpdatePfronLimitPwrResponse NSPUpdatePfronLimitPwr(NSPUpdatePfronLimitPwrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdatePfronLimitSwa", ReplyAction="*")]
        NSPUpdatePfronLimitSwaResponse NSPUpdatePfronLimitSwa(NSPUpdatePfronLimitSwaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdateRecruitment", ReplyAction="*")]
        NSPUpdateRecruitmentResponse NSPUpdateRecruitment(NSPUpdateRecruitmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdateRecruitmentField", ReplyAction="*")]
        NSPUpdateRecruitmentFieldResponse NSPUpdateRecruitmentField(NSPUpdateRecruitmentFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdateRecruitmentSchemaNumeration", ReplyAction="*")]
        NSPUpdateRecruitmentSchemaNumerationResponse NSPUpdateRecruitmentSchemaNumeration(NSPUpdateRecruitmentSchemaNumerationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdateReqFaq", ReplyAction="*")]
        NSPUpdateReqFaqResponse NSPUpdateReqFaq(NSPUpdateReqFaqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdateStatusPfronAmount", ReplyAction="*")]
        NSPUpdateStatusPfronAmountResponse NSPUpdateStatusPfronAmount(NSPUpdateStatusPfronAmountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdateStatusPfronAmountProcess", ReplyAction="*")]
        NSPUpdateStatusPfronAmountProcessResponse NSPUpdateStatusPfronAmountProcess(NSPUpdateStatusPfronAmountProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdateUser", ReplyAction="*")]
        NSPUpdateUserResponse NSPUpdateUser(NSPUpdateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdateUserProfile", ReplyAction="*")]
        NSPUpdateUserProfileResponse NSPUpdateUserProfile(NSPUpdateUserProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UpdateWebtester", ReplyAction="*")]
        NSPUpdateWebtesterResponse NSPUpdateWebtester(NSPUpdateWebtesterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UploadDocTemplateFile", ReplyAction="*")]
        NSPUploadDocTemplateFileResponse NSPUploadDocTemplateFile(NSPUploadDocTemplateFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSP.UploadRecruitmentFile", ReplyAction="*")]
        NSPUploadRecruitmentFileResponse NSPUploadRecruitmentFile(NSPUploadRecruitmentFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.AddBulkMessage", ReplyAction="*")]
        NSRAddBulkMessageResponse NSRAddBulkMessage(NSRAddBulkMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.AddContract", ReplyAction="*")]
        NSRAddContractResponse NSRAddContract(NSRAddContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.AddDocTemplate", ReplyAction="*")]
        NSRAddDocTemplateResponse NSRAddDocTemplate(NSRAddDocTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.AddJstLimit", ReplyAction="*")]
        NSRAddJstLimitResponse NSRAddJstLimit(NSRAddJstLimitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.AddPfronAmount", ReplyAction="*")]
        NSRAddPfronAmountResponse NSRAddPfronAmount(NSRAddPfronAmountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.AddPfronReturn", ReplyAction="*")]
        NSRAddPfronReturnResponse NSRAddPfronReturn(NSRAddPfronReturnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.AddRecruitment", ReplyAction="*")]
        NSRAddRecruitmentResponse NSRAddRecruitment(NSRAddRecruitmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.AddRecruitmentDocument", ReplyAction="*")]
        NSRAddRecruitmentDocumentResponse NSRAddRecruitmentDocument(NSRAddRecruitmentDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.AddScriptApplication", ReplyAction="*")]
        NSRAddScriptApplicationResponse NSRAddScriptApplication(NSRAddScriptApplicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.AddUser", ReplyAction="*")]
        NSRAddUserResponse NSRAddUser(NSRAddUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.AgainEssentialApplicationProcess", ReplyAction="*")]
        NSRAgainEssentialApplicationProcessResponse NSRAgainEssentialApplicationProcess(NSRAgainEssentialApplicationProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.AgainReviewSettlement", ReplyAction="*")]
        NSRAgainReviewSettlementResponse NSRAgainReviewSettlement(NSRAgainReviewSettlementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.ApproveContract", ReplyAction="*")]
        NSRApproveContractResponse NSRApproveContract(NSRApproveContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.ApproveScriptApplication", ReplyAction="*")]
        NSRApproveScriptApplicationResponse NSRApproveScriptApplication(NSRApproveScriptApplicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.ApproveSettlement", ReplyAction="*")]
        NSRApproveSettlementResponse NSRApproveSettlement(NSRApproveSettlementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.ApprovedApplicationProcess", ReplyAction="*")]
        NSRApprovedApplicationProcessResponse NSRApprovedApplicationProcess(NSRApprovedApplicationProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.ApprovedScriptApplication", ReplyAction="*")]
        NSRApprovedScriptApplicationResponse NSRApprovedScriptApplication(NSRApprovedScriptApplicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.ApprovedSettlement", ReplyAction="*")]
        NSRApprovedSettlementResponse NSRApprovedSettlement(NSRApprovedSettlementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.ArchivedApplicationProcess", ReplyAction="*")]
        NSRArchivedApplicationProcessResponse NSRArchivedApplicationProcess(NSRArchivedApplicationProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.ArchivedContract", ReplyAction="*")]
        NSRArchivedContractResponse NSRArchivedContract(NSRArchivedContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.EssentialApplicationProcess", ReplyAction="*")]
        NSREssentialApplicationProcessResponse NSREssentialApplicationProcess(NSREssentialApplicationProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.FormalApplicationProcess", ReplyAction="*")]
        NSRFormalApplicationProcessResponse NSRFormalApplicationProcess(NSRFormalApplicationProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.FundedApplicationProcess", ReplyAction="*")]
        NSRFundedApplicationProcessResponse NSRFundedApplicationProcess(NSRFundedApplicationProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.FundingApplicationProcess", ReplyAction="*")]
        NSRFundingApplicationProcessResponse NSRFundingApplicationProcess(NSRFundingApplicationProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetApplication", ReplyAction="*")]
        NSRGetApplicationResponse NSRGetApplication(NSRGetApplicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetApplicationList", ReplyAction="*")]
        NSRGetApplicationListResponse NSRGetApplicationList(NSRGetApplicationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetApplicationProcess", ReplyAction="*")]
        NSRGetApplicationProcessResponse NSRGetApplicationProcess(NSRGetApplicationProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetApplicationProcessCaseStatusEntityList", ReplyAction="*")]
        NSRGetApplicationProcessCaseStatusEntityListResponse NSRGetApplicationProcessCaseStatusEntityList(NSRGetApplicationProcessCaseStatusEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetApplicationProcessChangelogList", ReplyAction="*")]
        NSRGetApplicationProcessChangelogListResponse NSRGetApplicationProcessChangelogList(NSRGetApplicationProcessChangelogListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetApplicationProcessContractList", ReplyAction="*")]
        NSRGetApplicationProcessContractListResponse NSRGetApplicationProcessContractList(NSRGetApplicationProcessContractListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetApplicationProcessEssentialVerify", ReplyAction="*")]
        NSRGetApplicationProcessEssentialVerifyResponse NSRGetApplicationProcessEssentialVerify(NSRGetApplicationProcessEssentialVerifyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetApplicationProcessFunding", ReplyAction="*")]
        NSRGetApplicationProcessFundingResponse NSRGetApplicationProcessFunding(NSRGetApplicationProcessFundingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetApplicationProcessLimit", ReplyAction="*")]
        NSRGetApplicationProcessLimitResponse NSRGetApplicationProcessLimit(NSRGetApplicationProcessLimitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetApplicationProcessList", ReplyAction="*")]
        NSRGetApplicationProcessListResponse NSRGetApplicationProcessList(NSRGetApplicationProcessListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetApplicationProcessRegistryEntityList", ReplyAction="*")]
        NSRGetApplicationProcessRegistryEntityListResponse NSRGetApplicationProcessRegistryEntityList(NSRGetApplicationProcessRegistryEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetApplicationProcessScriptList", ReplyAction="*")]
        NSRGetApplicationProcessScriptListResponse NSRGetApplicationProcessScriptList(NSRGetApplicationProcessScriptListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetApplicationProcessStatusEntityList", ReplyAction="*")]
        NSRGetApplicationProcessStatusEntityListResponse NSRGetApplicationProcessStatusEntityList(NSRGetApplicationProcessStatusEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetApplicationProcessUserList", ReplyAction="*")]
        NSRGetApplicationProcessUserListResponse NSRGetApplicationProcessUserList(NSRGetApplicationProcessUserListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetApplicationRegistryEntityList", ReplyAction="*")]
        NSRGetApplicationRegistryEntityListResponse NSRGetApplicationRegistryEntityList(NSRGetApplicationRegistryEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetApplicationStatusEntityList", ReplyAction="*")]
        NSRGetApplicationStatusEntityListResponse NSRGetApplicationStatusEntityList(NSRGetApplicationStatusEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetBulkMessage", ReplyAction="*")]
        NSRGetBulkMessageResponse NSRGetBulkMessage(NSRGetBulkMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetBulkMessageList", ReplyAction="*")]
        NSRGetBulkMessageListResponse NSRGetBulkMessageList(NSRGetBulkMessageListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetBulkMessageRecipientList", ReplyAction="*")]
        NSRGetBulkMessageRecipientListResponse NSRGetBulkMessageRecipientList(NSRGetBulkMessageRecipientListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetBulkMessageStatusEntityList", ReplyAction="*")]
        NSRGetBulkMessageStatusEntityListResponse NSRGetBulkMessageStatusEntityList(NSRGetBulkMessageStatusEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetCommuneList", ReplyAction="*")]
        NSRGetCommuneListResponse NSRGetCommuneList(NSRGetCommuneListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetContract", ReplyAction="*")]
        NSRGetContractResponse NSRGetContract(NSRGetContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetContractAppList", ReplyAction="*")]
        NSRGetContractAppListResponse NSRGetContractAppList(NSRGetContractAppListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetContractDocTemplateList", ReplyAction="*")]
        NSRGetContractDocTemplateListResponse NSRGetContractDocTemplateList(NSRGetContractDocTemplateListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetContractHistoryList", ReplyAction="*")]
        NSRGetContractHistoryListResponse NSRGetContractHistoryList(NSRGetContractHistoryListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetContractList", ReplyAction="*")]
        NSRGetContractListResponse NSRGetContractList(NSRGetContractListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetContractOdt", ReplyAction="*")]
        NSRGetContractOdtResponse NSRGetContractOdt(NSRGetContractOdtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetContractPdf", ReplyAction="*")]
        NSRGetContractPdfResponse NSRGetContractPdf(NSRGetContractPdfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetContractRegistryEntityList", ReplyAction="*")]
        NSRGetContractRegistryEntityListResponse NSRGetContractRegistryEntityList(NSRGetContractRegistryEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetContractStatusEntityList", ReplyAction="*")]
        NSRGetContractStatusEntityListResponse NSRGetContractStatusEntityList(NSRGetContractStatusEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetContractTypeEntityList", ReplyAction="*")]
        NSRGetContractTypeEntityListResponse NSRGetContractTypeEntityList(NSRGetContractTypeEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetDistrictList", ReplyAction="*")]
        NSRGetDistrictListResponse NSRGetDistrictList(NSRGetDistrictListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetDocTemplate", ReplyAction="*")]
        NSRGetDocTemplateResponse NSRGetDocTemplate(NSRGetDocTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetDocTemplateFile", ReplyAction="*")]
        NSRGetDocTemplateFileResponse NSRGetDocTemplateFile(NSRGetDocTemplateFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetDocTemplateList", ReplyAction="*")]
        NSRGetDocTemplateListResponse NSRGetDocTemplateList(NSRGetDocTemplateListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetDocTemplateSubtypeEntityList", ReplyAction="*")]
        NSRGetDocTemplateSubtypeEntityListResponse NSRGetDocTemplateSubtypeEntityList(NSRGetDocTemplateSubtypeEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetDocTemplateTypeEntityList", ReplyAction="*")]
        NSRGetDocTemplateTypeEntityListResponse NSRGetDocTemplateTypeEntityList(NSRGetDocTemplateTypeEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetJstLimit", ReplyAction="*")]
        NSRGetJstLimitResponse NSRGetJstLimit(NSRGetJstLimitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetJstLimitList", ReplyAction="*")]
        NSRGetJstLimitListResponse NSRGetJstLimitList(NSRGetJstLimitListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetJstLimitTypeEntityList", ReplyAction="*")]
        NSRGetJstLimitTypeEntityListResponse NSRGetJstLimitTypeEntityList(NSRGetJstLimitTypeEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetJstLimits", ReplyAction="*")]
        NSRGetJstLimitsResponse NSRGetJstLimits(NSRGetJstLimitsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetJstUserList", ReplyAction="*")]
        NSRGetJstUserListResponse NSRGetJstUserList(NSRGetJstUserListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetMessageList", ReplyAction="*")]
        NSRGetMessageListResponse NSRGetMessageList(NSRGetMessageListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetMessageRegistryEntityList", ReplyAction="*")]
        NSRGetMessageRegistryEntityListResponse NSRGetMessageRegistryEntityList(NSRGetMessageRegistryEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetMessageThread", ReplyAction="*")]
        NSRGetMessageThreadResponse NSRGetMessageThread(NSRGetMessageThreadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetMessageTypeEntityList", ReplyAction="*")]
        NSRGetMessageTypeEntityListResponse NSRGetMessageTypeEntityList(NSRGetMessageTypeEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetMessageUserList", ReplyAction="*")]
        NSRGetMessageUserListResponse NSRGetMessageUserList(NSRGetMessageUserListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetPaymentSettlementFile", ReplyAction="*")]
        NSRGetPaymentSettlementFileResponse NSRGetPaymentSettlementFile(NSRGetPaymentSettlementFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetPaymentSettlementList", ReplyAction="*")]
        NSRGetPaymentSettlementListResponse NSRGetPaymentSettlementList(NSRGetPaymentSettlementListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetPfronAmount", ReplyAction="*")]
        NSRGetPfronAmountResponse NSRGetPfronAmount(NSRGetPfronAmountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetPfronAmountLimit", ReplyAction="*")]
        NSRGetPfronAmountLimitResponse NSRGetPfronAmountLimit(NSRGetPfronAmountLimitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetPfronAmountList", ReplyAction="*")]
        NSRGetPfronAmountListResponse NSRGetPfronAmountList(NSRGetPfronAmountListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetPfronAmountStatusListEntityList", ReplyAction="*")]
        NSRGetPfronAmountStatusListEntityListResponse NSRGetPfronAmountStatusListEntityList(NSRGetPfronAmountStatusListEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetPfronAmountStatusUpdateEntityList", ReplyAction="*")]
        NSRGetPfronAmountStatusUpdateEntityListResponse NSRGetPfronAmountStatusUpdateEntityList(NSRGetPfronAmountStatusUpdateEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetPfronLimitAs", ReplyAction="*")]
        NSRGetPfronLimitAsResponse NSRGetPfronLimitAs(NSRGetPfronLimitAsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetPfronLimitAsList", ReplyAction="*")]
        NSRGetPfronLimitAsListResponse NSRGetPfronLimitAsList(NSRGetPfronLimitAsListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetPfronLimitPwr", ReplyAction="*")]
        NSRGetPfronLimitPwrResponse NSRGetPfronLimitPwr(NSRGetPfronLimitPwrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetPfronLimitPwrList", ReplyAction="*")]
        NSRGetPfronLimitPwrListResponse NSRGetPfronLimitPwrList(NSRGetPfronLimitPwrListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetPfronLimitSwa", ReplyAction="*")]
        NSRGetPfronLimitSwaResponse NSRGetPfronLimitSwa(NSRGetPfronLimitSwaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetPfronLimitSwaList", ReplyAction="*")]
        NSRGetPfronLimitSwaListResponse NSRGetPfronLimitSwaList(NSRGetPfronLimitSwaListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetPfronReturn", ReplyAction="*")]
        NSRGetPfronReturnResponse NSRGetPfronReturn(NSRGetPfronReturnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetPfronReturnApplicationList", ReplyAction="*")]
        NSRGetPfronReturnApplicationListResponse NSRGetPfronReturnApplicationList(NSRGetPfronReturnApplicationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetPfronReturnList", ReplyAction="*")]
        NSRGetPfronReturnListResponse NSRGetPfronReturnList(NSRGetPfronReturnListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetPfronReturnStatusListEntityList", ReplyAction="*")]
        NSRGetPfronReturnStatusListEntityListResponse NSRGetPfronReturnStatusListEntityList(NSRGetPfronReturnStatusListEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetPfronReturnStatusUpdateEntityList", ReplyAction="*")]
        NSRGetPfronReturnStatusUpdateEntityListResponse NSRGetPfronReturnStatusUpdateEntityList(NSRGetPfronReturnStatusUpdateEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetProvinceList", ReplyAction="*")]
        NSRGetProvinceListResponse NSRGetProvinceList(NSRGetProvinceListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetRecruitment", ReplyAction="*")]
        NSRGetRecruitmentResponse NSRGetRecruitment(NSRGetRecruitmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetRecruitmentDocument", ReplyAction="*")]
        NSRGetRecruitmentDocumentResponse NSRGetRecruitmentDocument(NSRGetRecruitmentDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetRecruitmentDocumentList", ReplyAction="*")]
        NSRGetRecruitmentDocumentListResponse NSRGetRecruitmentDocumentList(NSRGetRecruitmentDocumentListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetRecruitmentField", ReplyAction="*")]
        NSRGetRecruitmentFieldResponse NSRGetRecruitmentField(NSRGetRecruitmentFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetRecruitmentFieldList", ReplyAction="*")]
        NSRGetRecruitmentFieldListResponse NSRGetRecruitmentFieldList(NSRGetRecruitmentFieldListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetRecruitmentFile", ReplyAction="*")]
        NSRGetRecruitmentFileResponse NSRGetRecruitmentFile(NSRGetRecruitmentFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetRecruitmentList", ReplyAction="*")]
        NSRGetRecruitmentListResponse NSRGetRecruitmentList(NSRGetRecruitmentListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetRecruitmentSchemaNumeration", ReplyAction="*")]
        NSRGetRecruitmentSchemaNumerationResponse NSRGetRecruitmentSchemaNumeration(NSRGetRecruitmentSchemaNumerationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetRecruitmentSchemaNumerationEntityList", ReplyAction="*")]
        NSRGetRecruitmentSchemaNumerationEntityListResponse NSRGetRecruitmentSchemaNumerationEntityList(NSRGetRecruitmentSchemaNumerationEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetRecruitmentSchemaNumerationList", ReplyAction="*")]
        NSRGetRecruitmentSchemaNumerationListResponse NSRGetRecruitmentSchemaNumerationList(NSRGetRecruitmentSchemaNumerationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetRequesterUserList", ReplyAction="*")]
        NSRGetRequesterUserListResponse NSRGetRequesterUserList(NSRGetRequesterUserListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetScriptApplication", ReplyAction="*")]
        NSRGetScriptApplicationResponse NSRGetScriptApplication(NSRGetScriptApplicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetScriptApplicationAppList", ReplyAction="*")]
        NSRGetScriptApplicationAppListResponse NSRGetScriptApplicationAppList(NSRGetScriptApplicationAppListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetScriptApplicationDocTemplateList", ReplyAction="*")]
        NSRGetScriptApplicationDocTemplateListResponse NSRGetScriptApplicationDocTemplateList(NSRGetScriptApplicationDocTemplateListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetScriptApplicationHistoryList", ReplyAction="*")]
        NSRGetScriptApplicationHistoryListResponse NSRGetScriptApplicationHistoryList(NSRGetScriptApplicationHistoryListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetScriptApplicationList", ReplyAction="*")]
        NSRGetScriptApplicationListResponse NSRGetScriptApplicationList(NSRGetScriptApplicationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetScriptApplicationOdt", ReplyAction="*")]
        NSRGetScriptApplicationOdtResponse NSRGetScriptApplicationOdt(NSRGetScriptApplicationOdtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetScriptApplicationPdf", ReplyAction="*")]
        NSRGetScriptApplicationPdfResponse NSRGetScriptApplicationPdf(NSRGetScriptApplicationPdfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetScriptApplicationRegistryEntityList", ReplyAction="*")]
        NSRGetScriptApplicationRegistryEntityListResponse NSRGetScriptApplicationRegistryEntityList(NSRGetScriptApplicationRegistryEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetScriptApplicationStatusEntityList", ReplyAction="*")]
        NSRGetScriptApplicationStatusEntityListResponse NSRGetScriptApplicationStatusEntityList(NSRGetScriptApplicationStatusEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetScriptApplicationTypeEntityList", ReplyAction="*")]
        NSRGetScriptApplicationTypeEntityListResponse NSRGetScriptApplicationTypeEntityList(NSRGetScriptApplicationTypeEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetSettlement", ReplyAction="*")]
        NSRGetSettlementResponse NSRGetSettlement(NSRGetSettlementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetSettlementList", ReplyAction="*")]
        NSRGetSettlementListResponse NSRGetSettlementList(NSRGetSettlementListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetSettlementRegistryEntityList", ReplyAction="*")]
        NSRGetSettlementRegistryEntityListResponse NSRGetSettlementRegistryEntityList(NSRGetSettlementRegistryEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetSettlementStatusEntityList", ReplyAction="*")]
        NSRGetSettlementStatusEntityListResponse NSRGetSettlementStatusEntityList(NSRGetSettlementStatusEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetUser", ReplyAction="*")]
        NSRGetUserResponse NSRGetUser(NSRGetUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.GetUserProfile", ReplyAction="*")]
        NSRGetUserProfileResponse NSRGetUserProfile(NSRGetUserProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.ImproveContract", ReplyAction="*")]
        NSRImproveContractResponse NSRImproveContract(NSRImproveContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.ImproveScriptApplication", ReplyAction="*")]
        NSRImproveScriptApplicationResponse NSRImproveScriptApplication(NSRImproveScriptApplicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.InvalidApplicationProcess", ReplyAction="*")]
        NSRInvalidApplicationProcessResponse NSRInvalidApplicationProcess(NSRInvalidApplicationProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.InvalidSettlement", ReplyAction="*")]
        NSRInvalidSettlementResponse NSRInvalidSettlement(NSRInvalidSettlementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.PaymentSettlement", ReplyAction="*")]
        NSRPaymentSettlementResponse NSRPaymentSettlement(NSRPaymentSettlementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.RejectedApplicationProcess", ReplyAction="*")]
        NSRRejectedApplicationProcessResponse NSRRejectedApplicationProcess(NSRRejectedApplicationProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.RejectedSettlement", ReplyAction="*")]
        NSRRejectedSettlementResponse NSRRejectedSettlement(NSRRejectedSettlementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.RemoveBulkMessage", ReplyAction="*")]
        NSRRemoveBulkMessageResponse NSRRemoveBulkMessage(NSRRemoveBulkMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.RemoveContract", ReplyAction="*")]
        NSRRemoveContractResponse NSRRemoveContract(NSRRemoveContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.RemoveDocTemplate", ReplyAction="*")]
        NSRRemoveDocTemplateResponse NSRRemoveDocTemplate(NSRRemoveDocTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.RemoveJstLimit", ReplyAction="*")]
        NSRRemoveJstLimitResponse NSRRemoveJstLimit(NSRRemoveJstLimitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.RemovePaymentSettlement", ReplyAction="*")]
        NSRRemovePaymentSettlementResponse NSRRemovePaymentSettlement(NSRRemovePaymentSettlementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.RemovePfronReturn", ReplyAction="*")]
        NSRRemovePfronReturnResponse NSRRemovePfronReturn(NSRRemovePfronReturnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.RemoveRecruitment", ReplyAction="*")]
        NSRRemoveRecruitmentResponse NSRRemoveRecruitment(NSRRemoveRecruitmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.RemoveRecruitmentDocument", ReplyAction="*")]
        NSRRemoveRecruitmentDocumentResponse NSRRemoveRecruitmentDocument(NSRRemoveRecruitmentDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.RemoveScriptApplication", ReplyAction="*")]
        NSRRemoveScriptApplicationResponse NSRRemoveScriptApplication(NSRRemoveScriptApplicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.RemoveUser", ReplyAction="*")]
        NSRRemoveUserResponse NSRRemoveUser(NSRRemoveUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.ReplyEmailMessage", ReplyAction="*")]
        NSRReplyEmailMessageResponse NSRReplyEmailMessage(NSRReplyEmailMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.ReplyEmailSmsMessage", ReplyAction="*")]
        NSRReplyEmailSmsMessageResponse NSRReplyEmailSmsMessage(NSRReplyEmailSmsMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.ReplySmsMessage", ReplyAction="*")]
        NSRReplySmsMessageResponse NSRReplySmsMessage(NSRReplySmsMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.ResendMessage", ReplyAction="*")]
        NSRResendMessageResponse NSRResendMessage(NSRResendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.ResetPasswordUser", ReplyAction="*")]
        NSRResetPasswordUserResponse NSRResetPasswordUser(NSRResetPasswordUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.ResumeBulkMessage", ReplyAction="*")]
        NSRResumeBulkMessageResponse NSRResumeBulkMessage(NSRResumeBulkMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.ReviewSendApplicationProcess", ReplyAction="*")]
        NSRReviewSendApplicationProcessResponse NSRReviewSendApplicationProcess(NSRReviewSendApplicationProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.SendEmailMessage", ReplyAction="*")]
        NSRSendEmailMessageResponse NSRSendEmailMessage(NSRSendEmailMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.SendEmailSmsMessage", ReplyAction="*")]
        NSRSendEmailSmsMessageResponse NSRSendEmailSmsMessage(NSRSendEmailSmsMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.SendSmsMessage", ReplyAction="*")]
        NSRSendSmsMessageResponse NSRSendSmsMessage(NSRSendSmsMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.SignedContract", ReplyAction="*")]
        NSRSignedContractResponse NSRSignedContract(NSRSignedContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.StartBulkMessage", ReplyAction="*")]
        NSRStartBulkMessageResponse NSRStartBulkMessage(NSRStartBulkMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.SuspendBulkMessage", ReplyAction="*")]
        NSRSuspendBulkMessageResponse NSRSuspendBulkMessage(NSRSuspendBulkMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.TerminatedContract", ReplyAction="*")]
        NSRTerminatedContractResponse NSRTerminatedContract(NSRTerminatedContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.UndoRecruitmentField", ReplyAction="*")]
        NSRUndoRecruitmentFieldResponse NSRUndoRecruitmentField(NSRUndoRecruitmentFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.UnsignedContract", ReplyAction="*")]
        NSRUnsignedContractResponse NSRUnsignedContract(NSRUnsignedContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.UpdateApplicationProcess", ReplyAction="*")]
        NSRUpdateApplicationProcessResponse NSRUpdateApplicationProcess(NSRUpdateApplicationProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.UpdateBulkMessage", ReplyAction="*")]
        NSRUpdateBulkMessageResponse NSRUpdateBulkMessage(NSRUpdateBulkMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.UpdateContract", ReplyAction="*")]
        NSRUpdateContractResponse NSRUpdateContract(NSRUpdateContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.UpdateDocTemplate", ReplyAction="*")]
        NSRUpdateDocTemplateResponse NSRUpdateDocTemplate(NSRUpdateDocTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.UpdateJstLimit", ReplyAction="*")]
        NSRUpdateJstLimitResponse NSRUpdateJstLimit(NSRUpdateJstLimitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.UpdatePfronAmount", ReplyAction="*")]
        NSRUpdatePfronAmountResponse NSRUpdatePfronAmount(NSRUpdatePfronAmountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.UpdatePfronReturn", ReplyAction="*")]
        NSRUpdatePfronReturnResponse NSRUpdatePfronReturn(NSRUpdatePfronReturnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.UpdateRecruitment", ReplyAction="*")]
        NSRUpdateRecruitmentResponse NSRUpdateRecruitment(NSRUpdateRecruitmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.UpdateRecruitmentField", ReplyAction="*")]
        NSRUpdateRecruitmentFieldResponse NSRUpdateRecruitmentField(NSRUpdateRecruitmentFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.UpdateRecruitmentSchemaNumeration", ReplyAction="*")]
        NSRUpdateRecruitmentSchemaNumerationResponse NSRUpdateRecruitmentSchemaNumeration(NSRUpdateRecruitmentSchemaNumerationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.UpdateScriptApplication", ReplyAction="*")]
        NSRUpdateScriptApplicationResponse NSRUpdateScriptApplication(NSRUpdateScriptApplicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.UpdateSettlement", ReplyAction="*")]
        NSRUpdateSettlementResponse NSRUpdateSettlement(NSRUpdateSettlementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.UpdateStatusPfronAmount", ReplyAction="*")]
        NSRUpdateStatusPfronAmountResponse NSRUpdateStatusPfronAmount(NSRUpdateStatusPfronAmountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.UpdateStatusPfronReturn", ReplyAction="*")]
        NSRUpdateStatusPfronReturnResponse NSRUpdateStatusPfronReturn(NSRUpdateStatusPfronReturnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.UpdateUser", ReplyAction="*")]
        NSRUpdateUserResponse NSRUpdateUser(NSRUpdateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.UpdateUserProfile", ReplyAction="*")]
        NSRUpdateUserProfileResponse NSRUpdateUserProfile(NSRUpdateUserProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.UploadDocTemplateFile", ReplyAction="*")]
        NSRUploadDocTemplateFileResponse NSRUploadDocTemplateFile(NSRUploadDocTemplateFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSR.UploadRecruitmentFile", ReplyAction="*")]
        NSRUploadRecruitmentFileResponse NSRUploadRecruitmentFile(NSRUploadRecruitmentFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.AddApplication", ReplyAction="*")]
        NSWAddApplicationResponse NSWAddApplication(NSWAddApplicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.AddApplicationFile", ReplyAction="*")]
        NSWAddApplicationFileResponse NSWAddApplicationFile(NSWAddApplicationFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.AddApplicationRelated", ReplyAction="*")]
        NSWAddApplicationRelatedResponse NSWAddApplicationRelated(NSWAddApplicationRelatedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.AddReqSettlement", ReplyAction="*")]
        NSWAddReqSettlementResponse NSWAddReqSettlement(NSWAddReqSettlementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.AddReqSettlementFile", ReplyAction="*")]
        NSWAddReqSettlementFileResponse NSWAddReqSettlementFile(NSWAddReqSettlementFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.AddReqSettlementTask", ReplyAction="*")]
        NSWAddReqSettlementTaskResponse NSWAddReqSettlementTask(NSWAddReqSettlementTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.AddReqSettlementTaskExecution", ReplyAction="*")]
        NSWAddReqSettlementTaskExecutionResponse NSWAddReqSettlementTaskExecution(NSWAddReqSettlementTaskExecutionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.AddReqSettlementTaskExecutionFile", ReplyAction="*")]
        NSWAddReqSettlementTaskExecutionFileResponse NSWAddReqSettlementTaskExecutionFile(NSWAddReqSettlementTaskExecutionFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetApplication", ReplyAction="*")]
        NSWGetApplicationResponse NSWGetApplication(NSWGetApplicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetApplicationFile", ReplyAction="*")]
        NSWGetApplicationFileResponse NSWGetApplicationFile(NSWGetApplicationFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetApplicationFileList", ReplyAction="*")]
        NSWGetApplicationFileListResponse NSWGetApplicationFileList(NSWGetApplicationFileListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetApplicationJstList", ReplyAction="*")]
        NSWGetApplicationJstListResponse NSWGetApplicationJstList(NSWGetApplicationJstListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetApplicationList", ReplyAction="*")]
        NSWGetApplicationListResponse NSWGetApplicationList(NSWGetApplicationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetApplicationPrintPdf", ReplyAction="*")]
        NSWGetApplicationPrintPdfResponse NSWGetApplicationPrintPdf(NSWGetApplicationPrintPdfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetApplicationRecruitmentList", ReplyAction="*")]
        NSWGetApplicationRecruitmentListResponse NSWGetApplicationRecruitmentList(NSWGetApplicationRecruitmentListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetApplicationRegistryEntityList", ReplyAction="*")]
        NSWGetApplicationRegistryEntityListResponse NSWGetApplicationRegistryEntityList(NSWGetApplicationRegistryEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetApplicationRelated", ReplyAction="*")]
        NSWGetApplicationRelatedResponse NSWGetApplicationRelated(NSWGetApplicationRelatedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetApplicationSamplePdf", ReplyAction="*")]
        NSWGetApplicationSamplePdfResponse NSWGetApplicationSamplePdf(NSWGetApplicationSamplePdfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetApplicationStatusEntityList", ReplyAction="*")]
        NSWGetApplicationStatusEntityListResponse NSWGetApplicationStatusEntityList(NSWGetApplicationStatusEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetCommuneList", ReplyAction="*")]
        NSWGetCommuneListResponse NSWGetCommuneList(NSWGetCommuneListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetDistrictList", ReplyAction="*")]
        NSWGetDistrictListResponse NSWGetDistrictList(NSWGetDistrictListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetProvinceList", ReplyAction="*")]
        NSWGetProvinceListResponse NSWGetProvinceList(NSWGetProvinceListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReceivedReqMessageList", ReplyAction="*")]
        NSWGetReceivedReqMessageListResponse NSWGetReceivedReqMessageList(NSWGetReceivedReqMessageListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqContractPdf", ReplyAction="*")]
        NSWGetReqContractPdfResponse NSWGetReqContractPdf(NSWGetReqContractPdfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqContractStatusEntityList", ReplyAction="*")]
        NSWGetReqContractStatusEntityListResponse NSWGetReqContractStatusEntityList(NSWGetReqContractStatusEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqContractTypeEntityList", ReplyAction="*")]
        NSWGetReqContractTypeEntityListResponse NSWGetReqContractTypeEntityList(NSWGetReqContractTypeEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqMessageApplicationList", ReplyAction="*")]
        NSWGetReqMessageApplicationListResponse NSWGetReqMessageApplicationList(NSWGetReqMessageApplicationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqMessageContractList", ReplyAction="*")]
        NSWGetReqMessageContractListResponse NSWGetReqMessageContractList(NSWGetReqMessageContractListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqMessageJstList", ReplyAction="*")]
        NSWGetReqMessageJstListResponse NSWGetReqMessageJstList(NSWGetReqMessageJstListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqMessageThread", ReplyAction="*")]
        NSWGetReqMessageThreadResponse NSWGetReqMessageThread(NSWGetReqMessageThreadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqMessageTypeEntityList", ReplyAction="*")]
        NSWGetReqMessageTypeEntityListResponse NSWGetReqMessageTypeEntityList(NSWGetReqMessageTypeEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqScriptApplicationList", ReplyAction="*")]
        NSWGetReqScriptApplicationListResponse NSWGetReqScriptApplicationList(NSWGetReqScriptApplicationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqScriptApplicationPdf", ReplyAction="*")]
        NSWGetReqScriptApplicationPdfResponse NSWGetReqScriptApplicationPdf(NSWGetReqScriptApplicationPdfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqScriptApplicationTypeEntityList", ReplyAction="*")]
        NSWGetReqScriptApplicationTypeEntityListResponse NSWGetReqScriptApplicationTypeEntityList(NSWGetReqScriptApplicationTypeEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqSettlementApplicationList", ReplyAction="*")]
        NSWGetReqSettlementApplicationListResponse NSWGetReqSettlementApplicationList(NSWGetReqSettlementApplicationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqSettlementBaseData", ReplyAction="*")]
        NSWGetReqSettlementBaseDataResponse NSWGetReqSettlementBaseData(NSWGetReqSettlementBaseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqSettlementContractList", ReplyAction="*")]
        NSWGetReqSettlementContractListResponse NSWGetReqSettlementContractList(NSWGetReqSettlementContractListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqSettlementFile", ReplyAction="*")]
        NSWGetReqSettlementFileResponse NSWGetReqSettlementFile(NSWGetReqSettlementFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqSettlementFileList", ReplyAction="*")]
        NSWGetReqSettlementFileListResponse NSWGetReqSettlementFileList(NSWGetReqSettlementFileListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqSettlementList", ReplyAction="*")]
        NSWGetReqSettlementListResponse NSWGetReqSettlementList(NSWGetReqSettlementListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqSettlementRegistryEntityList", ReplyAction="*")]
        NSWGetReqSettlementRegistryEntityListResponse NSWGetReqSettlementRegistryEntityList(NSWGetReqSettlementRegistryEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqSettlementSamplePdf", ReplyAction="*")]
        NSWGetReqSettlementSamplePdfResponse NSWGetReqSettlementSamplePdf(NSWGetReqSettlementSamplePdfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqSettlementStatusEntityList", ReplyAction="*")]
        NSWGetReqSettlementStatusEntityListResponse NSWGetReqSettlementStatusEntityList(NSWGetReqSettlementStatusEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqSettlementTask", ReplyAction="*")]
        NSWGetReqSettlementTaskResponse NSWGetReqSettlementTask(NSWGetReqSettlementTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqSettlementTaskExecution", ReplyAction="*")]
        NSWGetReqSettlementTaskExecutionResponse NSWGetReqSettlementTaskExecution(NSWGetReqSettlementTaskExecutionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqSettlementTaskExecutionFile", ReplyAction="*")]
        NSWGetReqSettlementTaskExecutionFileResponse NSWGetReqSettlementTaskExecutionFile(NSWGetReqSettlementTaskExecutionFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqSettlementTaskExecutionFileList", ReplyAction="*")]
        NSWGetReqSettlementTaskExecutionFileListResponse NSWGetReqSettlementTaskExecutionFileList(NSWGetReqSettlementTaskExecutionFileListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqSettlementTaskExecutionList", ReplyAction="*")]
        NSWGetReqSettlementTaskExecutionListResponse NSWGetReqSettlementTaskExecutionList(NSWGetReqSettlementTaskExecutionListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetReqSettlementTaskList", ReplyAction="*")]
        NSWGetReqSettlementTaskListResponse NSWGetReqSettlementTaskList(NSWGetReqSettlementTaskListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetSentReqMessageList", ReplyAction="*")]
        NSWGetSentReqMessageListResponse NSWGetSentReqMessageList(NSWGetSentReqMessageListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetSignedReqContractList", ReplyAction="*")]
        NSWGetSignedReqContractListResponse NSWGetSignedReqContractList(NSWGetSignedReqContractListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetUnsignedReqContractList", ReplyAction="*")]
        NSWGetUnsignedReqContractListResponse NSWGetUnsignedReqContractList(NSWGetUnsignedReqContractListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.GetUserProfile", ReplyAction="*")]
        NSWGetUserProfileResponse NSWGetUserProfile(NSWGetUserProfileRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="#NSW.RemoveApplicationFile", ReplyAction="*")]
        NSWRemoveApplicationFileResponse NSWRemoveApplicationFile(NSWRemoveApplicationFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.RemoveApplicationRelated", ReplyAction="*")]
        NSWRemoveApplicationRelatedResponse NSWRemoveApplicationRelated(NSWRemoveApplicationRelatedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.RemoveReqSettlementFile", ReplyAction="*")]
        NSWRemoveReqSettlementFileResponse NSWRemoveReqSettlementFile(NSWRemoveReqSettlementFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.RemoveReqSettlementTask", ReplyAction="*")]
        NSWRemoveReqSettlementTaskResponse NSWRemoveReqSettlementTask(NSWRemoveReqSettlementTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.RemoveReqSettlementTaskExecution", ReplyAction="*")]
        NSWRemoveReqSettlementTaskExecutionResponse NSWRemoveReqSettlementTaskExecution(NSWRemoveReqSettlementTaskExecutionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.RemoveReqSettlementTaskExecutionFile", ReplyAction="*")]
        NSWRemoveReqSettlementTaskExecutionFileResponse NSWRemoveReqSettlementTaskExecutionFile(NSWRemoveReqSettlementTaskExecutionFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.ReplyEmailReqMessage", ReplyAction="*")]
        NSWReplyEmailReqMessageResponse NSWReplyEmailReqMessage(NSWReplyEmailReqMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.SendApplication", ReplyAction="*")]
        NSWSendApplicationResponse NSWSendApplication(NSWSendApplicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.SendReqMessage", ReplyAction="*")]
        NSWSendReqMessageResponse NSWSendReqMessage(NSWSendReqMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.SendReqSettlement", ReplyAction="*")]
        NSWSendReqSettlementResponse NSWSendReqSettlement(NSWSendReqSettlementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.SignReqContract", ReplyAction="*")]
        NSWSignReqContractResponse NSWSignReqContract(NSWSignReqContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.UpdateApplication", ReplyAction="*")]
        NSWUpdateApplicationResponse NSWUpdateApplication(NSWUpdateApplicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.UpdateApplicationRelated", ReplyAction="*")]
        NSWUpdateApplicationRelatedResponse NSWUpdateApplicationRelated(NSWUpdateApplicationRelatedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.UpdateReqSettlementBaseData", ReplyAction="*")]
        NSWUpdateReqSettlementBaseDataResponse NSWUpdateReqSettlementBaseData(NSWUpdateReqSettlementBaseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.UpdateReqSettlementFileData", ReplyAction="*")]
        NSWUpdateReqSettlementFileDataResponse NSWUpdateReqSettlementFileData(NSWUpdateReqSettlementFileDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.UpdateReqSettlementRequestData", ReplyAction="*")]
        NSWUpdateReqSettlementRequestDataResponse NSWUpdateReqSettlementRequestData(NSWUpdateReqSettlementRequestDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.UpdateReqSettlementTask", ReplyAction="*")]
        NSWUpdateReqSettlementTaskResponse NSWUpdateReqSettlementTask(NSWUpdateReqSettlementTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.UpdateReqSettlementTaskExecution", ReplyAction="*")]
        NSWUpdateReqSettlementTaskExecutionResponse NSWUpdateReqSettlementTaskExecution(NSWUpdateReqSettlementTaskExecutionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#NSW.UpdateUserProfile", ReplyAction="*")]
        NSWUpdateUserProfileResponse NSWUpdateUserProfile(NSWUpdateUserProfileRequest request);
    }
}
