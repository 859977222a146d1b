/*
 * Wraps a set of remote report, FAQ, help file, user, webtester, limit-import, remove and update
 * operations in a client built on WCF's ClientBase. Each public method packs its plain arguments
 * into a request message object and calls the matching explicit interface member through a cast to
 * servicePortType. It then splits the reply into a return value and an out Response. The explicit
 * members hold no logic; they only forward the request message to base.Channel, which sends it and
 * waits for the reply. All methods share only the channel owned by ClientBase, so once that client
 * is closed or faulted every call here fails.
 */
namespace AS.soap {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;

    public partial class servicePortTypeClient : System.ServiceModel.ClientBase<servicePortType>, servicePortType {
        
        /// <summary>
        /// Sends ReportId and Pagination together in one request and returns the reply's Result.
        /// The reply's Response goes back through the out parameter. Both values are read from the
        /// same reply object, so they always describe the same call.
        /// </summary>
        public AS.soap.ReportCreatedListResult NSPGetReportCreatedList(int ReportId, AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
            AS.soap.NSPGetReportCreatedListRequest inValue = new AS.soap.NSPGetReportCreatedListRequest();
            inValue.ReportId = ReportId;
            inValue.Pagination = Pagination;
            // The cast to servicePortType is how the explicit interface member is reached. The
            // class has no public overload that takes the request type, so calling it through this
            // alone would not resolve.
            AS.soap.NSPGetReportCreatedListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetReportCreatedList(inValue);
            // Response is assigned before the return so the caller gets both parts of the reply.
            // If the channel call throws, no out value or result is produced, and the exception
            // reaches the caller unchanged.
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Format is passed as a plain string with no check here. Whatever the caller supplies,
        /// including null or an empty string, is placed into the request exactly as given.
        /// </summary>
        public AS.soap.ReportFile NSPGetReportFile(int ReportDataId, string Format, out AS.soap.Response Response) {
            AS.soap.NSPGetReportFileRequest inValue = new AS.soap.NSPGetReportFileRequest();
            inValue.ReportDataId = ReportDataId;
            inValue.Format = Format;
            // The reply carries the file as its Result. Nothing in this method inspects or
            // converts it, so the caller receives the ReportFile object as the channel
            // deserialized it.
            AS.soap.NSPGetReportFileResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetReportFile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this message-level member from default IntelliSense
        /// listings. That steers callers toward the public overload above, which takes plain
        /// arguments and returns the unpacked result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetReportFileResponse AS.soap.servicePortType.NSPGetReportFile(AS.soap.NSPGetReportFileRequest request) {
            // Forwards the request unchanged to the channel that ClientBase opens on first use.
            // Faults and communication errors raised by the channel are not caught here and pass
            // straight up through the public wrapper.
            return base.Channel.NSPGetReportFile(request);
        }
        
        /// <summary>
        /// Takes only pagination, so the size and position of the returned page are decided
        /// entirely by what Pagination carries. The Pagination object is placed in the request
        /// without any check.
        /// </summary>
        public AS.soap.ReportListResult NSPGetReportList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
            AS.soap.NSPGetReportListRequest inValue = new AS.soap.NSPGetReportListRequest();
            inValue.Pagination = Pagination;
            // Goes through the interface cast like every public wrapper here, so any behaviour
            // added to the explicit member below also applies to this path.
            AS.soap.NSPGetReportListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetReportList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetReportListResponse AS.soap.servicePortType.NSPGetReportList(AS.soap.NSPGetReportListRequest request) {
            return base.Channel.NSPGetReportList(request);
        }
        
        /// <summary>
        /// Has no input. An empty request message is still built and sent, because the interface
        /// member always takes a request object even when nothing is set on it.
        /// </summary>
        public AS.soap.ReportEntityListResult NSPGetReportTermEntityList(out AS.soap.Response Response) {
            AS.soap.NSPGetReportTermEntityListRequest inValue = new AS.soap.NSPGetReportTermEntityListRequest();
            // The request built just above is sent as is. The reply's Result carries the entity
            // list, and Response carries the call's status.
            AS.soap.NSPGetReportTermEntityListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetReportTermEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetReportTermEntityListResponse AS.soap.servicePortType.NSPGetReportTermEntityList(AS.soap.NSPGetReportTermEntityListRequest request) {
            return base.Channel.NSPGetReportTermEntityList(request);
        }
        
        /// <summary>
        /// Has the same shape as the term entity call and returns the same ReportEntityListResult
        /// type from a different operation. A result's type alone does not tell which of the two
        /// calls produced it.
        /// </summary>
        public AS.soap.ReportEntityListResult NSPGetReportYearEntityList(out AS.soap.Response Response) {
            AS.soap.NSPGetReportYearEntityListRequest inValue = new AS.soap.NSPGetReportYearEntityListRequest();
            AS.soap.NSPGetReportYearEntityListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetReportYearEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetReportYearEntityListResponse AS.soap.servicePortType.NSPGetReportYearEntityList(AS.soap.NSPGetReportYearEntityListRequest request) {
            // A plain pass-through to the channel, identical in form to the term entity member
            // above except for the operation it invokes.
            return base.Channel.NSPGetReportYearEntityList(request);
        }
        
        /// <summary>
        /// Fetches one item by its int id. The id is copied into the request with no range check,
        /// so zero or negative values are sent as they are.
        /// </summary>
        public AS.soap.ReqFaq NSPGetReqFaq(int ReqFaqId, out AS.soap.Response Response) {
            AS.soap.NSPGetReqFaqRequest inValue = new AS.soap.NSPGetReqFaqRequest();
            inValue.ReqFaqId = ReqFaqId;
            // The single-item reply is unpacked the same way as the list replies: Result is
            // returned and Response is handed back through the out parameter.
            AS.soap.NSPGetReqFaqResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetReqFaq(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetReqFaqResponse AS.soap.servicePortType.NSPGetReqFaq(AS.soap.NSPGetReqFaqRequest request) {
            return base.Channel.NSPGetReqFaq(request);
        }
        
        /// <summary>
        /// Returns one page of FAQ items. Pagination is the only input, so repeated calls with the
        /// same Pagination send identical requests.
        /// </summary>
        public AS.soap.ReqFaqListResult NSPGetReqFaqList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
            AS.soap.NSPGetReqFaqListRequest inValue = new AS.soap.NSPGetReqFaqListRequest();
            inValue.Pagination = Pagination;
            AS.soap.NSPGetReqFaqListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetReqFaqList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetReqFaqListResponse AS.soap.servicePortType.NSPGetReqFaqList(AS.soap.NSPGetReqFaqListRequest request) {
            return base.Channel.NSPGetReqFaqList(request);
        }
        
        /// <summary>
        /// Looks up one help file by ReqHelpFileId. It mirrors the FAQ lookup above, differing only
        /// in its request, response and result types.
        /// </summary>
        public AS.soap.ReqHelpFile NSPGetReqHelpFile(int ReqHelpFileId, out AS.soap.Response Response) {
            AS.soap.NSPGetReqHelpFileRequest inValue = new AS.soap.NSPGetReqHelpFileRequest();
            inValue.ReqHelpFileId = ReqHelpFileId;
            AS.soap.NSPGetReqHelpFileResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetReqHelpFile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetReqHelpFileResponse AS.soap.servicePortType.NSPGetReqHelpFile(AS.soap.NSPGetReqHelpFileRequest request) {
            // Passes the request straight to the channel. Nothing is cached, so each call makes a
            // new round trip.
            return base.Channel.NSPGetReqHelpFile(request);
        }
        
        /// <summary>
        /// Returns a paged list of help files. It uses the same PaginationRequest type as every
        /// other list call in this class, so a caller can reuse one paging object across these
        /// methods.
        /// </summary>
        public AS.soap.ReqHelpFileListResult NSPGetReqHelpFileList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
            AS.soap.NSPGetReqHelpFileListRequest inValue = new AS.soap.NSPGetReqHelpFileListRequest();
            inValue.Pagination = Pagination;
            AS.soap.NSPGetReqHelpFileListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetReqHelpFileList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetReqHelpFileListResponse AS.soap.servicePortType.NSPGetReqHelpFileList(AS.soap.NSPGetReqHelpFileListRequest request) {
            return base.Channel.NSPGetReqHelpFileList(request);
        }
        
        /// <summary>
        /// Requests a paged user list through its own operation, separate from the single-user
        /// lookup further down.
        /// </summary>
        public AS.soap.UserListResult NSPGetRequesterUserList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
            AS.soap.NSPGetRequesterUserListRequest inValue = new AS.soap.NSPGetRequesterUserListRequest();
            inValue.Pagination = Pagination;
            // Goes through the explicit interface member, which keeps the message-level request
            // and response types out of the public surface.
            AS.soap.NSPGetRequesterUserListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetRequesterUserList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetRequesterUserListResponse AS.soap.servicePortType.NSPGetRequesterUserList(AS.soap.NSPGetRequesterUserListRequest request) {
            return base.Channel.NSPGetRequesterUserList(request);
        }
        
        /// <summary>
        /// Requests a paged list of short application records. The reply's Result is returned as
        /// is, with no filtering or reshaping here.
        /// </summary>
        public AS.soap.ShortApplicationListResult NSPGetShortApplicationList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
            AS.soap.NSPGetShortApplicationListRequest inValue = new AS.soap.NSPGetShortApplicationListRequest();
            inValue.Pagination = Pagination;
            AS.soap.NSPGetShortApplicationListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetShortApplicationList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetShortApplicationListResponse AS.soap.servicePortType.NSPGetShortApplicationList(AS.soap.NSPGetShortApplicationListRequest request) {
            return base.Channel.NSPGetShortApplicationList(request);
        }
        
        /// <summary>
        /// Id is the only key sent. NSPRemoveUser and NSPResetPasswordUser also take an int Id, so
        /// the same value can be used with all three calls.
        /// </summary>
        public AS.soap.User NSPGetUser(int Id, out AS.soap.Response Response) {
            AS.soap.NSPGetUserRequest inValue = new AS.soap.NSPGetUserRequest();
            inValue.Id = Id;
            // The channel call blocks until the reply arrives or the binding's timeout throws.
            // Only then are Response and Result read.
            AS.soap.NSPGetUserResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetUser(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetUserResponse AS.soap.servicePortType.NSPGetUser(AS.soap.NSPGetUserRequest request) {
            return base.Channel.NSPGetUser(request);
        }
        
        /// <summary>
        /// No id is passed, and nothing in this method chooses which profile is returned. The
        /// request is empty, and the result comes only from the reply.
        /// </summary>
        public AS.soap.UserProfile NSPGetUserProfile(out AS.soap.Response Response) {
            AS.soap.NSPGetUserProfileRequest inValue = new AS.soap.NSPGetUserProfileRequest();
            AS.soap.NSPGetUserProfileResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetUserProfile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetUserProfileResponse AS.soap.servicePortType.NSPGetUserProfile(AS.soap.NSPGetUserProfileRequest request) {
            // A direct hand-off to the channel, with no argument checks and no state kept between
            // calls.
            return base.Channel.NSPGetUserProfile(request);
        }
        
        /// <summary>
        /// Fetches one webtester by WebtesterId. The same id type is used by NSPRemoveWebtester, so
        /// a value read here can be passed there.
        /// </summary>
        public AS.soap.Webtester NSPGetWebtester(int WebtesterId, out AS.soap.Response Response) {
            AS.soap.NSPGetWebtesterRequest inValue = new AS.soap.NSPGetWebtesterRequest();
            inValue.WebtesterId = WebtesterId;
            AS.soap.NSPGetWebtesterResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetWebtester(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetWebtesterResponse AS.soap.servicePortType.NSPGetWebtester(AS.soap.NSPGetWebtesterRequest request) {
            return base.Channel.NSPGetWebtester(request);
        }
        
        /// <summary>
        /// Has no input, like the other entity-list calls. An empty request is sent, and the
        /// reply's Result holds the availability level entries.
        /// </summary>
        public AS.soap.WebtesterAvailabilityLevelEntityListResult NSPGetWebtesterAvailabilityLevelEntityList(out AS.soap.Response Response) {
            AS.soap.NSPGetWebtesterAvailabilityLevelEntityListRequest inValue = new AS.soap.NSPGetWebtesterAvailabilityLevelEntityListRequest();
            AS.soap.NSPGetWebtesterAvailabilityLevelEntityListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetWebtesterAvailabilityLevelEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetWebtesterAvailabilityLevelEntityListResponse AS.soap.servicePortType.NSPGetWebtesterAvailabilityLevelEntityList(AS.soap.NSPGetWebtesterAvailabilityLevelEntityListRequest request) {
            return base.Channel.NSPGetWebtesterAvailabilityLevelEntityList(request);
        }
        
        /// <summary>
        /// Returns one page of webtesters, sized and positioned by Pagination. Nothing here limits
        /// or checks the page size.
        /// </summary>
        public AS.soap.WebtesterListResult NSPGetWebtesterList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
            AS.soap.NSPGetWebtesterListRequest inValue = new AS.soap.NSPGetWebtesterListRequest();
            inValue.Pagination = Pagination;
            AS.soap.NSPGetWebtesterListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetWebtesterList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetWebtesterListResponse AS.soap.servicePortType.NSPGetWebtesterList(AS.soap.NSPGetWebtesterListRequest request) {
            return base.Channel.NSPGetWebtesterList(request);
        }
        
        /// <summary>
        /// Takes no arguments and sends an empty request. The platform entity list comes back as
        /// Result, with status in Response.
        /// </summary>
        public AS.soap.WebtesterPlatformEntityListResult NSPGetWebtesterPlatformEntityList(out AS.soap.Response Response) {
            AS.soap.NSPGetWebtesterPlatformEntityListRequest inValue = new AS.soap.NSPGetWebtesterPlatformEntityListRequest();
            AS.soap.NSPGetWebtesterPlatformEntityListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetWebtesterPlatformEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetWebtesterPlatformEntityListResponse AS.soap.servicePortType.NSPGetWebtesterPlatformEntityList(AS.soap.NSPGetWebtesterPlatformEntityListRequest request) {
            return base.Channel.NSPGetWebtesterPlatformEntityList(request);
        }
        
        /// <summary>
        /// Returns a paged list of webtester log entries. It is built exactly like the other paged
        /// list calls, with Pagination as its only field.
        /// </summary>
        public AS.soap.WebtesterlogListResult NSPGetWebtesterlogList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
            AS.soap.NSPGetWebtesterlogListRequest inValue = new AS.soap.NSPGetWebtesterlogListRequest();
            inValue.Pagination = Pagination;
            AS.soap.NSPGetWebtesterlogListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetWebtesterlogList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetWebtesterlogListResponse AS.soap.servicePortType.NSPGetWebtesterlogList(AS.soap.NSPGetWebtesterlogListRequest request) {
            // Forwards to the channel. This is the last of the read-only lookups in this class;
            // the members below import, remove or update.
            return base.Channel.NSPGetWebtesterlogList(request);
        }
        
        /// <summary>
        /// FileContent is sent whole as one string inside a single request. No encoding, splitting
        /// or size check happens here, so a large file must still fit within the binding's message
        /// size limits.
        /// </summary>
        public int NSPImportPfronLimitAs(int LimitPeriodId, string FileContent, out AS.soap.Response Response) {
            AS.soap.NSPImportPfronLimitAsRequest inValue = new AS.soap.NSPImportPfronLimitAsRequest();
            inValue.LimitPeriodId = LimitPeriodId;
            inValue.FileContent = FileContent;
            // The int Result is passed back untouched. Callers should read it together with
            // Response, because this method adds no interpretation of its own.
            AS.soap.NSPImportPfronLimitAsResponse retVal = ((AS.soap.servicePortType)(this)).NSPImportPfronLimitAs(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPImportPfronLimitAsResponse AS.soap.servicePortType.NSPImportPfronLimitAs(AS.soap.NSPImportPfronLimitAsRequest request) {
            return base.Channel.NSPImportPfronLimitAs(request);
        }
        
        /// <summary>
        /// Has the same request shape as the As import, with LimitPeriodId and FileContent, but is
        /// sent to its own operation. Nothing here checks that the file content matches this
        /// operation.
        /// </summary>
        public int NSPImportPfronLimitPwr(int LimitPeriodId, string FileContent, out AS.soap.Response Response) {
            AS.soap.NSPImportPfronLimitPwrRequest inValue = new AS.soap.NSPImportPfronLimitPwrRequest();
            inValue.LimitPeriodId = LimitPeriodId;
            inValue.FileContent = FileContent;
            AS.soap.NSPImportPfronLimitPwrResponse retVal = ((AS.soap.servicePortType)(this)).NSPImportPfronLimitPwr(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPImportPfronLimitPwrResponse AS.soap.servicePortType.NSPImportPfronLimitPwr(AS.soap.NSPImportPfronLimitPwrRequest request) {
            return base.Channel.NSPImportPfronLimitPwr(request);
        }
        
        /// <summary>
        /// Third import with an identical signature. Because all three take the same two arguments,
        /// the compiler cannot catch a call made to the wrong import method.
        /// </summary>
        public int NSPImportPfronLimitSwa(int LimitPeriodId, string FileContent, out AS.soap.Response Response) {
            AS.soap.NSPImportPfronLimitSwaRequest inValue = new AS.soap.NSPImportPfronLimitSwaRequest();
            inValue.LimitPeriodId = LimitPeriodId;
            inValue.FileContent = FileContent;
            AS.soap.NSPImportPfronLimitSwaResponse retVal = ((AS.soap.servicePortType)(this)).NSPImportPfronLimitSwa(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPImportPfronLimitSwaResponse AS.soap.servicePortType.NSPImportPfronLimitSwa(AS.soap.NSPImportPfronLimitSwaRequest request) {
            return base.Channel.NSPImportPfronLimitSwa(request);
        }
        
        /// <summary>
        /// Unlike the other remove calls, both the id and the result are strings here. A null or
        /// empty AclRoleId is placed into the request without a check.
        /// </summary>
        public string NSPRemoveAclRole(string AclRoleId, out AS.soap.Response Response) {
            AS.soap.NSPRemoveAclRoleRequest inValue = new AS.soap.NSPRemoveAclRoleRequest();
            inValue.AclRoleId = AclRoleId;
            AS.soap.NSPRemoveAclRoleResponse retVal = ((AS.soap.servicePortType)(this)).NSPRemoveAclRole(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPRemoveAclRoleResponse AS.soap.servicePortType.NSPRemoveAclRole(AS.soap.NSPRemoveAclRoleRequest request) {
            return base.Channel.NSPRemoveAclRole(request);
        }
        
        /// <summary>
        /// Removes by int id and returns an int Result from the reply. The same pattern is followed
        /// by every int-keyed remove method below.
        /// </summary>
        public int NSPRemoveApplicationGroup(int ApplicationGroupId, out AS.soap.Response Response) {
            AS.soap.NSPRemoveApplicationGroupRequest inValue = new AS.soap.NSPRemoveApplicationGroupRequest();
            inValue.ApplicationGroupId = ApplicationGroupId;
            AS.soap.NSPRemoveApplicationGroupResponse retVal = ((AS.soap.servicePortType)(this)).NSPRemoveApplicationGroup(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPRemoveApplicationGroupResponse AS.soap.servicePortType.NSPRemoveApplicationGroup(AS.soap.NSPRemoveApplicationGroupRequest request) {
            return base.Channel.NSPRemoveApplicationGroup(request);
        }
        
        /// <summary>
        /// Takes the category's own id, not the group id used by NSPRemoveApplicationGroup. Both
        /// are int, so the compiler will not flag a swapped value.
        /// </summary>
        public int NSPRemoveApplicationGroupCategory(int ApplicationGroupCategoryId, out AS.soap.Response Response) {
            AS.soap.NSPRemoveApplicationGroupCategoryRequest inValue = new AS.soap.NSPRemoveApplicationGroupCategoryRequest();
            inValue.ApplicationGroupCategoryId = ApplicationGroupCategoryId;
            AS.soap.NSPRemoveApplicationGroupCategoryResponse retVal = ((AS.soap.servicePortType)(this)).NSPRemoveApplicationGroupCategory(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPRemoveApplicationGroupCategoryResponse AS.soap.servicePortType.NSPRemoveApplicationGroupCategory(AS.soap.NSPRemoveApplicationGroupCategoryRequest request) {
            return base.Channel.NSPRemoveApplicationGroupCategory(request);
        }
        
        /// <summary>
        /// Removes one assistant by AssistantId. The id is sent as given, and the int Result and
        /// Response come from one reply.
        /// </summary>
        public int NSPRemoveAssistant(int AssistantId, out AS.soap.Response Response) {
            AS.soap.NSPRemoveAssistantRequest inValue = new AS.soap.NSPRemoveAssistantRequest();
            inValue.AssistantId = AssistantId;
            AS.soap.NSPRemoveAssistantResponse retVal = ((AS.soap.servicePortType)(this)).NSPRemoveAssistant(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPRemoveAssistantResponse AS.soap.servicePortType.NSPRemoveAssistant(AS.soap.NSPRemoveAssistantRequest request) {
            return base.Channel.NSPRemoveAssistant(request);
        }
        
        /// <summary>
        /// Removes a document template by DocTemplateId. The update of the same templates goes
        /// through the NSPUpdateDocTemplate member at the end of this class.
        /// </summary>
        public int NSPRemoveDocTemplate(int DocTemplateId, out AS.soap.Response Response) {
            AS.soap.NSPRemoveDocTemplateRequest inValue = new AS.soap.NSPRemoveDocTemplateRequest();
            inValue.DocTemplateId = DocTemplateId;
            AS.soap.NSPRemoveDocTemplateResponse retVal = ((AS.soap.servicePortType)(this)).NSPRemoveDocTemplate(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPRemoveDocTemplateResponse AS.soap.servicePortType.NSPRemoveDocTemplate(AS.soap.NSPRemoveDocTemplateRequest request) {
            return base.Channel.NSPRemoveDocTemplate(request);
        }
        
        /// <summary>
        /// Sends JstId as the only field. No local state changes, so repeating the call simply
        /// sends the same request again.
        /// </summary>
        public int NSPRemoveJst(int JstId, out AS.soap.Response Response) {
            AS.soap.NSPRemoveJstRequest inValue = new AS.soap.NSPRemoveJstRequest();
            inValue.JstId = JstId;
            AS.soap.NSPRemoveJstResponse retVal = ((AS.soap.servicePortType)(this)).NSPRemoveJst(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPRemoveJstResponse AS.soap.servicePortType.NSPRemoveJst(AS.soap.NSPRemoveJstRequest request) {
            return base.Channel.NSPRemoveJst(request);
        }
        
        /// <summary>
        /// Removes a limit period by LimitPeriodId. That same id type is the first argument of the
        /// three import methods above.
        /// </summary>
        public int NSPRemoveLimitPeriod(int LimitPeriodId, out AS.soap.Response Response) {
            AS.soap.NSPRemoveLimitPeriodRequest inValue = new AS.soap.NSPRemoveLimitPeriodRequest();
            inValue.LimitPeriodId = LimitPeriodId;
            AS.soap.NSPRemoveLimitPeriodResponse retVal = ((AS.soap.servicePortType)(this)).NSPRemoveLimitPeriod(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPRemoveLimitPeriodResponse AS.soap.servicePortType.NSPRemoveLimitPeriod(AS.soap.NSPRemoveLimitPeriodRequest request) {
            return base.Channel.NSPRemoveLimitPeriod(request);
        }
        
        /// <summary>
        /// Removes one As limit by PfronLimitAsId. This is distinct from the LimitPeriodId used by
        /// the As import, even though both are plain ints.
        /// </summary>
        public int NSPRemovePfronLimitAs(int PfronLimitAsId, out AS.soap.Response Response) {
            AS.soap.NSPRemovePfronLimitAsRequest inValue = new AS.soap.NSPRemovePfronLimitAsRequest();
            inValue.PfronLimitAsId = PfronLimitAsId;
            AS.soap.NSPRemovePfronLimitAsResponse retVal = ((AS.soap.servicePortType)(this)).NSPRemovePfronLimitAs(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPRemovePfronLimitAsResponse AS.soap.servicePortType.NSPRemovePfronLimitAs(AS.soap.NSPRemovePfronLimitAsRequest request) {
            return base.Channel.NSPRemovePfronLimitAs(request);
        }
        
        /// <summary>
        /// Mirrors the As removal for Pwr limits. Only the request type and the id field name
        /// differ.
        /// </summary>
        public int NSPRemovePfronLimitPwr(int PfronLimitPwrId, out AS.soap.Response Response) {
            AS.soap.NSPRemovePfronLimitPwrRequest inValue = new AS.soap.NSPRemovePfronLimitPwrRequest();
            inValue.PfronLimitPwrId = PfronLimitPwrId;
            AS.soap.NSPRemovePfronLimitPwrResponse retVal = ((AS.soap.servicePortType)(this)).NSPRemovePfronLimitPwr(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPRemovePfronLimitPwrResponse AS.soap.servicePortType.NSPRemovePfronLimitPwr(AS.soap.NSPRemovePfronLimitPwrRequest request) {
            return base.Channel.NSPRemovePfronLimitPwr(request);
        }
        
        /// <summary>
        /// Mirrors the As and Pwr removals for Swa limits, following the same build, cast, send and
        /// unpack steps.
        /// </summary>
        public int NSPRemovePfronLimitSwa(int PfronLimitSwaId, out AS.soap.Response Response) {
            AS.soap.NSPRemovePfronLimitSwaRequest inValue = new AS.soap.NSPRemovePfronLimitSwaRequest();
            inValue.PfronLimitSwaId = PfronLimitSwaId;
            AS.soap.NSPRemovePfronLimitSwaResponse retVal = ((AS.soap.servicePortType)(this)).NSPRemovePfronLimitSwa(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPRemovePfronLimitSwaResponse AS.soap.servicePortType.NSPRemovePfronLimitSwa(AS.soap.NSPRemovePfronLimitSwaRequest request) {
            return base.Channel.NSPRemovePfronLimitSwa(request);
        }
        
        /// <summary>
        /// Removes a recruitment by RecruitmentId. The same id is the first argument of
        /// NSPUndoRecruitmentField below.
        /// </summary>
        public int NSPRemoveRecruitment(int RecruitmentId, out AS.soap.Response Response) {
            AS.soap.NSPRemoveRecruitmentRequest inValue = new AS.soap.NSPRemoveRecruitmentRequest();
            inValue.RecruitmentId = RecruitmentId;
            AS.soap.NSPRemoveRecruitmentResponse retVal = ((AS.soap.servicePortType)(this)).NSPRemoveRecruitment(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPRemoveRecruitmentResponse AS.soap.servicePortType.NSPRemoveRecruitment(AS.soap.NSPRemoveRecruitmentRequest request) {
            return base.Channel.NSPRemoveRecruitment(request);
        }
        
        /// <summary>
        /// Keyed by FileId rather than by a recruitment id, so the caller must already hold the
        /// document's own id.
        /// </summary>
        public int NSPRemoveRecruitmentDocument(int FileId, out AS.soap.Response Response) {
            AS.soap.NSPRemoveRecruitmentDocumentRequest inValue = new AS.soap.NSPRemoveRecruitmentDocumentRequest();
            inValue.FileId = FileId;
            AS.soap.NSPRemoveRecruitmentDocumentResponse retVal = ((AS.soap.servicePortType)(this)).NSPRemoveRecruitmentDocument(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPRemoveRecruitmentDocumentResponse AS.soap.servicePortType.NSPRemoveRecruitmentDocument(AS.soap.NSPRemoveRecruitmentDocumentRequest request) {
            return base.Channel.NSPRemoveRecruitmentDocument(request);
        }
        
        /// <summary>
        /// Removes a FAQ item by the same ReqFaqId that NSPGetReqFaq accepts.
        /// </summary>
        public int NSPRemoveReqFaq(int ReqFaqId, out AS.soap.Response Response) {
            AS.soap.NSPRemoveReqFaqRequest inValue = new AS.soap.NSPRemoveReqFaqRequest();
            inValue.ReqFaqId = ReqFaqId;
            AS.soap.NSPRemoveReqFaqResponse retVal = ((AS.soap.servicePortType)(this)).NSPRemoveReqFaq(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPRemoveReqFaqResponse AS.soap.servicePortType.NSPRemoveReqFaq(AS.soap.NSPRemoveReqFaqRequest request) {
            return base.Channel.NSPRemoveReqFaq(request);
        }
        
        /// <summary>
        /// Removes a help file by the same ReqHelpFileId that NSPGetReqHelpFile accepts.
        /// </summary>
        public int NSPRemoveReqHelpFile(int ReqHelpFileId, out AS.soap.Response Response) {
            AS.soap.NSPRemoveReqHelpFileRequest inValue = new AS.soap.NSPRemoveReqHelpFileRequest();
            inValue.ReqHelpFileId = ReqHelpFileId;
            AS.soap.NSPRemoveReqHelpFileResponse retVal = ((AS.soap.servicePortType)(this)).NSPRemoveReqHelpFile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPRemoveReqHelpFileResponse AS.soap.servicePortType.NSPRemoveReqHelpFile(AS.soap.NSPRemoveReqHelpFileRequest request) {
            return base.Channel.NSPRemoveReqHelpFile(request);
        }
        
        /// <summary>
        /// Removes a user by Id. The int Result comes back as the reply gave it, with no local
        /// check.
        /// </summary>
        public int NSPRemoveUser(int Id, out AS.soap.Response Response) {
            AS.soap.NSPRemoveUserRequest inValue = new AS.soap.NSPRemoveUserRequest();
            inValue.Id = Id;
            AS.soap.NSPRemoveUserResponse retVal = ((AS.soap.servicePortType)(this)).NSPRemoveUser(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPRemoveUserResponse AS.soap.servicePortType.NSPRemoveUser(AS.soap.NSPRemoveUserRequest request) {
            return base.Channel.NSPRemoveUser(request);
        }
        
        /// <summary>
        /// Removes a webtester by WebtesterId, the same key used by NSPGetWebtester.
        /// </summary>
        public int NSPRemoveWebtester(int WebtesterId, out AS.soap.Response Response) {
            AS.soap.NSPRemoveWebtesterRequest inValue = new AS.soap.NSPRemoveWebtesterRequest();
            inValue.WebtesterId = WebtesterId;
            AS.soap.NSPRemoveWebtesterResponse retVal = ((AS.soap.servicePortType)(this)).NSPRemoveWebtester(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPRemoveWebtesterResponse AS.soap.servicePortType.NSPRemoveWebtester(AS.soap.NSPRemoveWebtesterRequest request) {
            return base.Channel.NSPRemoveWebtester(request);
        }
        
        /// <summary>
        /// Only the user id goes out. No password value is sent or returned here, just the int
        /// Result and Response.
        /// </summary>
        public int NSPResetPasswordUser(int Id, out AS.soap.Response Response) {
            AS.soap.NSPResetPasswordUserRequest inValue = new AS.soap.NSPResetPasswordUserRequest();
            inValue.Id = Id;
            AS.soap.NSPResetPasswordUserResponse retVal = ((AS.soap.servicePortType)(this)).NSPResetPasswordUser(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPResetPasswordUserResponse AS.soap.servicePortType.NSPResetPasswordUser(AS.soap.NSPResetPasswordUserRequest request) {
            return base.Channel.NSPResetPasswordUser(request);
        }
        
        /// <summary>
        /// Sends two int ids in one request. Both share a type, so swapping the arguments at a call
        /// site would put the values into the wrong fields without any compile error.
        /// </summary>
        public int NSPSetReviewUserPfronAmountProcess(int PfronAmountId, int UserId, out AS.soap.Response Response) {
            AS.soap.NSPSetReviewUserPfronAmountProcessRequest inValue = new AS.soap.NSPSetReviewUserPfronAmountProcessRequest();
            inValue.PfronAmountId = PfronAmountId;
            inValue.UserId = UserId;
            // Both fields are set before the call, and the request is built fresh each time, so no
            // value carries over from an earlier call.
            AS.soap.NSPSetReviewUserPfronAmountProcessResponse retVal = ((AS.soap.servicePortType)(this)).NSPSetReviewUserPfronAmountProcess(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPSetReviewUserPfronAmountProcessResponse AS.soap.servicePortType.NSPSetReviewUserPfronAmountProcess(AS.soap.NSPSetReviewUserPfronAmountProcessRequest request) {
            return base.Channel.NSPSetReviewUserPfronAmountProcess(request);
        }
        
        /// <summary>
        /// Takes two int ids, RecruitmentId and FormId, in that order. As with the review call
        /// above, a swapped pair would compile and be sent as given.
        /// </summary>
        public int NSPUndoRecruitmentField(int RecruitmentId, int FormId, out AS.soap.Response Response) {
            AS.soap.NSPUndoRecruitmentFieldRequest inValue = new AS.soap.NSPUndoRecruitmentFieldRequest();
            inValue.RecruitmentId = RecruitmentId;
            inValue.FormId = FormId;
            AS.soap.NSPUndoRecruitmentFieldResponse retVal = ((AS.soap.servicePortType)(this)).NSPUndoRecruitmentField(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUndoRecruitmentFieldResponse AS.soap.servicePortType.NSPUndoRecruitmentField(AS.soap.NSPUndoRecruitmentFieldRequest request) {
            return base.Channel.NSPUndoRecruitmentField(request);
        }
        
        /// <summary>
        /// Sends the whole AclRole object instead of an id. The string Result matches the string id
        /// type used by NSPRemoveAclRole.
        /// </summary>
        public string NSPUpdateAclRole(AS.soap.AclRole AclRole, out AS.soap.Response Response) {
            AS.soap.NSPUpdateAclRoleRequest inValue = new AS.soap.NSPUpdateAclRoleRequest();
            inValue.AclRole = AclRole;
            AS.soap.NSPUpdateAclRoleResponse retVal = ((AS.soap.servicePortType)(this)).NSPUpdateAclRole(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdateAclRoleResponse AS.soap.servicePortType.NSPUpdateAclRole(AS.soap.NSPUpdateAclRoleRequest request) {
            return base.Channel.NSPUpdateAclRole(request);
        }
        
        /// <summary>
        /// Pairs a string role id with an access list in two separate request fields. The two
        /// values are sent together exactly as the caller supplies them.
        /// </summary>
        public int NSPUpdateAclRoleAccess(string AclRoleId, AS.soap.AclRoleAccessList Data, out AS.soap.Response Response) {
            AS.soap.NSPUpdateAclRoleAccessRequest inValue = new AS.soap.NSPUpdateAclRoleAccessRequest();
            inValue.AclRoleId = AclRoleId;
            inValue.Data = Data;
            AS.soap.NSPUpdateAclRoleAccessResponse retVal = ((AS.soap.servicePortType)(this)).NSPUpdateAclRoleAccess(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdateAclRoleAccessResponse AS.soap.servicePortType.NSPUpdateAclRoleAccess(AS.soap.NSPUpdateAclRoleAccessRequest request) {
            return base.Channel.NSPUpdateAclRoleAccess(request);
        }
        
        /// <summary>
        /// Sends the full ApplicationGroup object as the request's only field. The object is placed
        /// into the request as given, without validation.
        /// </summary>
        public int NSPUpdateApplicationGroup(AS.soap.ApplicationGroup ApplicationGroup, out AS.soap.Response Response) {
            AS.soap.NSPUpdateApplicationGroupRequest inValue = new AS.soap.NSPUpdateApplicationGroupRequest();
            inValue.ApplicationGroup = ApplicationGroup;
            AS.soap.NSPUpdateApplicationGroupResponse retVal = ((AS.soap.servicePortType)(this)).NSPUpdateApplicationGroup(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdateApplicationGroupResponse AS.soap.servicePortType.NSPUpdateApplicationGroup(AS.soap.NSPUpdateApplicationGroupRequest request) {
            return base.Channel.NSPUpdateApplicationGroup(request);
        }
        
        /// <summary>
        /// Updates a category by sending the whole ApplicationGroupCategory object, in the same way
        /// as the group update above.
        /// </summary>
        public int NSPUpdateApplicationGroupCategory(AS.soap.ApplicationGroupCategory ApplicationGroupCategory, out AS.soap.Response Response) {
            AS.soap.NSPUpdateApplicationGroupCategoryRequest inValue = new AS.soap.NSPUpdateApplicationGroupCategoryRequest();
            inValue.ApplicationGroupCategory = ApplicationGroupCategory;
            AS.soap.NSPUpdateApplicationGroupCategoryResponse retVal = ((AS.soap.servicePortType)(this)).NSPUpdateApplicationGroupCategory(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdateApplicationGroupCategoryResponse AS.soap.servicePortType.NSPUpdateApplicationGroupCategory(AS.soap.NSPUpdateApplicationGroupCategoryRequest request) {
            return base.Channel.NSPUpdateApplicationGroupCategory(request);
        }
        
        /// <summary>
        /// Sends the complete Assistant object and returns the int Result with Response from the
        /// same reply.
        /// </summary>
        public int NSPUpdateAssistant(AS.soap.Assistant Assistant, out AS.soap.Response Response) {
            AS.soap.NSPUpdateAssistantRequest inValue = new AS.soap.NSPUpdateAssistantRequest();
            inValue.Assistant = Assistant;
            AS.soap.NSPUpdateAssistantResponse retVal = ((AS.soap.servicePortType)(this)).NSPUpdateAssistant(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdateAssistantResponse AS.soap.servicePortType.NSPUpdateAssistant(AS.soap.NSPUpdateAssistantRequest request) {
            return base.Channel.NSPUpdateAssistant(request);
        }
        
        /// <summary>
        /// Message-level member for the document template update. It forwards to the channel like
        /// the others, and because it is an explicit implementation, code holding only the class
        /// type must cast to servicePortType to call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdateDocTemplateResponse AS.soap.servicePortType.NSPUpdateDocTemplate(AS.soap.NSPUpdateDocTemplateRequest request) {
            // Returns the channel's reply directly. The caller reads its Response and Result
            // fields, since nothing here unpacks them.
            return base.Channel.NSPUpdateDocTemplate(request);
        }
    }
}
