/*
 * Exposes a SOAP service's operations as blocking client calls on top of WCF's ClientBase, so
 * callers can pass plain arguments instead of message objects. Most operations appear in two
 * forms. One is an explicit servicePortType implementation that hands a request message to
 * base.Channel and returns the whole response message. The other is a public overload that builds
 * that request message from its arguments, sends it through the interface form, and splits the
 * reply into an out Response and a returned Result. Data flows from the arguments into a new
 * request object, through the channel, and back out as the Response and Result pair. The only
 * state these members share is the channel that ClientBase owns.
 */
namespace AS.soap {
    using System.ServiceModel;
    
    
    public partial class servicePortTypeClient : System.ServiceModel.ClientBase<servicePortType>, servicePortType {
        
        /// <summary>
        /// Builds the request message from the single pagination argument, sends it and waits. The
        /// call returns only after the reply message arrives, or throws if the channel call fails.
        /// </summary>
        public ReqScriptApplicationListResult NSWGetReqScriptApplicationList(PaginationRequest Pagination, out Response Response) {
            // A new request object is created on each call. No request message is cached or reused
            // here, so arguments from one call cannot carry over into the next.
            NSWGetReqScriptApplicationListRequest inValue = new NSWGetReqScriptApplicationListRequest();
            inValue.Pagination = Pagination;
            // The cast reaches the message-level interface operation. An explicitly implemented
            // member can only be called through an interface-typed reference. Without the cast,
            // the name would bind to this public overload, which does not accept a request object,
            // and the code would not compile.
            NSWGetReqScriptApplicationListResponse retVal = ((servicePortType)(this)).NSWGetReqScriptApplicationList(inValue);
            // Inside this method, the name Response means the out parameter, not the type of the
            // same name, so this line fills in the caller's variable. C# requires that variable to
            // be assigned before a normal return. If the call above throws, it is never assigned.
            Response = retVal.Response;
            // Only the Result part of the reply is returned. The Response part reaches the caller
            // solely through the out parameter, so a caller that discards it sees only Result.
            return retVal.Result;
        }
        
        /// <summary>
        /// This is the message-level form of the PDF operation: the request object goes straight to
        /// the channel ClientBase provides, and the response message comes back untouched.
        /// EditorBrowsable Advanced can hide the member from code completion, but it can still be
        /// called through a servicePortType reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqScriptApplicationPdfResponse servicePortType.NSWGetReqScriptApplicationPdf(NSWGetReqScriptApplicationPdfRequest request) {
            return base.Channel.NSWGetReqScriptApplicationPdf(request);
        }
        
        /// <summary>
        /// For example, NSWGetReqScriptApplicationPdf(42, out r) sends a request whose
        /// ScriptApplicationId is 42 and returns the File from the reply. The id is not
        /// range-checked here, so a zero or negative value is sent as given.
        /// </summary>
        public File NSWGetReqScriptApplicationPdf(int ScriptApplicationId, out Response Response) {
            NSWGetReqScriptApplicationPdfRequest inValue = new NSWGetReqScriptApplicationPdfRequest();
            inValue.ScriptApplicationId = ScriptApplicationId;
            NSWGetReqScriptApplicationPdfResponse retVal = ((servicePortType)(this)).NSWGetReqScriptApplicationPdf(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// The request passes through without changes. Exceptions from the channel propagate to the
        /// caller of both forms, because no member here catches them. These include communication
        /// failures and faults returned by the service, which WCF raises as exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqScriptApplicationTypeEntityListResponse servicePortType.NSWGetReqScriptApplicationTypeEntityList(NSWGetReqScriptApplicationTypeEntityListRequest request) {
            return base.Channel.NSWGetReqScriptApplicationTypeEntityList(request);
        }
        
        /// <summary>
        /// This overload takes no arguments. The request object is sent with whatever field values
        /// its own constructor leaves, and only the reply is unpacked.
        /// </summary>
        public ScriptApplicationEntityListResult NSWGetReqScriptApplicationTypeEntityList(out Response Response) {
            NSWGetReqScriptApplicationTypeEntityListRequest inValue = new NSWGetReqScriptApplicationTypeEntityListRequest();
            NSWGetReqScriptApplicationTypeEntityListResponse retVal = ((servicePortType)(this)).NSWGetReqScriptApplicationTypeEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Like the other explicit members, this one only forwards. Because ClientBase creates its
        /// channel when Channel is first used, the first call through any of these forwards can
        /// also be the one that sets up the connection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqSettlementApplicationListResponse servicePortType.NSWGetReqSettlementApplicationList(NSWGetReqSettlementApplicationListRequest request) {
            return base.Channel.NSWGetReqSettlementApplicationList(request);
        }
        
        /// <summary>
        /// Returns a ReqSettlementCaseList, the same result type that
        /// NSWGetReqSettlementContractList returns. The two still use separate request and response
        /// messages and separate service operations.
        /// </summary>
        public ReqSettlementCaseList NSWGetReqSettlementApplicationList(out Response Response) {
            NSWGetReqSettlementApplicationListRequest inValue = new NSWGetReqSettlementApplicationListRequest();
            NSWGetReqSettlementApplicationListResponse retVal = ((servicePortType)(this)).NSWGetReqSettlementApplicationList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Returns the full response message. Code that calls through the interface gets Response
        /// and Result together and must unpack them itself, which the overload below does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqSettlementBaseDataResponse servicePortType.NSWGetReqSettlementBaseData(NSWGetReqSettlementBaseDataRequest request) {
            return base.Channel.NSWGetReqSettlementBaseData(request);
        }
        
        /// <summary>
        /// CstlPId is copied unchanged into the request. The same parameter name also appears in
        /// NSWGetReqSettlementFileList, NSWGetReqSettlementTaskList, NSWUpdateReqSettlementFileData
        /// and NSWUpdateReqSettlementRequestData, and each of those writes it only into its own
        /// request type.
        /// </summary>
        public ReqSettlementBaseData NSWGetReqSettlementBaseData(int CstlPId, out Response Response) {
            NSWGetReqSettlementBaseDataRequest inValue = new NSWGetReqSettlementBaseDataRequest();
            inValue.CstlPId = CstlPId;
            NSWGetReqSettlementBaseDataResponse retVal = ((servicePortType)(this)).NSWGetReqSettlementBaseData(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// The contract-list request goes to the channel untouched, and its response message comes
        /// back whole.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqSettlementContractListResponse servicePortType.NSWGetReqSettlementContractList(NSWGetReqSettlementContractListRequest request) {
            return base.Channel.NSWGetReqSettlementContractList(request);
        }
        
        /// <summary>
        /// This call has no parameters, like NSWGetReqSettlementApplicationList. No request field
        /// is set here, so which cases come back is decided entirely by the service.
        /// </summary>
        public ReqSettlementCaseList NSWGetReqSettlementContractList(out Response Response) {
            NSWGetReqSettlementContractListRequest inValue = new NSWGetReqSettlementContractListRequest();
            NSWGetReqSettlementContractListResponse retVal = ((servicePortType)(this)).NSWGetReqSettlementContractList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards a file request that is keyed by two ids. No check on either id happens in this
        /// forward or in the overload that calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqSettlementFileResponse servicePortType.NSWGetReqSettlementFile(NSWGetReqSettlementFileRequest request) {
            return base.Channel.NSWGetReqSettlementFile(request);
        }
        
        /// <summary>
        /// For example, NSWGetReqSettlementFile(7, 3, out r) builds a request with FileId 7 and
        /// OwnerId 3. Both parameters are int, so swapping them still compiles and sends the ids to
        /// the wrong fields, which means argument order matters.
        /// </summary>
        public ReqSettlementFile NSWGetReqSettlementFile(int FileId, int OwnerId, out Response Response) {
            NSWGetReqSettlementFileRequest inValue = new NSWGetReqSettlementFileRequest();
            inValue.FileId = FileId;
            inValue.OwnerId = OwnerId;
            NSWGetReqSettlementFileResponse retVal = ((servicePortType)(this)).NSWGetReqSettlementFile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// The file-list request carries both an id and paging data. This forward sends it exactly
        /// as the overload built it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqSettlementFileListResponse servicePortType.NSWGetReqSettlementFileList(NSWGetReqSettlementFileListRequest request) {
            return base.Channel.NSWGetReqSettlementFileList(request);
        }
        
        /// <summary>
        /// Puts a parent id and paging data into one request message. The pagination argument goes
        /// in without any null or bounds check, so a null value reaches the request unchanged.
        /// </summary>
        public ReqSettlementFileListResult NSWGetReqSettlementFileList(int CstlPId, PaginationRequest Pagination, out Response Response) {
            NSWGetReqSettlementFileListRequest inValue = new NSWGetReqSettlementFileListRequest();
            inValue.CstlPId = CstlPId;
            inValue.Pagination = Pagination;
            NSWGetReqSettlementFileListResponse retVal = ((servicePortType)(this)).NSWGetReqSettlementFileList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the settlement-list request, which carries a registry string and paging data,
        /// straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqSettlementListResponse servicePortType.NSWGetReqSettlementList(NSWGetReqSettlementListRequest request) {
            return base.Channel.NSWGetReqSettlementList(request);
        }
        
        /// <summary>
        /// Registry is passed through as free text, with no trimming or validation. A null, empty
        /// or unrecognised value is placed in the request exactly as given.
        /// </summary>
        public ReqSettlementListResult NSWGetReqSettlementList(string Registry, PaginationRequest Pagination, out Response Response) {
            NSWGetReqSettlementListRequest inValue = new NSWGetReqSettlementListRequest();
            inValue.Registry = Registry;
            inValue.Pagination = Pagination;
            NSWGetReqSettlementListResponse retVal = ((servicePortType)(this)).NSWGetReqSettlementList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the registry entity-list request, which has no fields set by this class, and
        /// returns the reply whole.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqSettlementRegistryEntityListResponse servicePortType.NSWGetReqSettlementRegistryEntityList(NSWGetReqSettlementRegistryEntityListRequest request) {
            return base.Channel.NSWGetReqSettlementRegistryEntityList(request);
        }
        
        /// <summary>
        /// Returns ReqSettlementEntityListResult, the same type that
        /// NSWGetReqSettlementStatusEntityList returns. Code that consumes one list can take the
        /// other, but each list needs its own call.
        /// </summary>
        public ReqSettlementEntityListResult NSWGetReqSettlementRegistryEntityList(out Response Response) {
            NSWGetReqSettlementRegistryEntityListRequest inValue = new NSWGetReqSettlementRegistryEntityListRequest();
            NSWGetReqSettlementRegistryEntityListResponse retVal = ((servicePortType)(this)).NSWGetReqSettlementRegistryEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the sample-PDF request and returns its response message without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqSettlementSamplePdfResponse servicePortType.NSWGetReqSettlementSamplePdf(NSWGetReqSettlementSamplePdfRequest request) {
            return base.Channel.NSWGetReqSettlementSamplePdf(request);
        }
        
        /// <summary>
        /// ContractSettlementId has the same name as the parameter of NSWSendReqSettlement, and
        /// both calls copy it unchanged into their requests. For example, an argument of 15 becomes
        /// ContractSettlementId 15 in the request.
        /// </summary>
        public File NSWGetReqSettlementSamplePdf(int ContractSettlementId, out Response Response) {
            NSWGetReqSettlementSamplePdfRequest inValue = new NSWGetReqSettlementSamplePdfRequest();
            inValue.ContractSettlementId = ContractSettlementId;
            NSWGetReqSettlementSamplePdfResponse retVal = ((servicePortType)(this)).NSWGetReqSettlementSamplePdf(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the status entity-list request untouched and returns the full reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqSettlementStatusEntityListResponse servicePortType.NSWGetReqSettlementStatusEntityList(NSWGetReqSettlementStatusEntityListRequest request) {
            return base.Channel.NSWGetReqSettlementStatusEntityList(request);
        }
        
        /// <summary>
        /// Takes no arguments, like NSWGetReqSettlementRegistryEntityList, and returns the same
        /// result type. Only the operation that is called differs.
        /// </summary>
        public ReqSettlementEntityListResult NSWGetReqSettlementStatusEntityList(out Response Response) {
            NSWGetReqSettlementStatusEntityListRequest inValue = new NSWGetReqSettlementStatusEntityListRequest();
            NSWGetReqSettlementStatusEntityListResponse retVal = ((servicePortType)(this)).NSWGetReqSettlementStatusEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the single-task request and returns the response message whole.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqSettlementTaskResponse servicePortType.NSWGetReqSettlementTask(NSWGetReqSettlementTaskRequest request) {
            return base.Channel.NSWGetReqSettlementTask(request);
        }
        
        /// <summary>
        /// CstlPTargetId picks the task. NSWRemoveReqSettlementTask takes an id with the same name.
        /// NSWUpdateReqSettlementTask takes a whole ReqSettlementTask object instead.
        /// </summary>
        public ReqSettlementTask NSWGetReqSettlementTask(int CstlPTargetId, out Response Response) {
            NSWGetReqSettlementTaskRequest inValue = new NSWGetReqSettlementTaskRequest();
            inValue.CstlPTargetId = CstlPTargetId;
            NSWGetReqSettlementTaskResponse retVal = ((servicePortType)(this)).NSWGetReqSettlementTask(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the task-execution request straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqSettlementTaskExecutionResponse servicePortType.NSWGetReqSettlementTaskExecution(NSWGetReqSettlementTaskExecutionRequest request) {
            return base.Channel.NSWGetReqSettlementTaskExecution(request);
        }
        
        /// <summary>
        /// This id is named CstlPTargetExecutionId, while the file-list call below names its id
        /// CstlPTaskExecutionId. Each overload writes only into the field of its own request type.
        /// </summary>
        public ReqSettlementTaskExecution NSWGetReqSettlementTaskExecution(int CstlPTargetExecutionId, out Response Response) {
            NSWGetReqSettlementTaskExecutionRequest inValue = new NSWGetReqSettlementTaskExecutionRequest();
            inValue.CstlPTargetExecutionId = CstlPTargetExecutionId;
            NSWGetReqSettlementTaskExecutionResponse retVal = ((servicePortType)(this)).NSWGetReqSettlementTaskExecution(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the execution-file request, keyed by two ids, to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqSettlementTaskExecutionFileResponse servicePortType.NSWGetReqSettlementTaskExecutionFile(NSWGetReqSettlementTaskExecutionFileRequest request) {
            return base.Channel.NSWGetReqSettlementTaskExecutionFile(request);
        }
        
        /// <summary>
        /// Has the same FileId and OwnerId shape as NSWGetReqSettlementFile, but builds a different
        /// request type, so the two calls reach different service operations. For example, (9, 4)
        /// sets FileId 9 and OwnerId 4.
        /// </summary>
        public ReqSettlementTaskExecutionFile NSWGetReqSettlementTaskExecutionFile(int FileId, int OwnerId, out Response Response) {
            NSWGetReqSettlementTaskExecutionFileRequest inValue = new NSWGetReqSettlementTaskExecutionFileRequest();
            inValue.FileId = FileId;
            inValue.OwnerId = OwnerId;
            NSWGetReqSettlementTaskExecutionFileResponse retVal = ((servicePortType)(this)).NSWGetReqSettlementTaskExecutionFile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the execution file-list request, with its id and paging data, unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqSettlementTaskExecutionFileListResponse servicePortType.NSWGetReqSettlementTaskExecutionFileList(NSWGetReqSettlementTaskExecutionFileListRequest request) {
            return base.Channel.NSWGetReqSettlementTaskExecutionFileList(request);
        }
        
        /// <summary>
        /// CstlPTaskExecutionId and Pagination are copied into the request one after the other.
        /// Their order does not matter, because both are set before anything is sent.
        /// </summary>
        public ReqSettlementTaskExecutionFileListResult NSWGetReqSettlementTaskExecutionFileList(int CstlPTaskExecutionId, PaginationRequest Pagination, out Response Response) {
            NSWGetReqSettlementTaskExecutionFileListRequest inValue = new NSWGetReqSettlementTaskExecutionFileListRequest();
            inValue.CstlPTaskExecutionId = CstlPTaskExecutionId;
            inValue.Pagination = Pagination;
            NSWGetReqSettlementTaskExecutionFileListResponse retVal = ((servicePortType)(this)).NSWGetReqSettlementTaskExecutionFileList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the execution-list request as built and returns the reply whole.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqSettlementTaskExecutionListResponse servicePortType.NSWGetReqSettlementTaskExecutionList(NSWGetReqSettlementTaskExecutionListRequest request) {
            return base.Channel.NSWGetReqSettlementTaskExecutionList(request);
        }
        
        /// <summary>
        /// Lists executions for a task, identified by the int CstlPTaskId, one page at a time. The
        /// Pagination argument is placed in the request with no checks.
        /// </summary>
        public ReqSettlementTaskExecutionListResult NSWGetReqSettlementTaskExecutionList(int CstlPTaskId, PaginationRequest Pagination, out Response Response) {
            NSWGetReqSettlementTaskExecutionListRequest inValue = new NSWGetReqSettlementTaskExecutionListRequest();
            inValue.CstlPTaskId = CstlPTaskId;
            inValue.Pagination = Pagination;
            NSWGetReqSettlementTaskExecutionListResponse retVal = ((servicePortType)(this)).NSWGetReqSettlementTaskExecutionList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the task-list request to the channel without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetReqSettlementTaskListResponse servicePortType.NSWGetReqSettlementTaskList(NSWGetReqSettlementTaskListRequest request) {
            return base.Channel.NSWGetReqSettlementTaskList(request);
        }
        
        /// <summary>
        /// Lists tasks for a CstlPId, with paging. This is the same pair of arguments that
        /// NSWGetReqSettlementFileList takes, but it produces a different request type and result
        /// type.
        /// </summary>
        public ReqSettlementTaskListResult NSWGetReqSettlementTaskList(int CstlPId, PaginationRequest Pagination, out Response Response) {
            NSWGetReqSettlementTaskListRequest inValue = new NSWGetReqSettlementTaskListRequest();
            inValue.CstlPId = CstlPId;
            inValue.Pagination = Pagination;
            NSWGetReqSettlementTaskListResponse retVal = ((servicePortType)(this)).NSWGetReqSettlementTaskList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the sent-messages request untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetSentReqMessageListResponse servicePortType.NSWGetSentReqMessageList(NSWGetSentReqMessageListRequest request) {
            return base.Channel.NSWGetSentReqMessageList(request);
        }
        
        /// <summary>
        /// Paging is the only input. Which messages count as sent is not decided in this method.
        /// </summary>
        public SentReqMessageListResult NSWGetSentReqMessageList(PaginationRequest Pagination, out Response Response) {
            NSWGetSentReqMessageListRequest inValue = new NSWGetSentReqMessageListRequest();
            inValue.Pagination = Pagination;
            NSWGetSentReqMessageListResponse retVal = ((servicePortType)(this)).NSWGetSentReqMessageList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the signed-contract list request and returns the whole response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetSignedReqContractListResponse servicePortType.NSWGetSignedReqContractList(NSWGetSignedReqContractListRequest request) {
            return base.Channel.NSWGetSignedReqContractList(request);
        }
        
        /// <summary>
        /// Returns ReqContractListResult, the same type as NSWGetUnsignedReqContractList. The two
        /// calls differ only in the request message and the operation they reach.
        /// </summary>
        public ReqContractListResult NSWGetSignedReqContractList(PaginationRequest Pagination, out Response Response) {
            NSWGetSignedReqContractListRequest inValue = new NSWGetSignedReqContractListRequest();
            inValue.Pagination = Pagination;
            NSWGetSignedReqContractListResponse retVal = ((servicePortType)(this)).NSWGetSignedReqContractList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the unsigned-contract list request as built.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetUnsignedReqContractListResponse servicePortType.NSWGetUnsignedReqContractList(NSWGetUnsignedReqContractListRequest request) {
            return base.Channel.NSWGetUnsignedReqContractList(request);
        }
        
        /// <summary>
        /// Builds the unsigned-contract list request from paging alone, in the same way as the
        /// signed variant above.
        /// </summary>
        public ReqContractListResult NSWGetUnsignedReqContractList(PaginationRequest Pagination, out Response Response) {
            NSWGetUnsignedReqContractListRequest inValue = new NSWGetUnsignedReqContractListRequest();
            inValue.Pagination = Pagination;
            NSWGetUnsignedReqContractListResponse retVal = ((servicePortType)(this)).NSWGetUnsignedReqContractList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the user-profile request and returns the reply message whole.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWGetUserProfileResponse servicePortType.NSWGetUserProfile(NSWGetUserProfileRequest request) {
            return base.Channel.NSWGetUserProfile(request);
        }
        
        /// <summary>
        /// The request carries no fields set here. The UserProfile returned here is the same type
        /// that NSWUpdateUserProfile sends back.
        /// </summary>
        public UserProfile NSWGetUserProfile(out Response Response) {
            NSWGetUserProfileRequest inValue = new NSWGetUserProfileRequest();
            NSWGetUserProfileResponse retVal = ((servicePortType)(this)).NSWGetUserProfile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the application-file removal request straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWRemoveApplicationFileResponse servicePortType.NSWRemoveApplicationFile(NSWRemoveApplicationFileRequest request) {
            return base.Channel.NSWRemoveApplicationFile(request);
        }
        
        /// <summary>
        /// The int Result is returned exactly as the reply holds it, with no interpretation here.
        /// Any status detail comes separately through Response.
        /// </summary>
        public int NSWRemoveApplicationFile(int FileId, out Response Response) {
            NSWRemoveApplicationFileRequest inValue = new NSWRemoveApplicationFileRequest();
            inValue.FileId = FileId;
            NSWRemoveApplicationFileResponse retVal = ((servicePortType)(this)).NSWRemoveApplicationFile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the related-record removal request, which carries three values, unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWRemoveApplicationRelatedResponse servicePortType.NSWRemoveApplicationRelated(NSWRemoveApplicationRelatedRequest request) {
            return base.Channel.NSWRemoveApplicationRelated(request);
        }
        
        /// <summary>
        /// Sets three fields: two int ids and the UpdateSection string. UpdateSection is not
        /// validated here. For example, (10, 20, s) sets ApplicationId 10, RecordId 20 and
        /// UpdateSection s.
        /// </summary>
        public int NSWRemoveApplicationRelated(int ApplicationId, int RecordId, string UpdateSection, out Response Response) {
            NSWRemoveApplicationRelatedRequest inValue = new NSWRemoveApplicationRelatedRequest();
            inValue.ApplicationId = ApplicationId;
            inValue.RecordId = RecordId;
            inValue.UpdateSection = UpdateSection;
            NSWRemoveApplicationRelatedResponse retVal = ((servicePortType)(this)).NSWRemoveApplicationRelated(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the settlement-file removal request as built.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWRemoveReqSettlementFileResponse servicePortType.NSWRemoveReqSettlementFile(NSWRemoveReqSettlementFileRequest request) {
            return base.Channel.NSWRemoveReqSettlementFile(request);
        }
        
        /// <summary>
        /// Takes only a FileId, unlike the file fetch, which also needs an OwnerId. The id goes
        /// into the request unchanged.
        /// </summary>
        public int NSWRemoveReqSettlementFile(int FileId, out Response Response) {
            NSWRemoveReqSettlementFileRequest inValue = new NSWRemoveReqSettlementFileRequest();
            inValue.FileId = FileId;
            NSWRemoveReqSettlementFileResponse retVal = ((servicePortType)(this)).NSWRemoveReqSettlementFile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the task removal request to the channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWRemoveReqSettlementTaskResponse servicePortType.NSWRemoveReqSettlementTask(NSWRemoveReqSettlementTaskRequest request) {
            return base.Channel.NSWRemoveReqSettlementTask(request);
        }
        
        /// <summary>
        /// Uses the same CstlPTargetId that NSWGetReqSettlementTask reads with. The int reply is
        /// passed back without change.
        /// </summary>
        public int NSWRemoveReqSettlementTask(int CstlPTargetId, out Response Response) {
            NSWRemoveReqSettlementTaskRequest inValue = new NSWRemoveReqSettlementTaskRequest();
            inValue.CstlPTargetId = CstlPTargetId;
            NSWRemoveReqSettlementTaskResponse retVal = ((servicePortType)(this)).NSWRemoveReqSettlementTask(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the execution removal request without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWRemoveReqSettlementTaskExecutionResponse servicePortType.NSWRemoveReqSettlementTaskExecution(NSWRemoveReqSettlementTaskExecutionRequest request) {
            return base.Channel.NSWRemoveReqSettlementTaskExecution(request);
        }
        
        /// <summary>
        /// CstlPTargetExecutionId is copied unchanged into the request, matching the id that
        /// NSWGetReqSettlementTaskExecution takes.
        /// </summary>
        public int NSWRemoveReqSettlementTaskExecution(int CstlPTargetExecutionId, out Response Response) {
            NSWRemoveReqSettlementTaskExecutionRequest inValue = new NSWRemoveReqSettlementTaskExecutionRequest();
            inValue.CstlPTargetExecutionId = CstlPTargetExecutionId;
            NSWRemoveReqSettlementTaskExecutionResponse retVal = ((servicePortType)(this)).NSWRemoveReqSettlementTaskExecution(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the execution-file removal request as built.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWRemoveReqSettlementTaskExecutionFileResponse servicePortType.NSWRemoveReqSettlementTaskExecutionFile(NSWRemoveReqSettlementTaskExecutionFileRequest request) {
            return base.Channel.NSWRemoveReqSettlementTaskExecutionFile(request);
        }
        
        /// <summary>
        /// Takes only a FileId, which is a different request type from NSWRemoveReqSettlementFile
        /// even though the parameter has the same name.
        /// </summary>
        public int NSWRemoveReqSettlementTaskExecutionFile(int FileId, out Response Response) {
            NSWRemoveReqSettlementTaskExecutionFileRequest inValue = new NSWRemoveReqSettlementTaskExecutionFileRequest();
            inValue.FileId = FileId;
            NSWRemoveReqSettlementTaskExecutionFileResponse retVal = ((servicePortType)(this)).NSWRemoveReqSettlementTaskExecutionFile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the reply request to the channel and returns the whole response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWReplyEmailReqMessageResponse servicePortType.NSWReplyEmailReqMessage(NSWReplyEmailReqMessageRequest request) {
            return base.Channel.NSWReplyEmailReqMessage(request);
        }
        
        /// <summary>
        /// MessageThreadId selects the thread and Message is the text. Both are copied as given, so
        /// an empty or null Message is not rejected here.
        /// </summary>
        public int NSWReplyEmailReqMessage(int MessageThreadId, string Message, out Response Response) {
            NSWReplyEmailReqMessageRequest inValue = new NSWReplyEmailReqMessageRequest();
            inValue.MessageThreadId = MessageThreadId;
            inValue.Message = Message;
            NSWReplyEmailReqMessageResponse retVal = ((servicePortType)(this)).NSWReplyEmailReqMessage(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the application request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWSendApplicationResponse servicePortType.NSWSendApplication(NSWSendApplicationRequest request) {
            return base.Channel.NSWSendApplication(request);
        }
        
        /// <summary>
        /// Only ApplicationId goes into the request, and the int result is returned as the reply
        /// holds it.
        /// </summary>
        public int NSWSendApplication(int ApplicationId, out Response Response) {
            NSWSendApplicationRequest inValue = new NSWSendApplicationRequest();
            inValue.ApplicationId = ApplicationId;
            NSWSendApplicationResponse retVal = ((servicePortType)(this)).NSWSendApplication(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the message request with its four fields straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWSendReqMessageResponse servicePortType.NSWSendReqMessage(NSWSendReqMessageRequest request) {
            return base.Channel.NSWSendReqMessage(request);
        }
        
        /// <summary>
        /// Type, Subject and Message are all strings, so swapping them still compiles. Argument
        /// order must match this signature: Type, Id, Subject, Message.
        /// </summary>
        public int NSWSendReqMessage(string Type, int Id, string Subject, string Message, out Response Response) {
            NSWSendReqMessageRequest inValue = new NSWSendReqMessageRequest();
            inValue.Type = Type;
            inValue.Id = Id;
            inValue.Subject = Subject;
            inValue.Message = Message;
            NSWSendReqMessageResponse retVal = ((servicePortType)(this)).NSWSendReqMessage(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the settlement request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWSendReqSettlementResponse servicePortType.NSWSendReqSettlement(NSWSendReqSettlementRequest request) {
            return base.Channel.NSWSendReqSettlement(request);
        }
        
        /// <summary>
        /// Copies ContractSettlementId into the request, using the same name that
        /// NSWGetReqSettlementSamplePdf takes.
        /// </summary>
        public int NSWSendReqSettlement(int ContractSettlementId, out Response Response) {
            NSWSendReqSettlementRequest inValue = new NSWSendReqSettlementRequest();
            inValue.ContractSettlementId = ContractSettlementId;
            NSWSendReqSettlementResponse retVal = ((servicePortType)(this)).NSWSendReqSettlement(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the contract-signing request to the channel as built.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWSignReqContractResponse servicePortType.NSWSignReqContract(NSWSignReqContractRequest request) {
            return base.Channel.NSWSignReqContract(request);
        }
        
        /// <summary>
        /// Only ContractId is set. The int reply and the Response both come back unchanged.
        /// </summary>
        public int NSWSignReqContract(int ContractId, out Response Response) {
            NSWSignReqContractRequest inValue = new NSWSignReqContractRequest();
            inValue.ContractId = ContractId;
            NSWSignReqContractResponse retVal = ((servicePortType)(this)).NSWSignReqContract(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the application update request unchanged and returns the full reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWUpdateApplicationResponse servicePortType.NSWUpdateApplication(NSWUpdateApplicationRequest request) {
            return base.Channel.NSWUpdateApplication(request);
        }
        
        /// <summary>
        /// Sets the ApplicationUpdateData object and the int Validation flag. Neither is checked
        /// here, and Validation is passed through as the caller gives it.
        /// </summary>
        public int NSWUpdateApplication(ApplicationUpdateData ApplicationUpdateData, int Validation, out Response Response) {
            NSWUpdateApplicationRequest inValue = new NSWUpdateApplicationRequest();
            inValue.ApplicationUpdateData = ApplicationUpdateData;
            inValue.Validation = Validation;
            NSWUpdateApplicationResponse retVal = ((servicePortType)(this)).NSWUpdateApplication(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the related-data update request to the channel without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWUpdateApplicationRelatedResponse servicePortType.NSWUpdateApplicationRelated(NSWUpdateApplicationRelatedRequest request) {
            return base.Channel.NSWUpdateApplicationRelated(request);
        }
        
        /// <summary>
        /// Places the ApplicationRelatedData object in the request as given. A null value is not
        /// checked here.
        /// </summary>
        public int NSWUpdateApplicationRelated(ApplicationRelatedData ApplicationRelatedData, out Response Response) {
            NSWUpdateApplicationRelatedRequest inValue = new NSWUpdateApplicationRelatedRequest();
            inValue.ApplicationRelatedData = ApplicationRelatedData;
            NSWUpdateApplicationRelatedResponse retVal = ((servicePortType)(this)).NSWUpdateApplicationRelated(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the base-data update request as built.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWUpdateReqSettlementBaseDataResponse servicePortType.NSWUpdateReqSettlementBaseData(NSWUpdateReqSettlementBaseDataRequest request) {
            return base.Channel.NSWUpdateReqSettlementBaseData(request);
        }
        
        /// <summary>
        /// Sends back a ReqSettlementBaseData, the type NSWGetReqSettlementBaseData returns, along
        /// with an int Validation value that is passed through unchanged.
        /// </summary>
        public int NSWUpdateReqSettlementBaseData(ReqSettlementBaseData ReqSettlementBaseData, int Validation, out Response Response) {
            NSWUpdateReqSettlementBaseDataRequest inValue = new NSWUpdateReqSettlementBaseDataRequest();
            inValue.ReqSettlementBaseData = ReqSettlementBaseData;
            inValue.Validation = Validation;
            NSWUpdateReqSettlementBaseDataResponse retVal = ((servicePortType)(this)).NSWUpdateReqSettlementBaseData(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the file-data update request untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWUpdateReqSettlementFileDataResponse servicePortType.NSWUpdateReqSettlementFileData(NSWUpdateReqSettlementFileDataRequest request) {
            return base.Channel.NSWUpdateReqSettlementFileData(request);
        }
        
        /// <summary>
        /// Has the same CstlPId and Validation shape as NSWUpdateReqSettlementRequestData below.
        /// Only the request type, and so the service operation, differs.
        /// </summary>
        public int NSWUpdateReqSettlementFileData(int CstlPId, int Validation, out Response Response) {
            NSWUpdateReqSettlementFileDataRequest inValue = new NSWUpdateReqSettlementFileDataRequest();
            inValue.CstlPId = CstlPId;
            inValue.Validation = Validation;
            NSWUpdateReqSettlementFileDataResponse retVal = ((servicePortType)(this)).NSWUpdateReqSettlementFileData(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the request-data update request to the channel as built.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWUpdateReqSettlementRequestDataResponse servicePortType.NSWUpdateReqSettlementRequestData(NSWUpdateReqSettlementRequestDataRequest request) {
            return base.Channel.NSWUpdateReqSettlementRequestData(request);
        }
        
        /// <summary>
        /// For example, (5, 1) sets CstlPId 5 and Validation 1 before sending. Neither value is
        /// checked here.
        /// </summary>
        public int NSWUpdateReqSettlementRequestData(int CstlPId, int Validation, out Response Response) {
            NSWUpdateReqSettlementRequestDataRequest inValue = new NSWUpdateReqSettlementRequestDataRequest();
            inValue.CstlPId = CstlPId;
            inValue.Validation = Validation;
            NSWUpdateReqSettlementRequestDataResponse retVal = ((servicePortType)(this)).NSWUpdateReqSettlementRequestData(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the task update request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWUpdateReqSettlementTaskResponse servicePortType.NSWUpdateReqSettlementTask(NSWUpdateReqSettlementTaskRequest request) {
            return base.Channel.NSWUpdateReqSettlementTask(request);
        }
        
        /// <summary>
        /// Sends a ReqSettlementTask object, the type that NSWGetReqSettlementTask returns, placed
        /// in the request as given.
        /// </summary>
        public int NSWUpdateReqSettlementTask(ReqSettlementTask ReqSettlementTask, out Response Response) {
            NSWUpdateReqSettlementTaskRequest inValue = new NSWUpdateReqSettlementTaskRequest();
            inValue.ReqSettlementTask = ReqSettlementTask;
            NSWUpdateReqSettlementTaskResponse retVal = ((servicePortType)(this)).NSWUpdateReqSettlementTask(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the execution update request straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWUpdateReqSettlementTaskExecutionResponse servicePortType.NSWUpdateReqSettlementTaskExecution(NSWUpdateReqSettlementTaskExecutionRequest request) {
            return base.Channel.NSWUpdateReqSettlementTaskExecution(request);
        }
        
        /// <summary>
        /// Sends a ReqSettlementTaskExecution object, the type that
        /// NSWGetReqSettlementTaskExecution returns, with no checks.
        /// </summary>
        public int NSWUpdateReqSettlementTaskExecution(ReqSettlementTaskExecution ReqSettlementTaskExecution, out Response Response) {
            NSWUpdateReqSettlementTaskExecutionRequest inValue = new NSWUpdateReqSettlementTaskExecutionRequest();
            inValue.ReqSettlementTaskExecution = ReqSettlementTaskExecution;
            NSWUpdateReqSettlementTaskExecutionResponse retVal = ((servicePortType)(this)).NSWUpdateReqSettlementTaskExecution(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Sends the profile update request as built and returns the reply whole.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSWUpdateUserProfileResponse servicePortType.NSWUpdateUserProfile(NSWUpdateUserProfileRequest request) {
            return base.Channel.NSWUpdateUserProfile(request);
        }
        
        /// <summary>
        /// Unlike the other update calls here, which return int, this one returns a string Result.
        /// The status still comes separately through Response.
        /// </summary>
        public string NSWUpdateUserProfile(UserProfile UserProfile, out Response Response) {
            NSWUpdateUserProfileRequest inValue = new NSWUpdateUserProfileRequest();
            inValue.UserProfile = UserProfile;
            NSWUpdateUserProfileResponse retVal = ((servicePortType)(this)).NSWUpdateUserProfile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
    }
}
