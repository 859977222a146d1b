/*
 * Gives callers typed, blocking operations on the SOAP service contract servicePortType, with two
 * layers for each operation. An explicit interface member, marked as advanced so editors hide it,
 * sends a whole request message through ClientBase's Channel and returns the reply message. A
 * public overload takes the message's fields as plain parameters and fills a new request object.
 * It calls the explicit member through a cast of this to the interface, then returns the reply's
 * Result and hands back its Response through an out parameter. Every operation goes through the
 * channel held by this one client instance.
 */
namespace AS.soap {
    public partial class servicePortTypeClient : System.ServiceModel.ClientBase<AS.soap.servicePortType>, AS.soap.servicePortType {
        /// <summary>
        /// The attribute only changes how editors list this member. Because it is an explicit
        /// interface implementation, it can be called only through a servicePortType reference,
        /// which is how the overload below reaches it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetScriptApplicationTypeEntityListResponse AS.soap.servicePortType.NSRGetScriptApplicationTypeEntityList(NSRGetScriptApplicationTypeEntityListRequest request) {
            // Channel is the contract proxy that ClientBase provides. The request goes out as
            // given and the reply message comes back without any check here.
            return base.Channel.NSRGetScriptApplicationTypeEntityList(request);
        }
        
        /// <summary>
        /// This operation has no inputs, so an empty request object is sent. The list comes back as
        /// the return value and the reply's Response block comes back through the out parameter.
        /// </summary>
        public AS.soap.ScriptApplicationEntityListResult NSRGetScriptApplicationTypeEntityList(out AS.soap.Response Response) {
            NSRGetScriptApplicationTypeEntityListRequest inValue = new NSRGetScriptApplicationTypeEntityListRequest();
            // The cast is needed because the message-level method is an explicit interface member.
            // Without the cast, the class exposes no method that takes the request object, so the
            // call would not compile.
            NSRGetScriptApplicationTypeEntityListResponse retVal = ((AS.soap.servicePortType)(this)).NSRGetScriptApplicationTypeEntityList(inValue);
            // Response is set before the return, so a normal reply fills both. If the channel call
            // throws, neither step runs: the exception reaches the caller and no result is
            // returned.
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// This has the same forwarding shape as the member above: one request message in, one
        /// reply message out, over the same channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetSettlementResponse AS.soap.servicePortType.NSRGetSettlement(NSRGetSettlementRequest request) {
            return base.Channel.NSRGetSettlement(request);
        }
        
        /// <summary>
        /// Returns a Settlement object rather than a list or an int.
        /// </summary>
        public AS.soap.Settlement NSRGetSettlement(int ContractSettlementId, out AS.soap.Response Response) {
            NSRGetSettlementRequest inValue = new NSRGetSettlementRequest();
            // ContractSettlementId is copied without a range check, so zero or negative ids reach
            // the service unchanged.
            inValue.ContractSettlementId = ContractSettlementId;
            NSRGetSettlementResponse retVal = ((AS.soap.servicePortType)(this)).NSRGetSettlement(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// This request is the first one in this set that carries an object-valued field
        /// (Pagination) next to a plain string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetSettlementListResponse AS.soap.servicePortType.NSRGetSettlementList(NSRGetSettlementListRequest request) {
            return base.Channel.NSRGetSettlementList(request);
        }
        
        /// <summary>
        /// Registry and Pagination are both put on the request exactly as passed. A null for either
        /// is sent as null, because this method adds no defaults.
        /// </summary>
        public AS.soap.SettlementListResult NSRGetSettlementList(string Registry, AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
            NSRGetSettlementListRequest inValue = new NSRGetSettlementListRequest();
            inValue.Registry = Registry;
            // Pagination is stored by reference, so the request holds the caller's own
            // PaginationRequest object and not a copy.
            inValue.Pagination = Pagination;
            NSRGetSettlementListResponse retVal = ((AS.soap.servicePortType)(this)).NSRGetSettlementList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the registry entity list request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetSettlementRegistryEntityListResponse AS.soap.servicePortType.NSRGetSettlementRegistryEntityList(NSRGetSettlementRegistryEntityListRequest request) {
            return base.Channel.NSRGetSettlementRegistryEntityList(request);
        }
        
        /// <summary>
        /// Uses the same empty-request shape as the script application list call. Its result type
        /// is SettlementStatusEntityListResult.
        /// </summary>
        public AS.soap.SettlementStatusEntityListResult NSRGetSettlementRegistryEntityList(out AS.soap.Response Response) {
            NSRGetSettlementRegistryEntityListRequest inValue = new NSRGetSettlementRegistryEntityListRequest();
            NSRGetSettlementRegistryEntityListResponse retVal = ((AS.soap.servicePortType)(this)).NSRGetSettlementRegistryEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the status entity list request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetSettlementStatusEntityListResponse AS.soap.servicePortType.NSRGetSettlementStatusEntityList(NSRGetSettlementStatusEntityListRequest request) {
            return base.Channel.NSRGetSettlementStatusEntityList(request);
        }
        
        /// <summary>
        /// Returns the same result type as the registry list call above, but from a different
        /// service operation. Callers cannot tell the two results apart by type alone.
        /// </summary>
        public AS.soap.SettlementStatusEntityListResult NSRGetSettlementStatusEntityList(out AS.soap.Response Response) {
            NSRGetSettlementStatusEntityListRequest inValue = new NSRGetSettlementStatusEntityListRequest();
            NSRGetSettlementStatusEntityListResponse retVal = ((AS.soap.servicePortType)(this)).NSRGetSettlementStatusEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards a single-key user lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetUserResponse AS.soap.servicePortType.NSRGetUser(NSRGetUserRequest request) {
            return base.Channel.NSRGetUser(request);
        }
        
        /// <summary>
        /// Id fills the request's only field. The User returned is the reply's Result, passed on
        /// without checks.
        /// </summary>
        public AS.soap.User NSRGetUser(int Id, out AS.soap.Response Response) {
            NSRGetUserRequest inValue = new NSRGetUserRequest();
            inValue.Id = Id;
            NSRGetUserResponse retVal = ((AS.soap.servicePortType)(this)).NSRGetUser(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards an argument-less profile request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetUserProfileResponse AS.soap.servicePortType.NSRGetUserProfile(NSRGetUserProfileRequest request) {
            return base.Channel.NSRGetUserProfile(request);
        }
        
        /// <summary>
        /// Sends an empty request; the profile comes back as the return value.
        /// </summary>
        public AS.soap.UserProfile NSRGetUserProfile(out AS.soap.Response Response) {
            NSRGetUserProfileRequest inValue = new NSRGetUserProfileRequest();
            NSRGetUserProfileResponse retVal = ((AS.soap.servicePortType)(this)).NSRGetUserProfile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the contract request message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRImproveContractResponse AS.soap.servicePortType.NSRImproveContract(NSRImproveContractRequest request) {
            return base.Channel.NSRImproveContract(request);
        }
        
        /// <summary>
        /// From here on, each operation in this set returns an int Result. This method passes the
        /// int through without interpreting it, so callers should read it together with the out
        /// Response.
        /// </summary>
        public int NSRImproveContract(int ContractId, string ImproveDescription, out AS.soap.Response Response) {
            NSRImproveContractRequest inValue = new NSRImproveContractRequest();
            inValue.ContractId = ContractId;
            // ImproveDescription is copied as given, whether null, empty or long. The wrapper
            // neither trims nor validates it.
            inValue.ImproveDescription = ImproveDescription;
            NSRImproveContractResponse retVal = ((AS.soap.servicePortType)(this)).NSRImproveContract(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the script application counterpart of the contract call above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRImproveScriptApplicationResponse AS.soap.servicePortType.NSRImproveScriptApplication(NSRImproveScriptApplicationRequest request) {
            return base.Channel.NSRImproveScriptApplication(request);
        }
        
        /// <summary>
        /// Uses the same two-field pattern as NSRImproveContract, keyed by ScriptApplicationId
        /// instead of ContractId.
        /// </summary>
        public int NSRImproveScriptApplication(int ScriptApplicationId, string ImproveDescription, out AS.soap.Response Response) {
            NSRImproveScriptApplicationRequest inValue = new NSRImproveScriptApplicationRequest();
            inValue.ScriptApplicationId = ScriptApplicationId;
            inValue.ImproveDescription = ImproveDescription;
            NSRImproveScriptApplicationResponse retVal = ((AS.soap.servicePortType)(this)).NSRImproveScriptApplication(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards an application-keyed request that carries a text field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRInvalidApplicationProcessResponse AS.soap.servicePortType.NSRInvalidApplicationProcess(NSRInvalidApplicationProcessRequest request) {
            return base.Channel.NSRInvalidApplicationProcess(request);
        }
        
        /// <summary>
        /// ApplicationId and InvalidDescription fill the request's two fields in that order.
        /// </summary>
        public int NSRInvalidApplicationProcess(int ApplicationId, string InvalidDescription, out AS.soap.Response Response) {
            NSRInvalidApplicationProcessRequest inValue = new NSRInvalidApplicationProcessRequest();
            inValue.ApplicationId = ApplicationId;
            inValue.InvalidDescription = InvalidDescription;
            NSRInvalidApplicationProcessResponse retVal = ((AS.soap.servicePortType)(this)).NSRInvalidApplicationProcess(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Settlement-keyed counterpart of the application call above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRInvalidSettlementResponse AS.soap.servicePortType.NSRInvalidSettlement(NSRInvalidSettlementRequest request) {
            return base.Channel.NSRInvalidSettlement(request);
        }
        
        /// <summary>
        /// Same id-plus-description shape as NSRInvalidApplicationProcess, with
        /// ContractSettlementId as the key.
        /// </summary>
        public int NSRInvalidSettlement(int ContractSettlementId, string InvalidDescription, out AS.soap.Response Response) {
            NSRInvalidSettlementRequest inValue = new NSRInvalidSettlementRequest();
            inValue.ContractSettlementId = ContractSettlementId;
            inValue.InvalidDescription = InvalidDescription;
            NSRInvalidSettlementResponse retVal = ((AS.soap.servicePortType)(this)).NSRInvalidSettlement(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the settlement request message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRPaymentSettlementResponse AS.soap.servicePortType.NSRPaymentSettlement(NSRPaymentSettlementRequest request) {
            return base.Channel.NSRPaymentSettlement(request);
        }
        
        /// <summary>
        /// One int key goes in and one int comes out. Many calls below share this shape, each with
        /// its own request and response types.
        /// </summary>
        public int NSRPaymentSettlement(int ContractSettlementId, out AS.soap.Response Response) {
            NSRPaymentSettlementRequest inValue = new NSRPaymentSettlementRequest();
            inValue.ContractSettlementId = ContractSettlementId;
            NSRPaymentSettlementResponse retVal = ((AS.soap.servicePortType)(this)).NSRPaymentSettlement(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the application request message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRRejectedApplicationProcessResponse AS.soap.servicePortType.NSRRejectedApplicationProcess(NSRRejectedApplicationProcessRequest request) {
            return base.Channel.NSRRejectedApplicationProcess(request);
        }
        
        /// <summary>
        /// Unlike the invalidation call above, this request carries only ApplicationId and no
        /// description text.
        /// </summary>
        public int NSRRejectedApplicationProcess(int ApplicationId, out AS.soap.Response Response) {
            NSRRejectedApplicationProcessRequest inValue = new NSRRejectedApplicationProcessRequest();
            inValue.ApplicationId = ApplicationId;
            NSRRejectedApplicationProcessResponse retVal = ((AS.soap.servicePortType)(this)).NSRRejectedApplicationProcess(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the settlement request message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRRejectedSettlementResponse AS.soap.servicePortType.NSRRejectedSettlement(NSRRejectedSettlementRequest request) {
            return base.Channel.NSRRejectedSettlement(request);
        }
        
        /// <summary>
        /// Mirrors NSRRejectedApplicationProcess but is keyed by ContractSettlementId.
        /// </summary>
        public int NSRRejectedSettlement(int ContractSettlementId, out AS.soap.Response Response) {
            NSRRejectedSettlementRequest inValue = new NSRRejectedSettlementRequest();
            inValue.ContractSettlementId = ContractSettlementId;
            NSRRejectedSettlementResponse retVal = ((AS.soap.servicePortType)(this)).NSRRejectedSettlement(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the bulk message request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRRemoveBulkMessageResponse AS.soap.servicePortType.NSRRemoveBulkMessage(NSRRemoveBulkMessageRequest request) {
            return base.Channel.NSRRemoveBulkMessage(request);
        }
        
        /// <summary>
        /// BulkMessageId is the only input. The start, suspend and resume calls further down put
        /// the same kind of id into their own request types.
        /// </summary>
        public int NSRRemoveBulkMessage(int BulkMessageId, out AS.soap.Response Response) {
            NSRRemoveBulkMessageRequest inValue = new NSRRemoveBulkMessageRequest();
            inValue.BulkMessageId = BulkMessageId;
            NSRRemoveBulkMessageResponse retVal = ((AS.soap.servicePortType)(this)).NSRRemoveBulkMessage(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the contract removal request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRRemoveContractResponse AS.soap.servicePortType.NSRRemoveContract(NSRRemoveContractRequest request) {
            return base.Channel.NSRRemoveContract(request);
        }
        
        /// <summary>
        /// ContractId is the only field set on the request.
        /// </summary>
        public int NSRRemoveContract(int ContractId, out AS.soap.Response Response) {
            NSRRemoveContractRequest inValue = new NSRRemoveContractRequest();
            inValue.ContractId = ContractId;
            NSRRemoveContractResponse retVal = ((AS.soap.servicePortType)(this)).NSRRemoveContract(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the template removal request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRRemoveDocTemplateResponse AS.soap.servicePortType.NSRRemoveDocTemplate(NSRRemoveDocTemplateRequest request) {
            return base.Channel.NSRRemoveDocTemplate(request);
        }
        
        /// <summary>
        /// DocTemplateId is copied as given. This call does not touch the DocTemplate object used
        /// by NSRUpdateDocTemplate.
        /// </summary>
        public int NSRRemoveDocTemplate(int DocTemplateId, out AS.soap.Response Response) {
            NSRRemoveDocTemplateRequest inValue = new NSRRemoveDocTemplateRequest();
            inValue.DocTemplateId = DocTemplateId;
            NSRRemoveDocTemplateResponse retVal = ((AS.soap.servicePortType)(this)).NSRRemoveDocTemplate(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the JstLimit removal request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRRemoveJstLimitResponse AS.soap.servicePortType.NSRRemoveJstLimit(NSRRemoveJstLimitRequest request) {
            return base.Channel.NSRRemoveJstLimit(request);
        }
        
        /// <summary>
        /// Keyed by JstLimitId; NSRUpdateJstLimit further down sends a whole JstLimit object
        /// instead.
        /// </summary>
        public int NSRRemoveJstLimit(int JstLimitId, out AS.soap.Response Response) {
            NSRRemoveJstLimitRequest inValue = new NSRRemoveJstLimitRequest();
            inValue.JstLimitId = JstLimitId;
            NSRRemoveJstLimitResponse retVal = ((AS.soap.servicePortType)(this)).NSRRemoveJstLimit(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the settlement payment removal request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRRemovePaymentSettlementResponse AS.soap.servicePortType.NSRRemovePaymentSettlement(NSRRemovePaymentSettlementRequest request) {
            return base.Channel.NSRRemovePaymentSettlement(request);
        }
        
        /// <summary>
        /// Takes the same key, ContractSettlementId, as NSRPaymentSettlement above, but sends a
        /// different request type.
        /// </summary>
        public int NSRRemovePaymentSettlement(int ContractSettlementId, out AS.soap.Response Response) {
            NSRRemovePaymentSettlementRequest inValue = new NSRRemovePaymentSettlementRequest();
            inValue.ContractSettlementId = ContractSettlementId;
            NSRRemovePaymentSettlementResponse retVal = ((AS.soap.servicePortType)(this)).NSRRemovePaymentSettlement(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the PfronReturn removal request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRRemovePfronReturnResponse AS.soap.servicePortType.NSRRemovePfronReturn(NSRRemovePfronReturnRequest request) {
            return base.Channel.NSRRemovePfronReturn(request);
        }
        
        /// <summary>
        /// PfronReturnId is the only input.
        /// </summary>
        public int NSRRemovePfronReturn(int PfronReturnId, out AS.soap.Response Response) {
            NSRRemovePfronReturnRequest inValue = new NSRRemovePfronReturnRequest();
            inValue.PfronReturnId = PfronReturnId;
            NSRRemovePfronReturnResponse retVal = ((AS.soap.servicePortType)(this)).NSRRemovePfronReturn(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the recruitment removal request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRRemoveRecruitmentResponse AS.soap.servicePortType.NSRRemoveRecruitment(NSRRemoveRecruitmentRequest request) {
            return base.Channel.NSRRemoveRecruitment(request);
        }
        
        /// <summary>
        /// Keyed by RecruitmentId.
        /// </summary>
        public int NSRRemoveRecruitment(int RecruitmentId, out AS.soap.Response Response) {
            NSRRemoveRecruitmentRequest inValue = new NSRRemoveRecruitmentRequest();
            inValue.RecruitmentId = RecruitmentId;
            NSRRemoveRecruitmentResponse retVal = ((AS.soap.servicePortType)(this)).NSRRemoveRecruitment(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the recruitment document removal request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRRemoveRecruitmentDocumentResponse AS.soap.servicePortType.NSRRemoveRecruitmentDocument(NSRRemoveRecruitmentDocumentRequest request) {
            return base.Channel.NSRRemoveRecruitmentDocument(request);
        }
        
        /// <summary>
        /// Although the operation is named for recruitment documents, its only input is FileId, not
        /// a recruitment id.
        /// </summary>
        public int NSRRemoveRecruitmentDocument(int FileId, out AS.soap.Response Response) {
            NSRRemoveRecruitmentDocumentRequest inValue = new NSRRemoveRecruitmentDocumentRequest();
            inValue.FileId = FileId;
            NSRRemoveRecruitmentDocumentResponse retVal = ((AS.soap.servicePortType)(this)).NSRRemoveRecruitmentDocument(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the script application removal request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRRemoveScriptApplicationResponse AS.soap.servicePortType.NSRRemoveScriptApplication(NSRRemoveScriptApplicationRequest request) {
            return base.Channel.NSRRemoveScriptApplication(request);
        }
        
        /// <summary>
        /// ScriptApplicationId is the same key that NSRImproveScriptApplication takes.
        /// </summary>
        public int NSRRemoveScriptApplication(int ScriptApplicationId, out AS.soap.Response Response) {
            NSRRemoveScriptApplicationRequest inValue = new NSRRemoveScriptApplicationRequest();
            inValue.ScriptApplicationId = ScriptApplicationId;
            NSRRemoveScriptApplicationResponse retVal = ((AS.soap.servicePortType)(this)).NSRRemoveScriptApplication(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the user removal request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRRemoveUserResponse AS.soap.servicePortType.NSRRemoveUser(NSRRemoveUserRequest request) {
            return base.Channel.NSRRemoveUser(request);
        }
        
        /// <summary>
        /// Id is the same user key that NSRGetUser and NSRResetPasswordUser take.
        /// </summary>
        public int NSRRemoveUser(int Id, out AS.soap.Response Response) {
            NSRRemoveUserRequest inValue = new NSRRemoveUserRequest();
            inValue.Id = Id;
            NSRRemoveUserResponse retVal = ((AS.soap.servicePortType)(this)).NSRRemoveUser(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the e-mail reply request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRReplyEmailMessageResponse AS.soap.servicePortType.NSRReplyEmailMessage(NSRReplyEmailMessageRequest request) {
            return base.Channel.NSRReplyEmailMessage(request);
        }
        
        /// <summary>
        /// MessageThreadId and Message are copied as given. The Message text is not checked for
        /// null or length here.
        /// </summary>
        public int NSRReplyEmailMessage(int MessageThreadId, string Message, out AS.soap.Response Response) {
            NSRReplyEmailMessageRequest inValue = new NSRReplyEmailMessageRequest();
            inValue.MessageThreadId = MessageThreadId;
            inValue.Message = Message;
            NSRReplyEmailMessageResponse retVal = ((AS.soap.servicePortType)(this)).NSRReplyEmailMessage(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the combined reply request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRReplyEmailSmsMessageResponse AS.soap.servicePortType.NSRReplyEmailSmsMessage(NSRReplyEmailSmsMessageRequest request) {
            return base.Channel.NSRReplyEmailSmsMessage(request);
        }
        
        /// <summary>
        /// Sends both Message and Sms in a single request. Both are strings, so swapping the two
        /// arguments still compiles.
        /// </summary>
        public int NSRReplyEmailSmsMessage(int MessageThreadId, string Message, string Sms, out AS.soap.Response Response) {
            NSRReplyEmailSmsMessageRequest inValue = new NSRReplyEmailSmsMessageRequest();
            inValue.MessageThreadId = MessageThreadId;
            inValue.Message = Message;
            inValue.Sms = Sms;
            NSRReplyEmailSmsMessageResponse retVal = ((AS.soap.servicePortType)(this)).NSRReplyEmailSmsMessage(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the SMS reply request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRReplySmsMessageResponse AS.soap.servicePortType.NSRReplySmsMessage(NSRReplySmsMessageRequest request) {
            return base.Channel.NSRReplySmsMessage(request);
        }
        
        /// <summary>
        /// Carries only Sms next to the thread id, with no Message field.
        /// </summary>
        public int NSRReplySmsMessage(int MessageThreadId, string Sms, out AS.soap.Response Response) {
            NSRReplySmsMessageRequest inValue = new NSRReplySmsMessageRequest();
            inValue.MessageThreadId = MessageThreadId;
            inValue.Sms = Sms;
            NSRReplySmsMessageResponse retVal = ((AS.soap.servicePortType)(this)).NSRReplySmsMessage(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the resend request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRResendMessageResponse AS.soap.servicePortType.NSRResendMessage(NSRResendMessageRequest request) {
            return base.Channel.NSRResendMessage(request);
        }
        
        /// <summary>
        /// Keyed by MessageId. The reply calls above are keyed by MessageThreadId instead.
        /// </summary>
        public int NSRResendMessage(int MessageId, out AS.soap.Response Response) {
            NSRResendMessageRequest inValue = new NSRResendMessageRequest();
            inValue.MessageId = MessageId;
            NSRResendMessageResponse retVal = ((AS.soap.servicePortType)(this)).NSRResendMessage(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the password reset request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRResetPasswordUserResponse AS.soap.servicePortType.NSRResetPasswordUser(NSRResetPasswordUserRequest request) {
            return base.Channel.NSRResetPasswordUser(request);
        }
        
        /// <summary>
        /// Sends only the user Id; nothing password-related is passed from this side.
        /// </summary>
        public int NSRResetPasswordUser(int Id, out AS.soap.Response Response) {
            NSRResetPasswordUserRequest inValue = new NSRResetPasswordUserRequest();
            inValue.Id = Id;
            NSRResetPasswordUserResponse retVal = ((AS.soap.servicePortType)(this)).NSRResetPasswordUser(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the resume request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRResumeBulkMessageResponse AS.soap.servicePortType.NSRResumeBulkMessage(NSRResumeBulkMessageRequest request) {
            return base.Channel.NSRResumeBulkMessage(request);
        }
        
        /// <summary>
        /// Uses the same BulkMessageId shape as NSRRemoveBulkMessage.
        /// </summary>
        public int NSRResumeBulkMessage(int BulkMessageId, out AS.soap.Response Response) {
            NSRResumeBulkMessageRequest inValue = new NSRResumeBulkMessageRequest();
            inValue.BulkMessageId = BulkMessageId;
            NSRResumeBulkMessageResponse retVal = ((AS.soap.servicePortType)(this)).NSRResumeBulkMessage(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards a three-id request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRReviewSendApplicationProcessResponse AS.soap.servicePortType.NSRReviewSendApplicationProcess(NSRReviewSendApplicationProcessRequest request) {
            return base.Channel.NSRReviewSendApplicationProcess(request);
        }
        
        /// <summary>
        /// All three inputs are ints, so passing them in the wrong order still compiles. For
        /// example, swapping UserReviewId and UserApproveId would send each id in the other's
        /// field.
        /// </summary>
        public int NSRReviewSendApplicationProcess(int ApplicationId, int UserReviewId, int UserApproveId, out AS.soap.Response Response) {
            NSRReviewSendApplicationProcessRequest inValue = new NSRReviewSendApplicationProcessRequest();
            inValue.ApplicationId = ApplicationId;
            inValue.UserReviewId = UserReviewId;
            // The fields are filled in parameter order, one assignment per field, so each request
            // field receives only its matching parameter.
            inValue.UserApproveId = UserApproveId;
            NSRReviewSendApplicationProcessResponse retVal = ((AS.soap.servicePortType)(this)).NSRReviewSendApplicationProcess(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the e-mail send request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRSendEmailMessageResponse AS.soap.servicePortType.NSRSendEmailMessage(NSRSendEmailMessageRequest request) {
            return base.Channel.NSRSendEmailMessage(request);
        }
        
        /// <summary>
        /// Subject and Message are both strings, so swapping them compiles without warning. They
        /// are copied into fields of the same names.
        /// </summary>
        public int NSRSendEmailMessage(int UserId, string Subject, string Message, out AS.soap.Response Response) {
            NSRSendEmailMessageRequest inValue = new NSRSendEmailMessageRequest();
            inValue.UserId = UserId;
            inValue.Subject = Subject;
            inValue.Message = Message;
            NSRSendEmailMessageResponse retVal = ((AS.soap.servicePortType)(this)).NSRSendEmailMessage(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the combined e-mail and SMS send request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRSendEmailSmsMessageResponse AS.soap.servicePortType.NSRSendEmailSmsMessage(NSRSendEmailSmsMessageRequest request) {
            return base.Channel.NSRSendEmailSmsMessage(request);
        }
        
        /// <summary>
        /// Carries the most fields of the send calls: UserId, Subject, Message and Sms. It combines
        /// the e-mail and SMS variants in one request.
        /// </summary>
        public int NSRSendEmailSmsMessage(int UserId, string Subject, string Message, string Sms, out AS.soap.Response Response) {
            NSRSendEmailSmsMessageRequest inValue = new NSRSendEmailSmsMessageRequest();
            inValue.UserId = UserId;
            inValue.Subject = Subject;
            inValue.Message = Message;
            inValue.Sms = Sms;
            NSRSendEmailSmsMessageResponse retVal = ((AS.soap.servicePortType)(this)).NSRSendEmailSmsMessage(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the SMS send request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRSendSmsMessageResponse AS.soap.servicePortType.NSRSendSmsMessage(NSRSendSmsMessageRequest request) {
            return base.Channel.NSRSendSmsMessage(request);
        }
        
        /// <summary>
        /// Carries UserId and Sms only, with no Subject or Message.
        /// </summary>
        public int NSRSendSmsMessage(int UserId, string Sms, out AS.soap.Response Response) {
            NSRSendSmsMessageRequest inValue = new NSRSendSmsMessageRequest();
            inValue.UserId = UserId;
            inValue.Sms = Sms;
            NSRSendSmsMessageResponse retVal = ((AS.soap.servicePortType)(this)).NSRSendSmsMessage(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the contract request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRSignedContractResponse AS.soap.servicePortType.NSRSignedContract(NSRSignedContractRequest request) {
            return base.Channel.NSRSignedContract(request);
        }
        
        /// <summary>
        /// Keyed only by ContractId, like NSRUnsignedContract below.
        /// </summary>
        public int NSRSignedContract(int ContractId, out AS.soap.Response Response) {
            NSRSignedContractRequest inValue = new NSRSignedContractRequest();
            inValue.ContractId = ContractId;
            NSRSignedContractResponse retVal = ((AS.soap.servicePortType)(this)).NSRSignedContract(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the start request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRStartBulkMessageResponse AS.soap.servicePortType.NSRStartBulkMessage(NSRStartBulkMessageRequest request) {
            return base.Channel.NSRStartBulkMessage(request);
        }
        
        /// <summary>
        /// Uses the same BulkMessageId key as the resume and suspend calls.
        /// </summary>
        public int NSRStartBulkMessage(int BulkMessageId, out AS.soap.Response Response) {
            NSRStartBulkMessageRequest inValue = new NSRStartBulkMessageRequest();
            inValue.BulkMessageId = BulkMessageId;
            NSRStartBulkMessageResponse retVal = ((AS.soap.servicePortType)(this)).NSRStartBulkMessage(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the suspend request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRSuspendBulkMessageResponse AS.soap.servicePortType.NSRSuspendBulkMessage(NSRSuspendBulkMessageRequest request) {
            return base.Channel.NSRSuspendBulkMessage(request);
        }
        
        /// <summary>
        /// BulkMessageId is the only field set.
        /// </summary>
        public int NSRSuspendBulkMessage(int BulkMessageId, out AS.soap.Response Response) {
            NSRSuspendBulkMessageRequest inValue = new NSRSuspendBulkMessageRequest();
            inValue.BulkMessageId = BulkMessageId;
            NSRSuspendBulkMessageResponse retVal = ((AS.soap.servicePortType)(this)).NSRSuspendBulkMessage(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the contract termination request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRTerminatedContractResponse AS.soap.servicePortType.NSRTerminatedContract(NSRTerminatedContractRequest request) {
            return base.Channel.NSRTerminatedContract(request);
        }
        
        /// <summary>
        /// TerminatedReason is copied as given next to ContractId, with no null or empty check
        /// here.
        /// </summary>
        public int NSRTerminatedContract(int ContractId, string TerminatedReason, out AS.soap.Response Response) {
            NSRTerminatedContractRequest inValue = new NSRTerminatedContractRequest();
            inValue.ContractId = ContractId;
            inValue.TerminatedReason = TerminatedReason;
            NSRTerminatedContractResponse retVal = ((AS.soap.servicePortType)(this)).NSRTerminatedContract(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards a two-id request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRUndoRecruitmentFieldResponse AS.soap.servicePortType.NSRUndoRecruitmentField(NSRUndoRecruitmentFieldRequest request) {
            return base.Channel.NSRUndoRecruitmentField(request);
        }
        
        /// <summary>
        /// RecruitmentId and FormId are both ints, so passing them in swapped order compiles and
        /// sends each value in the other's field.
        /// </summary>
        public int NSRUndoRecruitmentField(int RecruitmentId, int FormId, out AS.soap.Response Response) {
            NSRUndoRecruitmentFieldRequest inValue = new NSRUndoRecruitmentFieldRequest();
            inValue.RecruitmentId = RecruitmentId;
            inValue.FormId = FormId;
            NSRUndoRecruitmentFieldResponse retVal = ((AS.soap.servicePortType)(this)).NSRUndoRecruitmentField(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the contract request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRUnsignedContractResponse AS.soap.servicePortType.NSRUnsignedContract(NSRUnsignedContractRequest request) {
            return base.Channel.NSRUnsignedContract(request);
        }
        
        /// <summary>
        /// Same one-key shape as NSRSignedContract, with its own request type.
        /// </summary>
        public int NSRUnsignedContract(int ContractId, out AS.soap.Response Response) {
            NSRUnsignedContractRequest inValue = new NSRUnsignedContractRequest();
            inValue.ContractId = ContractId;
            NSRUnsignedContractResponse retVal = ((AS.soap.servicePortType)(this)).NSRUnsignedContract(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards an application update request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRUpdateApplicationProcessResponse AS.soap.servicePortType.NSRUpdateApplicationProcess(NSRUpdateApplicationProcessRequest request) {
            return base.Channel.NSRUpdateApplicationProcess(request);
        }
        
        /// <summary>
        /// CaseNumber and OfficeNumber are both strings and are copied as passed. Swapped arguments
        /// would compile and reach the service in the wrong fields.
        /// </summary>
        public int NSRUpdateApplicationProcess(int ApplicationId, string CaseNumber, string OfficeNumber, out AS.soap.Response Response) {
            NSRUpdateApplicationProcessRequest inValue = new NSRUpdateApplicationProcessRequest();
            inValue.ApplicationId = ApplicationId;
            inValue.CaseNumber = CaseNumber;
            inValue.OfficeNumber = OfficeNumber;
            NSRUpdateApplicationProcessResponse retVal = ((AS.soap.servicePortType)(this)).NSRUpdateApplicationProcess(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards a request that carries a whole BulkMessage object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRUpdateBulkMessageResponse AS.soap.servicePortType.NSRUpdateBulkMessage(NSRUpdateBulkMessageRequest request) {
            return base.Channel.NSRUpdateBulkMessage(request);
        }
        
        /// <summary>
        /// The caller's BulkMessage object is placed on the request by reference, and what the
        /// service receives is whatever that object holds when the channel call runs.
        /// </summary>
        public int NSRUpdateBulkMessage(AS.soap.BulkMessage BulkMessage, out AS.soap.Response Response) {
            NSRUpdateBulkMessageRequest inValue = new NSRUpdateBulkMessageRequest();
            inValue.BulkMessage = BulkMessage;
            NSRUpdateBulkMessageResponse retVal = ((AS.soap.servicePortType)(this)).NSRUpdateBulkMessage(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards a request that carries a whole Contract object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRUpdateContractResponse AS.soap.servicePortType.NSRUpdateContract(NSRUpdateContractRequest request) {
            return base.Channel.NSRUpdateContract(request);
        }
        
        /// <summary>
        /// Sends a full Contract object, not an id. A null Contract is set on the request
        /// unchanged.
        /// </summary>
        public int NSRUpdateContract(AS.soap.Contract Contract, out AS.soap.Response Response) {
            NSRUpdateContractRequest inValue = new NSRUpdateContractRequest();
            inValue.Contract = Contract;
            NSRUpdateContractResponse retVal = ((AS.soap.servicePortType)(this)).NSRUpdateContract(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards a request that carries a whole DocTemplate object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRUpdateDocTemplateResponse AS.soap.servicePortType.NSRUpdateDocTemplate(NSRUpdateDocTemplateRequest request) {
            return base.Channel.NSRUpdateDocTemplate(request);
        }
        
        /// <summary>
        /// Sends the DocTemplate object itself, whereas NSRRemoveDocTemplate takes only
        /// DocTemplateId.
        /// </summary>
        public int NSRUpdateDocTemplate(AS.soap.DocTemplate DocTemplate, out AS.soap.Response Response) {
            NSRUpdateDocTemplateRequest inValue = new NSRUpdateDocTemplateRequest();
            inValue.DocTemplate = DocTemplate;
            NSRUpdateDocTemplateResponse retVal = ((AS.soap.servicePortType)(this)).NSRUpdateDocTemplate(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards a request that carries a whole JstLimit object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRUpdateJstLimitResponse AS.soap.servicePortType.NSRUpdateJstLimit(NSRUpdateJstLimitRequest request) {
            return base.Channel.NSRUpdateJstLimit(request);
        }
        
        /// <summary>
        /// Sends a JstLimit object as is; this method builds no JstLimit itself.
        /// </summary>
        public int NSRUpdateJstLimit(AS.soap.JstLimit JstLimit, out AS.soap.Response Response) {
            NSRUpdateJstLimitRequest inValue = new NSRUpdateJstLimitRequest();
            inValue.JstLimit = JstLimit;
            NSRUpdateJstLimitResponse retVal = ((AS.soap.servicePortType)(this)).NSRUpdateJstLimit(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards a request that carries a whole PfronAmount object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRUpdatePfronAmountResponse AS.soap.servicePortType.NSRUpdatePfronAmount(NSRUpdatePfronAmountRequest request) {
            return base.Channel.NSRUpdatePfronAmount(request);
        }
        
        /// <summary>
        /// Like the other update calls, this wraps one caller-built object, PfronAmount, in the
        /// request and returns the reply's int Result.
        /// </summary>
        public int NSRUpdatePfronAmount(AS.soap.PfronAmount PfronAmount, out AS.soap.Response Response) {
            NSRUpdatePfronAmountRequest inValue = new NSRUpdatePfronAmountRequest();
            inValue.PfronAmount = PfronAmount;
            NSRUpdatePfronAmountResponse retVal = ((AS.soap.servicePortType)(this)).NSRUpdatePfronAmount(inValue);
            // As in every overload here, Response is copied out before Result is returned.
            Response = retVal.Response;
            return retVal.Result;
        }
    }
}
