/*
 * Client-side calls for a SOAP service contract, built on the WCF ClientBase so that each
 * operation travels over the channel the base class opens for its configured endpoint. Each
 * operation has two layers: an explicit servicePortType member that hands a message-style request
 * object straight to base.Channel, and a public overload that takes the request's fields as plain
 * parameters. The public overload fills a new request object and calls the explicit member through
 * a cast to servicePortType. It then splits the reply into its Response part, given back through
 * an out parameter, and its Result part, returned as the method value. These methods keep no state
 * of their own between calls and do no validation, retry or caching.
 */
namespace AS.soap {
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class servicePortTypeClient : System.ServiceModel.ClientBase<servicePortType>, servicePortType {
        
        /// <summary>
        /// Fetches one application by integer id. The id is copied onto the request as given, with
        /// no range or zero check, so a zero or negative id reaches the service unchanged. The
        /// status part of the reply comes back in Response and the application data as the return
        /// value.
        /// </summary>
        public ApplicationData NSRGetApplication(int ApplicationId, out Response Response) {
            // Each call builds its own request object rather than reusing one, so two calls never
            // write into the same request instance.
            NSRGetApplicationRequest inValue = new NSRGetApplicationRequest();
            inValue.ApplicationId = ApplicationId;
            // The cast is required because the message-style overload is an explicit interface
            // implementation, reachable only through the servicePortType type. The call is
            // synchronous and blocks until the reply arrives. A SOAP fault or transport failure
            // surfaces as an exception, which leaves the method before Response is assigned.
            NSRGetApplicationResponse retVal = ((servicePortType)(this)).NSRGetApplication(inValue);
            // C# requires an out parameter to be assigned on every normal return path, so Response
            // is filled before the return. It carries the reply's status part separately from the
            // payload.
            Response = retVal.Response;
            // Result is returned without inspection, so when Response reports a problem the caller
            // still receives whatever Result held. Callers should read Response before trusting
            // the payload.
            return retVal.Result;
        }
        
        /// <summary>
        /// Explicit interface member that forwards an already built request to the WCF channel. The
        /// EditorBrowsable Advanced attribute keeps it out of default IntelliSense listings, so
        /// callers normally see the parameter-based overload below instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetApplicationListResponse servicePortType.NSRGetApplicationList(NSRGetApplicationListRequest request) {
            // base.Channel is the proxy ClientBase creates for the contract type. The call
            // serialises the request, sends it, and deserialises the reply into the response type,
            // which is returned unchanged.
            return base.Channel.NSRGetApplicationList(request);
        }
        
        /// <summary>
        /// Lists applications for one registry value, one page at a time as described by
        /// Pagination. Both arguments are placed on the request exactly as passed, with no null
        /// handling here.
        /// </summary>
        public ApplicationListResult NSRGetApplicationList(string Registry, PaginationRequest Pagination, out Response Response) {
            NSRGetApplicationListRequest inValue = new NSRGetApplicationListRequest();
            inValue.Registry = Registry;
            inValue.Pagination = Pagination;
            // Goes through the explicit member above, which is the only place this list operation
            // touches the channel. A change to how the request is sent therefore needs to be made
            // in one spot only.
            NSRGetApplicationListResponse retVal = ((servicePortType)(this)).NSRGetApplicationList(inValue);
            // Assigned before the return to satisfy the out-parameter rule. If the channel throws,
            // neither this nor the return runs.
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Same forwarding pattern as the other explicit members: the request is sent as built and
        /// the deserialised response is handed back unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetApplicationProcessResponse servicePortType.NSRGetApplicationProcess(NSRGetApplicationProcessRequest request) {
            return base.Channel.NSRGetApplicationProcess(request);
        }
        
        /// <summary>
        /// Fetches the process record for an application id. The id is wrapped once into the
        /// request object, and the explicit member then sends it.
        /// </summary>
        public ApplicationProcess NSRGetApplicationProcess(int ApplicationId, out Response Response) {
            NSRGetApplicationProcessRequest inValue = new NSRGetApplicationProcessRequest();
            inValue.ApplicationId = ApplicationId;
            // Dispatches through the interface cast, for the same reason as the other overloads:
            // the request-taking method is not visible on the class type itself.
            NSRGetApplicationProcessResponse retVal = ((servicePortType)(this)).NSRGetApplicationProcess(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the empty-bodied entity-list request straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetApplicationProcessCaseStatusEntityListResponse servicePortType.NSRGetApplicationProcessCaseStatusEntityList(NSRGetApplicationProcessCaseStatusEntityListRequest request) {
            return base.Channel.NSRGetApplicationProcessCaseStatusEntityList(request);
        }
        
        /// <summary>
        /// Takes no input. The request object is still created and sent, empty, because the channel
        /// method takes a request argument even when it carries no fields.
        /// </summary>
        public ApplicationProcessStatusEntityListResult NSRGetApplicationProcessCaseStatusEntityList(out Response Response) {
            // No properties are set on this request, so every field keeps its default value when
            // serialised.
            NSRGetApplicationProcessCaseStatusEntityListRequest inValue = new NSRGetApplicationProcessCaseStatusEntityListRequest();
            // Sent through the explicit member; the only value the caller receives besides the
            // result is the Response part.
            NSRGetApplicationProcessCaseStatusEntityListResponse retVal = ((servicePortType)(this)).NSRGetApplicationProcessCaseStatusEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the changelog request, carrying an application id and paging settings, to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetApplicationProcessChangelogListResponse servicePortType.NSRGetApplicationProcessChangelogList(NSRGetApplicationProcessChangelogListRequest request) {
            return base.Channel.NSRGetApplicationProcessChangelogList(request);
        }
        
        /// <summary>
        /// Changelog entries for one application, paged. The application id and the paging settings
        /// travel together in one request, and the method adds nothing else to it.
        /// </summary>
        public ApplicationProcessChangelogListResult NSRGetApplicationProcessChangelogList(int ApplicationId, PaginationRequest Pagination, out Response Response) {
            NSRGetApplicationProcessChangelogListRequest inValue = new NSRGetApplicationProcessChangelogListRequest();
            inValue.ApplicationId = ApplicationId;
            inValue.Pagination = Pagination;
            // A fault raised while this request is processed arrives as an exception here, not as
            // a status in Response.
            NSRGetApplicationProcessChangelogListResponse retVal = ((servicePortType)(this)).NSRGetApplicationProcessChangelogList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the contract-list request for an application to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetApplicationProcessContractListResponse servicePortType.NSRGetApplicationProcessContractList(NSRGetApplicationProcessContractListRequest request) {
            return base.Channel.NSRGetApplicationProcessContractList(request);
        }
        
        /// <summary>
        /// Contracts linked to one application, paged. The parameter order here, id first and
        /// pagination second, mirrors the request's fields rather than any ordering the service
        /// imposes.
        /// </summary>
        public ApplicationProcessContractListResult NSRGetApplicationProcessContractList(int ApplicationId, PaginationRequest Pagination, out Response Response) {
            NSRGetApplicationProcessContractListRequest inValue = new NSRGetApplicationProcessContractListRequest();
            inValue.ApplicationId = ApplicationId;
            inValue.Pagination = Pagination;
            NSRGetApplicationProcessContractListResponse retVal = ((servicePortType)(this)).NSRGetApplicationProcessContractList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the essential-verify request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetApplicationProcessEssentialVerifyResponse servicePortType.NSRGetApplicationProcessEssentialVerify(NSRGetApplicationProcessEssentialVerifyRequest request) {
            return base.Channel.NSRGetApplicationProcessEssentialVerify(request);
        }
        
        /// <summary>
        /// Single-id lookup that follows the same steps as NSRGetApplication: fill ApplicationId,
        /// call through the interface, then split the reply.
        /// </summary>
        public ApplicationProcessEssentialVerify NSRGetApplicationProcessEssentialVerify(int ApplicationId, out Response Response) {
            NSRGetApplicationProcessEssentialVerifyRequest inValue = new NSRGetApplicationProcessEssentialVerifyRequest();
            inValue.ApplicationId = ApplicationId;
            NSRGetApplicationProcessEssentialVerifyResponse retVal = ((servicePortType)(this)).NSRGetApplicationProcessEssentialVerify(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the funding request, which carries only paging settings, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetApplicationProcessFundingResponse servicePortType.NSRGetApplicationProcessFunding(NSRGetApplicationProcessFundingRequest request) {
            return base.Channel.NSRGetApplicationProcessFunding(request);
        }
        
        /// <summary>
        /// Returns a File value rather than a list result. The request carries only Pagination, so
        /// no application id narrows the call.
        /// </summary>
        public File NSRGetApplicationProcessFunding(PaginationRequest Pagination, out Response Response) {
            NSRGetApplicationProcessFundingRequest inValue = new NSRGetApplicationProcessFundingRequest();
            inValue.Pagination = Pagination;
            // The payload type comes from the response class, so changing the returned type means
            // changing both the response type and this signature.
            NSRGetApplicationProcessFundingResponse retVal = ((servicePortType)(this)).NSRGetApplicationProcessFunding(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the limit request, carrying two ids, to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetApplicationProcessLimitResponse servicePortType.NSRGetApplicationProcessLimit(NSRGetApplicationProcessLimitRequest request) {
            return base.Channel.NSRGetApplicationProcessLimit(request);
        }
        
        /// <summary>
        /// Takes two integer ids; both are copied onto the request and neither is checked. For
        /// example, a call with ApplicationId 12 and LimitPeriodId 0 sends exactly 12 and 0.
        /// </summary>
        public ApplicationProcessLimit NSRGetApplicationProcessLimit(int ApplicationId, int LimitPeriodId, out Response Response) {
            NSRGetApplicationProcessLimitRequest inValue = new NSRGetApplicationProcessLimitRequest();
            inValue.ApplicationId = ApplicationId;
            inValue.LimitPeriodId = LimitPeriodId;
            NSRGetApplicationProcessLimitResponse retVal = ((servicePortType)(this)).NSRGetApplicationProcessLimit(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the process-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetApplicationProcessListResponse servicePortType.NSRGetApplicationProcessList(NSRGetApplicationProcessListRequest request) {
            return base.Channel.NSRGetApplicationProcessList(request);
        }
        
        /// <summary>
        /// Same shape as NSRGetApplicationList, a registry string plus paging settings, but built
        /// on the process-list request and response types.
        /// </summary>
        public ApplicationProcessListResult NSRGetApplicationProcessList(string Registry, PaginationRequest Pagination, out Response Response) {
            NSRGetApplicationProcessListRequest inValue = new NSRGetApplicationProcessListRequest();
            inValue.Registry = Registry;
            inValue.Pagination = Pagination;
            NSRGetApplicationProcessListResponse retVal = ((servicePortType)(this)).NSRGetApplicationProcessList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the process registry entity-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetApplicationProcessRegistryEntityListResponse servicePortType.NSRGetApplicationProcessRegistryEntityList(NSRGetApplicationProcessRegistryEntityListRequest request) {
            return base.Channel.NSRGetApplicationProcessRegistryEntityList(request);
        }
        
        /// <summary>
        /// Parameterless entity-list call that sends an empty request. Its declared result type is
        /// ApplicationProcessStatusEntityListResult, the same type the status entity list below
        /// returns.
        /// </summary>
        public ApplicationProcessStatusEntityListResult NSRGetApplicationProcessRegistryEntityList(out Response Response) {
            NSRGetApplicationProcessRegistryEntityListRequest inValue = new NSRGetApplicationProcessRegistryEntityListRequest();
            NSRGetApplicationProcessRegistryEntityListResponse retVal = ((servicePortType)(this)).NSRGetApplicationProcessRegistryEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the script-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetApplicationProcessScriptListResponse servicePortType.NSRGetApplicationProcessScriptList(NSRGetApplicationProcessScriptListRequest request) {
            return base.Channel.NSRGetApplicationProcessScriptList(request);
        }
        
        /// <summary>
        /// Scripts for one application, paged; built the same way as the changelog and contract
        /// lists.
        /// </summary>
        public ApplicationProcessScriptListResult NSRGetApplicationProcessScriptList(int ApplicationId, PaginationRequest Pagination, out Response Response) {
            NSRGetApplicationProcessScriptListRequest inValue = new NSRGetApplicationProcessScriptListRequest();
            inValue.ApplicationId = ApplicationId;
            inValue.Pagination = Pagination;
            NSRGetApplicationProcessScriptListResponse retVal = ((servicePortType)(this)).NSRGetApplicationProcessScriptList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the status entity-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetApplicationProcessStatusEntityListResponse servicePortType.NSRGetApplicationProcessStatusEntityList(NSRGetApplicationProcessStatusEntityListRequest request) {
            return base.Channel.NSRGetApplicationProcessStatusEntityList(request);
        }
        
        /// <summary>
        /// Empty-request call that returns the process status entity list. Response still carries
        /// the call's status even though no input was sent.
        /// </summary>
        public ApplicationProcessStatusEntityListResult NSRGetApplicationProcessStatusEntityList(out Response Response) {
            NSRGetApplicationProcessStatusEntityListRequest inValue = new NSRGetApplicationProcessStatusEntityListRequest();
            NSRGetApplicationProcessStatusEntityListResponse retVal = ((servicePortType)(this)).NSRGetApplicationProcessStatusEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the process user-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetApplicationProcessUserListResponse servicePortType.NSRGetApplicationProcessUserList(NSRGetApplicationProcessUserListRequest request) {
            return base.Channel.NSRGetApplicationProcessUserList(request);
        }
        
        /// <summary>
        /// Paged user list with no filter argument. Only Pagination is placed on the request.
        /// </summary>
        public ApplicationProcessUserListResult NSRGetApplicationProcessUserList(PaginationRequest Pagination, out Response Response) {
            NSRGetApplicationProcessUserListRequest inValue = new NSRGetApplicationProcessUserListRequest();
            inValue.Pagination = Pagination;
            NSRGetApplicationProcessUserListResponse retVal = ((servicePortType)(this)).NSRGetApplicationProcessUserList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the application registry entity-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetApplicationRegistryEntityListResponse servicePortType.NSRGetApplicationRegistryEntityList(NSRGetApplicationRegistryEntityListRequest request) {
            return base.Channel.NSRGetApplicationRegistryEntityList(request);
        }
        
        /// <summary>
        /// Empty-request call returning ApplicationEntityListResult. The request is created only
        /// because the channel method needs a request object.
        /// </summary>
        public ApplicationEntityListResult NSRGetApplicationRegistryEntityList(out Response Response) {
            NSRGetApplicationRegistryEntityListRequest inValue = new NSRGetApplicationRegistryEntityListRequest();
            NSRGetApplicationRegistryEntityListResponse retVal = ((servicePortType)(this)).NSRGetApplicationRegistryEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the application status entity-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetApplicationStatusEntityListResponse servicePortType.NSRGetApplicationStatusEntityList(NSRGetApplicationStatusEntityListRequest request) {
            return base.Channel.NSRGetApplicationStatusEntityList(request);
        }
        
        /// <summary>
        /// Same empty-request pattern, with a dedicated ApplicationStatusEntityListResult type.
        /// </summary>
        public ApplicationStatusEntityListResult NSRGetApplicationStatusEntityList(out Response Response) {
            NSRGetApplicationStatusEntityListRequest inValue = new NSRGetApplicationStatusEntityListRequest();
            NSRGetApplicationStatusEntityListResponse retVal = ((servicePortType)(this)).NSRGetApplicationStatusEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the bulk-message lookup request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetBulkMessageResponse servicePortType.NSRGetBulkMessage(NSRGetBulkMessageRequest request) {
            return base.Channel.NSRGetBulkMessage(request);
        }
        
        /// <summary>
        /// Fetches one bulk message by id; the id is sent unchanged and the message comes back as
        /// the return value.
        /// </summary>
        public BulkMessage NSRGetBulkMessage(int BulkMessageId, out Response Response) {
            NSRGetBulkMessageRequest inValue = new NSRGetBulkMessageRequest();
            inValue.BulkMessageId = BulkMessageId;
            NSRGetBulkMessageResponse retVal = ((servicePortType)(this)).NSRGetBulkMessage(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the bulk-message list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetBulkMessageListResponse servicePortType.NSRGetBulkMessageList(NSRGetBulkMessageListRequest request) {
            return base.Channel.NSRGetBulkMessageList(request);
        }
        
        /// <summary>
        /// Paged bulk-message list with no filter beyond Pagination.
        /// </summary>
        public BulkMessageListResult NSRGetBulkMessageList(PaginationRequest Pagination, out Response Response) {
            NSRGetBulkMessageListRequest inValue = new NSRGetBulkMessageListRequest();
            inValue.Pagination = Pagination;
            NSRGetBulkMessageListResponse retVal = ((servicePortType)(this)).NSRGetBulkMessageList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the recipient-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetBulkMessageRecipientListResponse servicePortType.NSRGetBulkMessageRecipientList(NSRGetBulkMessageRecipientListRequest request) {
            return base.Channel.NSRGetBulkMessageRecipientList(request);
        }
        
        /// <summary>
        /// Recipients of one bulk message, paged. The bulk message id and the paging settings both
        /// go on the same request object.
        /// </summary>
        public BulkMessageRecipientListResult NSRGetBulkMessageRecipientList(int BulkMessageId, PaginationRequest Pagination, out Response Response) {
            NSRGetBulkMessageRecipientListRequest inValue = new NSRGetBulkMessageRecipientListRequest();
            inValue.BulkMessageId = BulkMessageId;
            inValue.Pagination = Pagination;
            NSRGetBulkMessageRecipientListResponse retVal = ((servicePortType)(this)).NSRGetBulkMessageRecipientList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the bulk-message status entity-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetBulkMessageStatusEntityListResponse servicePortType.NSRGetBulkMessageStatusEntityList(NSRGetBulkMessageStatusEntityListRequest request) {
            return base.Channel.NSRGetBulkMessageStatusEntityList(request);
        }
        
        /// <summary>
        /// Empty-request call; the result type is BulkMessageEntityListResult.
        /// </summary>
        public BulkMessageEntityListResult NSRGetBulkMessageStatusEntityList(out Response Response) {
            NSRGetBulkMessageStatusEntityListRequest inValue = new NSRGetBulkMessageStatusEntityListRequest();
            NSRGetBulkMessageStatusEntityListResponse retVal = ((servicePortType)(this)).NSRGetBulkMessageStatusEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the commune-list request, with its three ids, to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetCommuneListResponse servicePortType.NSRGetCommuneList(NSRGetCommuneListRequest request) {
            return base.Channel.NSRGetCommuneList(request);
        }
        
        /// <summary>
        /// Takes three integer ids and copies each onto the request in order. For example,
        /// ProvinceId 3, DistrictId 7 and CommuneId 0 are sent as exactly those three values. Any
        /// meaning of zero is left to the service.
        /// </summary>
        public CommuneList NSRGetCommuneList(int ProvinceId, int DistrictId, int CommuneId, out Response Response) {
            NSRGetCommuneListRequest inValue = new NSRGetCommuneListRequest();
            inValue.ProvinceId = ProvinceId;
            inValue.DistrictId = DistrictId;
            inValue.CommuneId = CommuneId;
            // The three fields are all set before this call, so the serialised request always
            // carries all three.
            NSRGetCommuneListResponse retVal = ((servicePortType)(this)).NSRGetCommuneList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the single-contract request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetContractResponse servicePortType.NSRGetContract(NSRGetContractRequest request) {
            return base.Channel.NSRGetContract(request);
        }
        
        /// <summary>
        /// Fetches one contract by id, using the same fill, call and split sequence as the other
        /// single-id lookups.
        /// </summary>
        public Contract NSRGetContract(int ContractId, out Response Response) {
            NSRGetContractRequest inValue = new NSRGetContractRequest();
            inValue.ContractId = ContractId;
            NSRGetContractResponse retVal = ((servicePortType)(this)).NSRGetContract(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the contract application-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetContractAppListResponse servicePortType.NSRGetContractAppList(NSRGetContractAppListRequest request) {
            return base.Channel.NSRGetContractAppList(request);
        }
        
        /// <summary>
        /// Paged list whose request carries only Pagination.
        /// </summary>
        public ContractAppListResult NSRGetContractAppList(PaginationRequest Pagination, out Response Response) {
            NSRGetContractAppListRequest inValue = new NSRGetContractAppListRequest();
            inValue.Pagination = Pagination;
            NSRGetContractAppListResponse retVal = ((servicePortType)(this)).NSRGetContractAppList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the document-template list request for a contract to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetContractDocTemplateListResponse servicePortType.NSRGetContractDocTemplateList(NSRGetContractDocTemplateListRequest request) {
            return base.Channel.NSRGetContractDocTemplateList(request);
        }
        
        /// <summary>
        /// Template list for one contract. There is no Pagination argument, so the request carries
        /// only the contract id.
        /// </summary>
        public ContractDocTemplateListResult NSRGetContractDocTemplateList(int ContractId, out Response Response) {
            NSRGetContractDocTemplateListRequest inValue = new NSRGetContractDocTemplateListRequest();
            inValue.ContractId = ContractId;
            NSRGetContractDocTemplateListResponse retVal = ((servicePortType)(this)).NSRGetContractDocTemplateList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the contract history request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetContractHistoryListResponse servicePortType.NSRGetContractHistoryList(NSRGetContractHistoryListRequest request) {
            return base.Channel.NSRGetContractHistoryList(request);
        }
        
        /// <summary>
        /// History entries for one contract, with no paging settings on the request.
        /// </summary>
        public ContractHistoryListResult NSRGetContractHistoryList(int ContractId, out Response Response) {
            NSRGetContractHistoryListRequest inValue = new NSRGetContractHistoryListRequest();
            inValue.ContractId = ContractId;
            NSRGetContractHistoryListResponse retVal = ((servicePortType)(this)).NSRGetContractHistoryList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the contract-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetContractListResponse servicePortType.NSRGetContractList(NSRGetContractListRequest request) {
            return base.Channel.NSRGetContractList(request);
        }
        
        /// <summary>
        /// Same registry-plus-pagination shape as the application and message list calls, built on
        /// the contract request and response types.
        /// </summary>
        public ContractListResult NSRGetContractList(string Registry, PaginationRequest Pagination, out Response Response) {
            NSRGetContractListRequest inValue = new NSRGetContractListRequest();
            inValue.Registry = Registry;
            inValue.Pagination = Pagination;
            NSRGetContractListResponse retVal = ((servicePortType)(this)).NSRGetContractList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the contract document request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetContractOdtResponse servicePortType.NSRGetContractOdt(NSRGetContractOdtRequest request) {
            return base.Channel.NSRGetContractOdt(request);
        }
        
        /// <summary>
        /// Returns the contract document as a File value for the given contract id. Only the id is
        /// sent.
        /// </summary>
        public File NSRGetContractOdt(int ContractId, out Response Response) {
            NSRGetContractOdtRequest inValue = new NSRGetContractOdtRequest();
            inValue.ContractId = ContractId;
            NSRGetContractOdtResponse retVal = ((servicePortType)(this)).NSRGetContractOdt(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the PDF request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetContractPdfResponse servicePortType.NSRGetContractPdf(NSRGetContractPdfRequest request) {
            return base.Channel.NSRGetContractPdf(request);
        }
        
        /// <summary>
        /// Same shape as NSRGetContractOdt, also returning File, but built on the PDF request and
        /// response types, so the two calls go to different operations.
        /// </summary>
        public File NSRGetContractPdf(int ContractId, out Response Response) {
            NSRGetContractPdfRequest inValue = new NSRGetContractPdfRequest();
            inValue.ContractId = ContractId;
            NSRGetContractPdfResponse retVal = ((servicePortType)(this)).NSRGetContractPdf(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the contract registry entity-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetContractRegistryEntityListResponse servicePortType.NSRGetContractRegistryEntityList(NSRGetContractRegistryEntityListRequest request) {
            return base.Channel.NSRGetContractRegistryEntityList(request);
        }
        
        /// <summary>
        /// Empty-request call. Its result type, ContractEntityListResult, is shared with the
        /// contract status and type entity lists below, so one handler can process all three
        /// results.
        /// </summary>
        public ContractEntityListResult NSRGetContractRegistryEntityList(out Response Response) {
            NSRGetContractRegistryEntityListRequest inValue = new NSRGetContractRegistryEntityListRequest();
            NSRGetContractRegistryEntityListResponse retVal = ((servicePortType)(this)).NSRGetContractRegistryEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the contract status entity-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetContractStatusEntityListResponse servicePortType.NSRGetContractStatusEntityList(NSRGetContractStatusEntityListRequest request) {
            return base.Channel.NSRGetContractStatusEntityList(request);
        }
        
        /// <summary>
        /// Empty-request call returning ContractEntityListResult, through its own request and
        /// response pair.
        /// </summary>
        public ContractEntityListResult NSRGetContractStatusEntityList(out Response Response) {
            NSRGetContractStatusEntityListRequest inValue = new NSRGetContractStatusEntityListRequest();
            NSRGetContractStatusEntityListResponse retVal = ((servicePortType)(this)).NSRGetContractStatusEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the contract type entity-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetContractTypeEntityListResponse servicePortType.NSRGetContractTypeEntityList(NSRGetContractTypeEntityListRequest request) {
            return base.Channel.NSRGetContractTypeEntityList(request);
        }
        
        /// <summary>
        /// Third empty-request call returning ContractEntityListResult; only the request and
        /// response types tell the three apart.
        /// </summary>
        public ContractEntityListResult NSRGetContractTypeEntityList(out Response Response) {
            NSRGetContractTypeEntityListRequest inValue = new NSRGetContractTypeEntityListRequest();
            NSRGetContractTypeEntityListResponse retVal = ((servicePortType)(this)).NSRGetContractTypeEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the district-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetDistrictListResponse servicePortType.NSRGetDistrictList(NSRGetDistrictListRequest request) {
            return base.Channel.NSRGetDistrictList(request);
        }
        
        /// <summary>
        /// Two ids copied onto the request unchanged. For example, ProvinceId 5 with DistrictId 0
        /// sends 5 and 0; this method gives zero no special handling.
        /// </summary>
        public DistrictList NSRGetDistrictList(int ProvinceId, int DistrictId, out Response Response) {
            NSRGetDistrictListRequest inValue = new NSRGetDistrictListRequest();
            inValue.ProvinceId = ProvinceId;
            inValue.DistrictId = DistrictId;
            NSRGetDistrictListResponse retVal = ((servicePortType)(this)).NSRGetDistrictList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the document-template lookup request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetDocTemplateResponse servicePortType.NSRGetDocTemplate(NSRGetDocTemplateRequest request) {
            return base.Channel.NSRGetDocTemplate(request);
        }
        
        /// <summary>
        /// Fetches one document template by id and returns it as DocTemplate.
        /// </summary>
        public DocTemplate NSRGetDocTemplate(int DocTemplateId, out Response Response) {
            NSRGetDocTemplateRequest inValue = new NSRGetDocTemplateRequest();
            inValue.DocTemplateId = DocTemplateId;
            NSRGetDocTemplateResponse retVal = ((servicePortType)(this)).NSRGetDocTemplate(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the template-file request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetDocTemplateFileResponse servicePortType.NSRGetDocTemplateFile(NSRGetDocTemplateFileRequest request) {
            return base.Channel.NSRGetDocTemplateFile(request);
        }
        
        /// <summary>
        /// The only id argument here is OwnerId, copied to the request's OwnerId field. The reply's
        /// payload is a DocTemplateFile.
        /// </summary>
        public DocTemplateFile NSRGetDocTemplateFile(int OwnerId, out Response Response) {
            NSRGetDocTemplateFileRequest inValue = new NSRGetDocTemplateFileRequest();
            inValue.OwnerId = OwnerId;
            NSRGetDocTemplateFileResponse retVal = ((servicePortType)(this)).NSRGetDocTemplateFile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the template-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetDocTemplateListResponse servicePortType.NSRGetDocTemplateList(NSRGetDocTemplateListRequest request) {
            return base.Channel.NSRGetDocTemplateList(request);
        }
        
        /// <summary>
        /// Paged template list whose request carries only Pagination.
        /// </summary>
        public DocTemplateListResult NSRGetDocTemplateList(PaginationRequest Pagination, out Response Response) {
            NSRGetDocTemplateListRequest inValue = new NSRGetDocTemplateListRequest();
            inValue.Pagination = Pagination;
            NSRGetDocTemplateListResponse retVal = ((servicePortType)(this)).NSRGetDocTemplateList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the template subtype entity-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetDocTemplateSubtypeEntityListResponse servicePortType.NSRGetDocTemplateSubtypeEntityList(NSRGetDocTemplateSubtypeEntityListRequest request) {
            return base.Channel.NSRGetDocTemplateSubtypeEntityList(request);
        }
        
        /// <summary>
        /// Empty-request call returning DocTemplateSubtypeEntityListResult.
        /// </summary>
        public DocTemplateSubtypeEntityListResult NSRGetDocTemplateSubtypeEntityList(out Response Response) {
            NSRGetDocTemplateSubtypeEntityListRequest inValue = new NSRGetDocTemplateSubtypeEntityListRequest();
            NSRGetDocTemplateSubtypeEntityListResponse retVal = ((servicePortType)(this)).NSRGetDocTemplateSubtypeEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the template type entity-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetDocTemplateTypeEntityListResponse servicePortType.NSRGetDocTemplateTypeEntityList(NSRGetDocTemplateTypeEntityListRequest request) {
            return base.Channel.NSRGetDocTemplateTypeEntityList(request);
        }
        
        /// <summary>
        /// Empty-request call returning DocTemplateTypeEntityListResult.
        /// </summary>
        public DocTemplateTypeEntityListResult NSRGetDocTemplateTypeEntityList(out Response Response) {
            NSRGetDocTemplateTypeEntityListRequest inValue = new NSRGetDocTemplateTypeEntityListRequest();
            NSRGetDocTemplateTypeEntityListResponse retVal = ((servicePortType)(this)).NSRGetDocTemplateTypeEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the single-limit request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetJstLimitResponse servicePortType.NSRGetJstLimit(NSRGetJstLimitRequest request) {
            return base.Channel.NSRGetJstLimit(request);
        }
        
        /// <summary>
        /// Takes JstLimitId and returns a JstLimit. NSRGetJstLimits below takes the same id type
        /// but uses its own request and response types and returns JstLimits.
        /// </summary>
        public JstLimit NSRGetJstLimit(int JstLimitId, out Response Response) {
            NSRGetJstLimitRequest inValue = new NSRGetJstLimitRequest();
            inValue.JstLimitId = JstLimitId;
            NSRGetJstLimitResponse retVal = ((servicePortType)(this)).NSRGetJstLimit(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the limit-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetJstLimitListResponse servicePortType.NSRGetJstLimitList(NSRGetJstLimitListRequest request) {
            return base.Channel.NSRGetJstLimitList(request);
        }
        
        /// <summary>
        /// Paged limit list whose request carries only Pagination.
        /// </summary>
        public JstLimitListResult NSRGetJstLimitList(PaginationRequest Pagination, out Response Response) {
            NSRGetJstLimitListRequest inValue = new NSRGetJstLimitListRequest();
            inValue.Pagination = Pagination;
            NSRGetJstLimitListResponse retVal = ((servicePortType)(this)).NSRGetJstLimitList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the limit type entity-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetJstLimitTypeEntityListResponse servicePortType.NSRGetJstLimitTypeEntityList(NSRGetJstLimitTypeEntityListRequest request) {
            return base.Channel.NSRGetJstLimitTypeEntityList(request);
        }
        
        /// <summary>
        /// Empty-request call returning JstLimitTypeEntityListResult.
        /// </summary>
        public JstLimitTypeEntityListResult NSRGetJstLimitTypeEntityList(out Response Response) {
            NSRGetJstLimitTypeEntityListRequest inValue = new NSRGetJstLimitTypeEntityListRequest();
            NSRGetJstLimitTypeEntityListResponse retVal = ((servicePortType)(this)).NSRGetJstLimitTypeEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the plural limits request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetJstLimitsResponse servicePortType.NSRGetJstLimits(NSRGetJstLimitsRequest request) {
            return base.Channel.NSRGetJstLimits(request);
        }
        
        /// <summary>
        /// Same single-id pattern as NSRGetJstLimit, but the response's Result is a JstLimits
        /// value.
        /// </summary>
        public JstLimits NSRGetJstLimits(int JstLimitId, out Response Response) {
            NSRGetJstLimitsRequest inValue = new NSRGetJstLimitsRequest();
            inValue.JstLimitId = JstLimitId;
            NSRGetJstLimitsResponse retVal = ((servicePortType)(this)).NSRGetJstLimits(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the user-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetJstUserListResponse servicePortType.NSRGetJstUserList(NSRGetJstUserListRequest request) {
            return base.Channel.NSRGetJstUserList(request);
        }
        
        /// <summary>
        /// Paged user list; the result type is UserListResult rather than the process user-list
        /// type.
        /// </summary>
        public UserListResult NSRGetJstUserList(PaginationRequest Pagination, out Response Response) {
            NSRGetJstUserListRequest inValue = new NSRGetJstUserListRequest();
            inValue.Pagination = Pagination;
            NSRGetJstUserListResponse retVal = ((servicePortType)(this)).NSRGetJstUserList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the message-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetMessageListResponse servicePortType.NSRGetMessageList(NSRGetMessageListRequest request) {
            return base.Channel.NSRGetMessageList(request);
        }
        
        /// <summary>
        /// Messages for one registry value, paged; built like the other registry-plus-pagination
        /// list calls.
        /// </summary>
        public MessageListResult NSRGetMessageList(string Registry, PaginationRequest Pagination, out Response Response) {
            NSRGetMessageListRequest inValue = new NSRGetMessageListRequest();
            inValue.Registry = Registry;
            inValue.Pagination = Pagination;
            // As elsewhere, the cast routes the call to the explicit member, the single point
            // where this request reaches the channel.
            NSRGetMessageListResponse retVal = ((servicePortType)(this)).NSRGetMessageList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the message registry entity-list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetMessageRegistryEntityListResponse servicePortType.NSRGetMessageRegistryEntityList(NSRGetMessageRegistryEntityListRequest request) {
            return base.Channel.NSRGetMessageRegistryEntityList(request);
        }
        
        /// <summary>
        /// Empty-request call returning MessageEntityListResult.
        /// </summary>
        public MessageEntityListResult NSRGetMessageRegistryEntityList(out Response Response) {
            NSRGetMessageRegistryEntityListRequest inValue = new NSRGetMessageRegistryEntityListRequest();
            NSRGetMessageRegistryEntityListResponse retVal = ((servicePortType)(this)).NSRGetMessageRegistryEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Explicit member for the message-thread operation. Like the others, it passes the
        /// caller's request object to the channel and returns the deserialised response as is, so
        /// the caller must build the request and read Response and Result from the reply itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetMessageThreadResponse servicePortType.NSRGetMessageThread(NSRGetMessageThreadRequest request) {
            // No conversion happens between the request argument and the channel call.
            return base.Channel.NSRGetMessageThread(request);
        }
    }
}
