/*
 * Wraps a remote SOAP service so callers can invoke each operation as a plain method call that
 * takes ordinary arguments and hands back the result. Each operation has two layers that work as a
 * pair. An explicit interface implementation passes a request message object to the channel held
 * by the WCF ClientBase. A public method copies its arguments into a new request object, calls
 * that interface method through a cast, then returns the reply's Result and puts its Response into
 * an out parameter. The only state the layers share is the inherited channel, so a call depends on
 * the client's endpoint and binding being configured, and opened on demand, as WCF normally does.
 */
namespace AS.soap {
    public partial class servicePortTypeClient : System.ServiceModel.ClientBase<servicePortType>, servicePortType {

        /// <summary>
        /// The EditorBrowsable Advanced attribute keeps this message-level overload out of ordinary
        /// IntelliSense listings, which steers callers toward the public overload below. The method
        /// is an explicit interface member, so it can only be reached through a servicePortType
        /// reference. It hands the whole request object to base.Channel unchanged. Any
        /// communication or fault exception the channel raises reaches the caller without being
        /// caught here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRUpdatePfronReturnResponse servicePortType.NSRUpdatePfronReturn(NSRUpdatePfronReturnRequest request) {
            return base.Channel.NSRUpdatePfronReturn(request);
        }
        
        /// <summary>
        /// Every public wrapper in this class follows the same three steps: build a request
        /// message, send it through the interface member, and split the reply into Result (the
        /// return value) and Response (the out parameter). None of them checks its arguments, so a
        /// null PfronReturn is placed into the request as it is, and what the remote side does with
        /// it cannot be seen here. If the channel call throws, the method exits with that exception
        /// and no Result or Response is produced.
        /// </summary>
        public int NSRUpdatePfronReturn(PfronReturn PfronReturn, out Response Response) {
            // A fresh request object is built on every call, so no request state carries over
            // between calls or is shared between threads that use the same client.
            NSRUpdatePfronReturnRequest inValue = new NSRUpdatePfronReturnRequest();
            inValue.PfronReturn = PfronReturn;
            // The cast to servicePortType is required because the message-level overload is an
            // explicit interface implementation. Without the cast, the call would not resolve to
            // it, since no public overload here accepts an NSRUpdatePfronReturnRequest.
            NSRUpdatePfronReturnResponse retVal = ((servicePortType)(this)).NSRUpdatePfronReturn(inValue);
            // C# requires the out parameter to be assigned before the method returns normally,
            // which is why Response is copied out of the reply before Result is returned.
            Response = retVal.Response;
            // The integer Result is passed back exactly as the service sent it; this layer gives
            // no meaning to any particular value.
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRUpdateRecruitmentResponse servicePortType.NSRUpdateRecruitment(NSRUpdateRecruitmentRequest request) {
            return base.Channel.NSRUpdateRecruitment(request);
        }
        
        /// <summary>
        /// Uses the same pattern as NSRUpdatePfronReturn, with a Recruitment object as the only
        /// request field. The caller gets back the service's integer Result and the Response from
        /// the reply.
        /// </summary>
        public int NSRUpdateRecruitment(Recruitment Recruitment, out Response Response) {
            NSRUpdateRecruitmentRequest inValue = new NSRUpdateRecruitmentRequest();
            inValue.Recruitment = Recruitment;
            // The reply object is used only for its Result and Response properties. Anything else
            // it carries is not exposed by this wrapper.
            NSRUpdateRecruitmentResponse retVal = ((servicePortType)(this)).NSRUpdateRecruitment(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRUpdateRecruitmentFieldResponse servicePortType.NSRUpdateRecruitmentField(NSRUpdateRecruitmentFieldRequest request) {
            return base.Channel.NSRUpdateRecruitmentField(request);
        }
        
        /// <summary>
        /// The RecruitmentField object is copied by reference into the request. Any change the
        /// caller makes to it after the call has returned does not affect the message that was
        /// already sent.
        /// </summary>
        public int NSRUpdateRecruitmentField(RecruitmentField RecruitmentField, out Response Response) {
            NSRUpdateRecruitmentFieldRequest inValue = new NSRUpdateRecruitmentFieldRequest();
            inValue.RecruitmentField = RecruitmentField;
            NSRUpdateRecruitmentFieldResponse retVal = ((servicePortType)(this)).NSRUpdateRecruitmentField(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRUpdateRecruitmentSchemaNumerationResponse servicePortType.NSRUpdateRecruitmentSchemaNumeration(NSRUpdateRecruitmentSchemaNumerationRequest request) {
            return base.Channel.NSRUpdateRecruitmentSchemaNumeration(request);
        }
        
        /// <summary>
        /// Sends a single RecruitmentSchemaNumeration object and returns the service's integer
        /// Result, with the reply's Response placed in the out parameter.
        /// </summary>
        public int NSRUpdateRecruitmentSchemaNumeration(RecruitmentSchemaNumeration RecruitmentSchemaNumeration, out Response Response) {
            NSRUpdateRecruitmentSchemaNumerationRequest inValue = new NSRUpdateRecruitmentSchemaNumerationRequest();
            inValue.RecruitmentSchemaNumeration = RecruitmentSchemaNumeration;
            NSRUpdateRecruitmentSchemaNumerationResponse retVal = ((servicePortType)(this)).NSRUpdateRecruitmentSchemaNumeration(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRUpdateScriptApplicationResponse servicePortType.NSRUpdateScriptApplication(NSRUpdateScriptApplicationRequest request) {
            return base.Channel.NSRUpdateScriptApplication(request);
        }
        
        /// <summary>
        /// The ScriptApplication argument becomes the only populated field of the request message;
        /// no other field is set before sending.
        /// </summary>
        public int NSRUpdateScriptApplication(ScriptApplication ScriptApplication, out Response Response) {
            NSRUpdateScriptApplicationRequest inValue = new NSRUpdateScriptApplicationRequest();
            inValue.ScriptApplication = ScriptApplication;
            NSRUpdateScriptApplicationResponse retVal = ((servicePortType)(this)).NSRUpdateScriptApplication(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRUpdateSettlementResponse servicePortType.NSRUpdateSettlement(NSRUpdateSettlementRequest request) {
            return base.Channel.NSRUpdateSettlement(request);
        }
        
        /// <summary>
        /// Unlike the single-object update wrappers, this one builds its request from three
        /// separate values: an integer id and two strings. The strings are passed unchanged, so
        /// null or empty CaseNumber or OfficeNumber values reach the service exactly as given.
        /// </summary>
        public int NSRUpdateSettlement(int ContractSettlementId, string CaseNumber, string OfficeNumber, out Response Response) {
            NSRUpdateSettlementRequest inValue = new NSRUpdateSettlementRequest();
            // All three request fields are set before sending. Leaving one out would send that
            // field with its default value (0 or null) rather than raise an error at this point.
            inValue.ContractSettlementId = ContractSettlementId;
            inValue.CaseNumber = CaseNumber;
            inValue.OfficeNumber = OfficeNumber;
            // The reply's Result, an int, is the method's return value. Its Response goes to the
            // caller through the out parameter.
            NSRUpdateSettlementResponse retVal = ((servicePortType)(this)).NSRUpdateSettlement(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRUpdateStatusPfronAmountResponse servicePortType.NSRUpdateStatusPfronAmount(NSRUpdateStatusPfronAmountRequest request) {
            return base.Channel.NSRUpdateStatusPfronAmount(request);
        }
        
        /// <summary>
        /// For example, a call with PfronAmountId 12 and Status "A" builds a request with
        /// PfronAmountId = 12 and Status = "A", sends it, sets Response from the reply, and returns
        /// the reply's integer Result.
        /// </summary>
        public int NSRUpdateStatusPfronAmount(int PfronAmountId, string Status, out Response Response) {
            NSRUpdateStatusPfronAmountRequest inValue = new NSRUpdateStatusPfronAmountRequest();
            inValue.PfronAmountId = PfronAmountId;
            inValue.Status = Status;
            NSRUpdateStatusPfronAmountResponse retVal = ((servicePortType)(this)).NSRUpdateStatusPfronAmount(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRUpdateStatusPfronReturnResponse servicePortType.NSRUpdateStatusPfronReturn(NSRUpdateStatusPfronReturnRequest request) {
            return base.Channel.NSRUpdateStatusPfronReturn(request);
        }
        
        /// <summary>
        /// Mirrors NSRUpdateStatusPfronAmount but fills PfronReturnId instead of PfronAmountId. The
        /// two request types are separate, so swapping the two methods would send the id under the
        /// wrong field name.
        /// </summary>
        public int NSRUpdateStatusPfronReturn(int PfronReturnId, string Status, out Response Response) {
            NSRUpdateStatusPfronReturnRequest inValue = new NSRUpdateStatusPfronReturnRequest();
            inValue.PfronReturnId = PfronReturnId;
            inValue.Status = Status;
            NSRUpdateStatusPfronReturnResponse retVal = ((servicePortType)(this)).NSRUpdateStatusPfronReturn(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRUpdateUserResponse servicePortType.NSRUpdateUser(NSRUpdateUserRequest request) {
            return base.Channel.NSRUpdateUser(request);
        }
        
        /// <summary>
        /// Sends a User object and returns the integer Result. The Response out parameter is filled
        /// only when the channel call completes without throwing.
        /// </summary>
        public int NSRUpdateUser(User User, out Response Response) {
            NSRUpdateUserRequest inValue = new NSRUpdateUserRequest();
            inValue.User = User;
            NSRUpdateUserResponse retVal = ((servicePortType)(this)).NSRUpdateUser(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRUpdateUserProfileResponse servicePortType.NSRUpdateUserProfile(NSRUpdateUserProfileRequest request) {
            return base.Channel.NSRUpdateUserProfile(request);
        }
        
        /// <summary>
        /// This is the only update wrapper in this class whose Result is a string rather than an
        /// int. Callers must treat its return value as text, and it may be null if the reply
        /// carries no value.
        /// </summary>
        public string NSRUpdateUserProfile(UserProfile UserProfile, out Response Response) {
            NSRUpdateUserProfileRequest inValue = new NSRUpdateUserProfileRequest();
            inValue.UserProfile = UserProfile;
            // The reply type NSRUpdateUserProfileResponse is where the string-typed Result comes
            // from; if that type changed, this wrapper's return type would have to change to
            // match.
            NSRUpdateUserProfileResponse retVal = ((servicePortType)(this)).NSRUpdateUserProfile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRUploadDocTemplateFileResponse servicePortType.NSRUploadDocTemplateFile(NSRUploadDocTemplateFileRequest request) {
            return base.Channel.NSRUploadDocTemplateFile(request);
        }
        
        /// <summary>
        /// Uploads a DocTemplateFile object in a single request; this layer does no splitting into
        /// pieces and no size checks.
        /// </summary>
        public int NSRUploadDocTemplateFile(DocTemplateFile DocTemplateFile, out Response Response) {
            NSRUploadDocTemplateFileRequest inValue = new NSRUploadDocTemplateFileRequest();
            inValue.DocTemplateFile = DocTemplateFile;
            NSRUploadDocTemplateFileResponse retVal = ((servicePortType)(this)).NSRUploadDocTemplateFile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRUploadRecruitmentFileResponse servicePortType.NSRUploadRecruitmentFile(NSRUploadRecruitmentFileRequest request) {
            return base.Channel.NSRUploadRecruitmentFile(request);
        }
        
        /// <summary>
        /// Works like NSRUploadDocTemplateFile but with a RecruitmentFile payload. The integer
        /// Result is returned unchanged.
        /// </summary>
        public int NSRUploadRecruitmentFile(RecruitmentFile RecruitmentFile, out Response Response) {
            NSRUploadRecruitmentFileRequest inValue = new NSRUploadRecruitmentFileRequest();
            inValue.RecruitmentFile = RecruitmentFile;
            NSRUploadRecruitmentFileResponse retVal = ((servicePortType)(this)).NSRUploadRecruitmentFile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWAddApplicationResponse servicePortType.NSWAddApplication(NSWAddApplicationRequest request) {
            return base.Channel.NSWAddApplication(request);
        }
        
        /// <summary>
        /// Builds the request from a TypeForm string and a RecruitmentId integer. Both values go
        /// into the message unchanged, so any check of TypeForm happens only on the remote side, if
        /// at all.
        /// </summary>
        public int NSWAddApplication(string TypeForm, int RecruitmentId, out Response Response) {
            NSWAddApplicationRequest inValue = new NSWAddApplicationRequest();
            inValue.TypeForm = TypeForm;
            inValue.RecruitmentId = RecruitmentId;
            NSWAddApplicationResponse retVal = ((servicePortType)(this)).NSWAddApplication(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWAddApplicationFileResponse servicePortType.NSWAddApplicationFile(NSWAddApplicationFileRequest request) {
            return base.Channel.NSWAddApplicationFile(request);
        }
        
        /// <summary>
        /// Sends an ApplicationFile object. The same type comes back as the Result of
        /// NSWGetApplicationFile, so one object shape is used both for adding a file and for
        /// reading one.
        /// </summary>
        public int NSWAddApplicationFile(ApplicationFile ApplicationFile, out Response Response) {
            NSWAddApplicationFileRequest inValue = new NSWAddApplicationFileRequest();
            inValue.ApplicationFile = ApplicationFile;
            NSWAddApplicationFileResponse retVal = ((servicePortType)(this)).NSWAddApplicationFile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWAddApplicationRelatedResponse servicePortType.NSWAddApplicationRelated(NSWAddApplicationRelatedRequest request) {
            return base.Channel.NSWAddApplicationRelated(request);
        }
        
        /// <summary>
        /// ApplicationRelatedData is sent here and is also what NSWGetApplicationRelated returns,
        /// so data fetched there can be passed back through this method.
        /// </summary>
        public int NSWAddApplicationRelated(ApplicationRelatedData ApplicationRelatedData, out Response Response) {
            NSWAddApplicationRelatedRequest inValue = new NSWAddApplicationRelatedRequest();
            inValue.ApplicationRelatedData = ApplicationRelatedData;
            NSWAddApplicationRelatedResponse retVal = ((servicePortType)(this)).NSWAddApplicationRelated(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWAddReqSettlementResponse servicePortType.NSWAddReqSettlement(NSWAddReqSettlementRequest request) {
            return base.Channel.NSWAddReqSettlement(request);
        }
        
        /// <summary>
        /// Both parameters are plain ints copied into the request's Type and Id fields. This layer
        /// does not interpret them, so any value, including 0 or a negative number, is sent.
        /// </summary>
        public int NSWAddReqSettlement(int Type, int Id, out Response Response) {
            NSWAddReqSettlementRequest inValue = new NSWAddReqSettlementRequest();
            inValue.Type = Type;
            inValue.Id = Id;
            NSWAddReqSettlementResponse retVal = ((servicePortType)(this)).NSWAddReqSettlement(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWAddReqSettlementFileResponse servicePortType.NSWAddReqSettlementFile(NSWAddReqSettlementFileRequest request) {
            return base.Channel.NSWAddReqSettlementFile(request);
        }
        
        /// <summary>
        /// Sends a ReqSettlementFile object and returns the integer Result from the reply.
        /// </summary>
        public int NSWAddReqSettlementFile(ReqSettlementFile ReqSettlementFile, out Response Response) {
            NSWAddReqSettlementFileRequest inValue = new NSWAddReqSettlementFileRequest();
            inValue.ReqSettlementFile = ReqSettlementFile;
            NSWAddReqSettlementFileResponse retVal = ((servicePortType)(this)).NSWAddReqSettlementFile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWAddReqSettlementTaskResponse servicePortType.NSWAddReqSettlementTask(NSWAddReqSettlementTaskRequest request) {
            return base.Channel.NSWAddReqSettlementTask(request);
        }
        
        /// <summary>
        /// Sends a single ReqSettlementTask object; as with the other add wrappers, the request
        /// holds only that one field.
        /// </summary>
        public int NSWAddReqSettlementTask(ReqSettlementTask ReqSettlementTask, out Response Response) {
            NSWAddReqSettlementTaskRequest inValue = new NSWAddReqSettlementTaskRequest();
            inValue.ReqSettlementTask = ReqSettlementTask;
            NSWAddReqSettlementTaskResponse retVal = ((servicePortType)(this)).NSWAddReqSettlementTask(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWAddReqSettlementTaskExecutionResponse servicePortType.NSWAddReqSettlementTaskExecution(NSWAddReqSettlementTaskExecutionRequest request) {
            return base.Channel.NSWAddReqSettlementTaskExecution(request);
        }
        
        /// <summary>
        /// Sends a ReqSettlementTaskExecution object and returns the integer Result together with
        /// the reply's Response.
        /// </summary>
        public int NSWAddReqSettlementTaskExecution(ReqSettlementTaskExecution ReqSettlementTaskExecution, out Response Response) {
            NSWAddReqSettlementTaskExecutionRequest inValue = new NSWAddReqSettlementTaskExecutionRequest();
            inValue.ReqSettlementTaskExecution = ReqSettlementTaskExecution;
            NSWAddReqSettlementTaskExecutionResponse retVal = ((servicePortType)(this)).NSWAddReqSettlementTaskExecution(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWAddReqSettlementTaskExecutionFileResponse servicePortType.NSWAddReqSettlementTaskExecutionFile(NSWAddReqSettlementTaskExecutionFileRequest request) {
            return base.Channel.NSWAddReqSettlementTaskExecutionFile(request);
        }
        
        /// <summary>
        /// Sends a ReqSettlementTaskExecutionFile object, following the same build, send and unpack
        /// steps as the other single-object add wrappers.
        /// </summary>
        public int NSWAddReqSettlementTaskExecutionFile(ReqSettlementTaskExecutionFile ReqSettlementTaskExecutionFile, out Response Response) {
            NSWAddReqSettlementTaskExecutionFileRequest inValue = new NSWAddReqSettlementTaskExecutionFileRequest();
            inValue.ReqSettlementTaskExecutionFile = ReqSettlementTaskExecutionFile;
            NSWAddReqSettlementTaskExecutionFileResponse retVal = ((servicePortType)(this)).NSWAddReqSettlementTaskExecutionFile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetApplicationResponse servicePortType.NSWGetApplication(NSWGetApplicationRequest request) {
            return base.Channel.NSWGetApplication(request);
        }
        
        /// <summary>
        /// The first of the read wrappers. It takes a key, here an ApplicationId, and returns a
        /// typed object (ApplicationData) instead of an int. The Result is passed back as received,
        /// so callers should be ready for null if the reply has no data.
        /// </summary>
        public ApplicationData NSWGetApplication(int ApplicationId, out Response Response) {
            NSWGetApplicationRequest inValue = new NSWGetApplicationRequest();
            inValue.ApplicationId = ApplicationId;
            NSWGetApplicationResponse retVal = ((servicePortType)(this)).NSWGetApplication(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetApplicationFileResponse servicePortType.NSWGetApplicationFile(NSWGetApplicationFileRequest request) {
            return base.Channel.NSWGetApplicationFile(request);
        }
        
        /// <summary>
        /// The request carries two keys, FileId and OwnerId, and both are always sent. The service
        /// receives the pair, but how it uses them is not visible here.
        /// </summary>
        public ApplicationFile NSWGetApplicationFile(int FileId, int OwnerId, out Response Response) {
            NSWGetApplicationFileRequest inValue = new NSWGetApplicationFileRequest();
            inValue.FileId = FileId;
            inValue.OwnerId = OwnerId;
            NSWGetApplicationFileResponse retVal = ((servicePortType)(this)).NSWGetApplicationFile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetApplicationFileListResponse servicePortType.NSWGetApplicationFileList(NSWGetApplicationFileListRequest request) {
            return base.Channel.NSWGetApplicationFileList(request);
        }
        
        /// <summary>
        /// The PaginationRequest object is passed through unchanged, so paging rules such as page
        /// size and page index are enforced, if at all, by the service. A null Pagination is sent
        /// as null.
        /// </summary>
        public ApplicationFileListResult NSWGetApplicationFileList(int ApplicationId, PaginationRequest Pagination, out Response Response) {
            NSWGetApplicationFileListRequest inValue = new NSWGetApplicationFileListRequest();
            inValue.ApplicationId = ApplicationId;
            // The Pagination field is set after ApplicationId; the order does not matter, because
            // nothing is sent until the interface call on the next line.
            inValue.Pagination = Pagination;
            NSWGetApplicationFileListResponse retVal = ((servicePortType)(this)).NSWGetApplicationFileList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetApplicationJstListResponse servicePortType.NSWGetApplicationJstList(NSWGetApplicationJstListRequest request) {
            return base.Channel.NSWGetApplicationJstList(request);
        }
        
        /// <summary>
        /// Sends only a ProvinceId and returns an ApplicationEntityListResult.
        /// NSWGetApplicationRegistryEntityList returns the same result type without taking any key.
        /// </summary>
        public ApplicationEntityListResult NSWGetApplicationJstList(int ProvinceId, out Response Response) {
            NSWGetApplicationJstListRequest inValue = new NSWGetApplicationJstListRequest();
            inValue.ProvinceId = ProvinceId;
            NSWGetApplicationJstListResponse retVal = ((servicePortType)(this)).NSWGetApplicationJstList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetApplicationListResponse servicePortType.NSWGetApplicationList(NSWGetApplicationListRequest request) {
            return base.Channel.NSWGetApplicationList(request);
        }
        
        /// <summary>
        /// Combines a Registry string with the same PaginationRequest type used by
        /// NSWGetApplicationFileList, so one pagination object shape serves several list
        /// operations.
        /// </summary>
        public ApplicationListResult NSWGetApplicationList(string Registry, PaginationRequest Pagination, out Response Response) {
            NSWGetApplicationListRequest inValue = new NSWGetApplicationListRequest();
            inValue.Registry = Registry;
            inValue.Pagination = Pagination;
            NSWGetApplicationListResponse retVal = ((servicePortType)(this)).NSWGetApplicationList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetApplicationPrintPdfResponse servicePortType.NSWGetApplicationPrintPdf(NSWGetApplicationPrintPdfRequest request) {
            return base.Channel.NSWGetApplicationPrintPdf(request);
        }
        
        /// <summary>
        /// Returns a File object from the reply as it is. Whatever content the File carries is not
        /// checked or decoded here.
        /// </summary>
        public File NSWGetApplicationPrintPdf(int ApplicationId, out Response Response) {
            NSWGetApplicationPrintPdfRequest inValue = new NSWGetApplicationPrintPdfRequest();
            inValue.ApplicationId = ApplicationId;
            NSWGetApplicationPrintPdfResponse retVal = ((servicePortType)(this)).NSWGetApplicationPrintPdf(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetApplicationRecruitmentListResponse servicePortType.NSWGetApplicationRecruitmentList(NSWGetApplicationRecruitmentListRequest request) {
            return base.Channel.NSWGetApplicationRecruitmentList(request);
        }
        
        /// <summary>
        /// Sends a single JstId integer and returns an ApplicationRecruitmentList.
        /// </summary>
        public ApplicationRecruitmentList NSWGetApplicationRecruitmentList(int JstId, out Response Response) {
            NSWGetApplicationRecruitmentListRequest inValue = new NSWGetApplicationRecruitmentListRequest();
            inValue.JstId = JstId;
            NSWGetApplicationRecruitmentListResponse retVal = ((servicePortType)(this)).NSWGetApplicationRecruitmentList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetApplicationRegistryEntityListResponse servicePortType.NSWGetApplicationRegistryEntityList(NSWGetApplicationRegistryEntityListRequest request) {
            return base.Channel.NSWGetApplicationRegistryEntityList(request);
        }
        
        /// <summary>
        /// Takes no arguments besides the out parameter. The request object is still built and
        /// sent, just with no fields set, because the channel operation always expects a request
        /// message.
        /// </summary>
        public ApplicationEntityListResult NSWGetApplicationRegistryEntityList(out Response Response) {
            NSWGetApplicationRegistryEntityListRequest inValue = new NSWGetApplicationRegistryEntityListRequest();
            NSWGetApplicationRegistryEntityListResponse retVal = ((servicePortType)(this)).NSWGetApplicationRegistryEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetApplicationRelatedResponse servicePortType.NSWGetApplicationRelated(NSWGetApplicationRelatedRequest request) {
            return base.Channel.NSWGetApplicationRelated(request);
        }
        
        /// <summary>
        /// Builds the request from three values: two integer ids and an UpdateSection string. All
        /// three are sent on every call, with no defaulting here.
        /// </summary>
        public ApplicationRelatedData NSWGetApplicationRelated(int ApplicationId, int RecordId, string UpdateSection, out Response Response) {
            NSWGetApplicationRelatedRequest inValue = new NSWGetApplicationRelatedRequest();
            inValue.ApplicationId = ApplicationId;
            inValue.RecordId = RecordId;
            inValue.UpdateSection = UpdateSection;
            NSWGetApplicationRelatedResponse retVal = ((servicePortType)(this)).NSWGetApplicationRelated(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetApplicationSamplePdfResponse servicePortType.NSWGetApplicationSamplePdf(NSWGetApplicationSamplePdfRequest request) {
            return base.Channel.NSWGetApplicationSamplePdf(request);
        }
        
        /// <summary>
        /// Has the same shape as NSWGetApplicationPrintPdf, keyed by ApplicationId and returning a
        /// File, but it calls a separate channel operation with its own request and response types.
        /// </summary>
        public File NSWGetApplicationSamplePdf(int ApplicationId, out Response Response) {
            NSWGetApplicationSamplePdfRequest inValue = new NSWGetApplicationSamplePdfRequest();
            inValue.ApplicationId = ApplicationId;
            NSWGetApplicationSamplePdfResponse retVal = ((servicePortType)(this)).NSWGetApplicationSamplePdf(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetApplicationStatusEntityListResponse servicePortType.NSWGetApplicationStatusEntityList(NSWGetApplicationStatusEntityListRequest request) {
            return base.Channel.NSWGetApplicationStatusEntityList(request);
        }
        
        /// <summary>
        /// Another parameterless read. An empty request is sent and an
        /// ApplicationStatusEntityListResult is returned.
        /// </summary>
        public ApplicationStatusEntityListResult NSWGetApplicationStatusEntityList(out Response Response) {
            NSWGetApplicationStatusEntityListRequest inValue = new NSWGetApplicationStatusEntityListRequest();
            NSWGetApplicationStatusEntityListResponse retVal = ((servicePortType)(this)).NSWGetApplicationStatusEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetCommuneListResponse servicePortType.NSWGetCommuneList(NSWGetCommuneListRequest request) {
            return base.Channel.NSWGetCommuneList(request);
        }
        
        /// <summary>
        /// Copies all three ids into the request. For example, the arguments 2, 5 and 0 are sent as
        /// ProvinceId = 2, DistrictId = 5 and CommuneId = 0, and the returned CommuneList is
        /// whatever the service replies with for that combination.
        /// </summary>
        public CommuneList NSWGetCommuneList(int ProvinceId, int DistrictId, int CommuneId, out Response Response) {
            NSWGetCommuneListRequest inValue = new NSWGetCommuneListRequest();
            inValue.ProvinceId = ProvinceId;
            inValue.DistrictId = DistrictId;
            inValue.CommuneId = CommuneId;
            NSWGetCommuneListResponse retVal = ((servicePortType)(this)).NSWGetCommuneList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetDistrictListResponse servicePortType.NSWGetDistrictList(NSWGetDistrictListRequest request) {
            return base.Channel.NSWGetDistrictList(request);
        }
        
        /// <summary>
        /// Copies the ProvinceId and DistrictId pair into the request, which makes it the two-key
        /// counterpart of NSWGetCommuneList's three-key request.
        /// </summary>
        public DistrictList NSWGetDistrictList(int ProvinceId, int DistrictId, out Response Response) {
            NSWGetDistrictListRequest inValue = new NSWGetDistrictListRequest();
            inValue.ProvinceId = ProvinceId;
            inValue.DistrictId = DistrictId;
            NSWGetDistrictListResponse retVal = ((servicePortType)(this)).NSWGetDistrictList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetProvinceListResponse servicePortType.NSWGetProvinceList(NSWGetProvinceListRequest request) {
            return base.Channel.NSWGetProvinceList(request);
        }
        
        /// <summary>
        /// Copies a single ProvinceId into the request and returns a ProvinceList.
        /// </summary>
        public ProvinceList NSWGetProvinceList(int ProvinceId, out Response Response) {
            NSWGetProvinceListRequest inValue = new NSWGetProvinceListRequest();
            inValue.ProvinceId = ProvinceId;
            NSWGetProvinceListResponse retVal = ((servicePortType)(this)).NSWGetProvinceList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReceivedReqMessageListResponse servicePortType.NSWGetReceivedReqMessageList(NSWGetReceivedReqMessageListRequest request) {
            return base.Channel.NSWGetReceivedReqMessageList(request);
        }
        
        /// <summary>
        /// The only input is a PaginationRequest, so the request carries just the paging data
        /// supplied by the caller.
        /// </summary>
        public ReceivedReqMessageListResult NSWGetReceivedReqMessageList(PaginationRequest Pagination, out Response Response) {
            NSWGetReceivedReqMessageListRequest inValue = new NSWGetReceivedReqMessageListRequest();
            inValue.Pagination = Pagination;
            NSWGetReceivedReqMessageListResponse retVal = ((servicePortType)(this)).NSWGetReceivedReqMessageList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqContractPdfResponse servicePortType.NSWGetReqContractPdf(NSWGetReqContractPdfRequest request) {
            return base.Channel.NSWGetReqContractPdf(request);
        }
        
        /// <summary>
        /// Sends a ContractId and returns a File, just as the application PDF wrappers do.
        /// </summary>
        public File NSWGetReqContractPdf(int ContractId, out Response Response) {
            NSWGetReqContractPdfRequest inValue = new NSWGetReqContractPdfRequest();
            inValue.ContractId = ContractId;
            NSWGetReqContractPdfResponse retVal = ((servicePortType)(this)).NSWGetReqContractPdf(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqContractStatusEntityListResponse servicePortType.NSWGetReqContractStatusEntityList(NSWGetReqContractStatusEntityListRequest request) {
            return base.Channel.NSWGetReqContractStatusEntityList(request);
        }
        
        /// <summary>
        /// A parameterless call returning a ContractEntityListResult.
        /// NSWGetReqContractTypeEntityList below returns the same type, but the two use different
        /// channel operations.
        /// </summary>
        public ContractEntityListResult NSWGetReqContractStatusEntityList(out Response Response) {
            NSWGetReqContractStatusEntityListRequest inValue = new NSWGetReqContractStatusEntityListRequest();
            NSWGetReqContractStatusEntityListResponse retVal = ((servicePortType)(this)).NSWGetReqContractStatusEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqContractTypeEntityListResponse servicePortType.NSWGetReqContractTypeEntityList(NSWGetReqContractTypeEntityListRequest request) {
            return base.Channel.NSWGetReqContractTypeEntityList(request);
        }
        
        /// <summary>
        /// Shares its result type with NSWGetReqContractStatusEntityList. Which list is produced
        /// depends only on the channel operation called, not on any argument.
        /// </summary>
        public ContractEntityListResult NSWGetReqContractTypeEntityList(out Response Response) {
            NSWGetReqContractTypeEntityListRequest inValue = new NSWGetReqContractTypeEntityListRequest();
            NSWGetReqContractTypeEntityListResponse retVal = ((servicePortType)(this)).NSWGetReqContractTypeEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqMessageApplicationListResponse servicePortType.NSWGetReqMessageApplicationList(NSWGetReqMessageApplicationListRequest request) {
            return base.Channel.NSWGetReqMessageApplicationList(request);
        }
        
        /// <summary>
        /// This is one of three parameterless wrappers that return ReqMessageCaseList. They differ
        /// only in which channel operation they call.
        /// </summary>
        public ReqMessageCaseList NSWGetReqMessageApplicationList(out Response Response) {
            NSWGetReqMessageApplicationListRequest inValue = new NSWGetReqMessageApplicationListRequest();
            NSWGetReqMessageApplicationListResponse retVal = ((servicePortType)(this)).NSWGetReqMessageApplicationList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqMessageContractListResponse servicePortType.NSWGetReqMessageContractList(NSWGetReqMessageContractListRequest request) {
            return base.Channel.NSWGetReqMessageContractList(request);
        }
        
        /// <summary>
        /// Sends an empty NSWGetReqMessageContractListRequest and returns the ReqMessageCaseList
        /// from the reply.
        /// </summary>
        public ReqMessageCaseList NSWGetReqMessageContractList(out Response Response) {
            NSWGetReqMessageContractListRequest inValue = new NSWGetReqMessageContractListRequest();
            NSWGetReqMessageContractListResponse retVal = ((servicePortType)(this)).NSWGetReqMessageContractList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqMessageJstListResponse servicePortType.NSWGetReqMessageJstList(NSWGetReqMessageJstListRequest request) {
            return base.Channel.NSWGetReqMessageJstList(request);
        }
        
        /// <summary>
        /// Sends an empty NSWGetReqMessageJstListRequest and returns a ReqMessageCaseList, the same
        /// type as the two methods above.
        /// </summary>
        public ReqMessageCaseList NSWGetReqMessageJstList(out Response Response) {
            NSWGetReqMessageJstListRequest inValue = new NSWGetReqMessageJstListRequest();
            NSWGetReqMessageJstListResponse retVal = ((servicePortType)(this)).NSWGetReqMessageJstList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqMessageThreadResponse servicePortType.NSWGetReqMessageThread(NSWGetReqMessageThreadRequest request) {
            return base.Channel.NSWGetReqMessageThread(request);
        }
        
        /// <summary>
        /// Sends a MessageId and returns a ReqMessageThreadDetail as the Result. The Response is
        /// assigned first, as in every wrapper here.
        /// </summary>
        public ReqMessageThreadDetail NSWGetReqMessageThread(int MessageId, out Response Response) {
            NSWGetReqMessageThreadRequest inValue = new NSWGetReqMessageThreadRequest();
            inValue.MessageId = MessageId;
            NSWGetReqMessageThreadResponse retVal = ((servicePortType)(this)).NSWGetReqMessageThread(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqMessageTypeEntityListResponse servicePortType.NSWGetReqMessageTypeEntityList(NSWGetReqMessageTypeEntityListRequest request) {
            return base.Channel.NSWGetReqMessageTypeEntityList(request);
        }
        
        /// <summary>
        /// Parameterless read returning a MessageEntityListResult, built and unpacked the same way
        /// as the other entity-list wrappers.
        /// </summary>
        public MessageEntityListResult NSWGetReqMessageTypeEntityList(out Response Response) {
            NSWGetReqMessageTypeEntityListRequest inValue = new NSWGetReqMessageTypeEntityListRequest();
            NSWGetReqMessageTypeEntityListResponse retVal = ((servicePortType)(this)).NSWGetReqMessageTypeEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqScriptApplicationListResponse servicePortType.NSWGetReqScriptApplicationList(NSWGetReqScriptApplicationListRequest request) {
            return base.Channel.NSWGetReqScriptApplicationList(request);
        }
    }
}
