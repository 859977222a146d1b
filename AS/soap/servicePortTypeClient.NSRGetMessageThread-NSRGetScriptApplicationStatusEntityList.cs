/*
 * Exposes synchronous operations of the servicePortType contract as flattened methods on a WCF
 * client proxy, mostly as pairs per operation. Each public method packs its int, string or
 * pagination arguments into a freshly built request message and calls the same-named operation
 * through the servicePortType interface on this object. It then unpacks the reply into a returned
 * Result plus an out Response. The interface call reaches an explicit implementation that hands
 * the request message to base.Channel, the typed channel that ClientBase provides for the
 * configured endpoint. Apart from what ClientBase holds for that channel, no state is kept between
 * calls, so each call is one independent round trip.
 */
namespace AS.soap {
    public partial class servicePortTypeClient : System.ServiceModel.ClientBase<servicePortType>, servicePortType {
        
        /// <summary>
        /// Wraps MessageId in a new request message and sends it synchronously, so the caller
        /// blocks until the reply arrives or the channel throws. If the call throws, the method
        /// leaves before Response is assigned, and the caller gets the exception instead of a
        /// Response.
        /// </summary>
        public MessageThreadDetail NSRGetMessageThread(int MessageId, out Response Response) {
            NSRGetMessageThreadRequest inValue = new NSRGetMessageThreadRequest();
            inValue.MessageId = MessageId;
            // Explicit interface members can only be reached through the interface type, so this
            // cast is what lets the wrapper call the channel-forwarding implementation instead of
            // a public overload.
            NSRGetMessageThreadResponse retVal = ((servicePortType)(this)).NSRGetMessageThread(inValue);
            // An out parameter must be assigned before a normal return, so Response is copied from
            // the reply first and Result is returned afterwards; both come from the same reply
            // object.
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// This explicit implementation is the step that puts the request message on the wire for
        /// this operation. EditorBrowsable Advanced hides it from default IntelliSense lists, so
        /// callers normally see only the flattened overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetMessageTypeEntityListResponse servicePortType.NSRGetMessageTypeEntityList(NSRGetMessageTypeEntityListRequest request) {
            // base.Channel is the typed servicePortType channel that ClientBase manages. The call
            // blocks, and communication errors or SOAP faults surface here as exceptions that pass
            // straight through the public wrapper.
            return base.Channel.NSRGetMessageTypeEntityList(request);
        }
        
        /// <summary>
        /// This operation has no input fields, so the request is sent empty. Repeated calls send
        /// identical messages, and any difference in the reply comes from the service side.
        /// </summary>
        public MessageEntityListResult NSRGetMessageTypeEntityList(out Response Response) {
            NSRGetMessageTypeEntityListRequest inValue = new NSRGetMessageTypeEntityListRequest();
            // Routed through the interface cast, as in every wrapper here; adding a parameter
            // later means setting it on inValue before this line, or it is never sent.
            NSRGetMessageTypeEntityListResponse retVal = ((servicePortType)(this)).NSRGetMessageTypeEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetMessageUserListResponse servicePortType.NSRGetMessageUserList(NSRGetMessageUserListRequest request) {
            return base.Channel.NSRGetMessageUserList(request);
        }
        
        /// <summary>
        /// Pagination is placed on the request exactly as given; this wrapper neither checks it nor
        /// fills in defaults, so whatever the caller passes, including null, goes into the message
        /// unchanged.
        /// </summary>
        public MessageUserListResult NSRGetMessageUserList(PaginationRequest Pagination, out Response Response) {
            NSRGetMessageUserListRequest inValue = new NSRGetMessageUserListRequest();
            inValue.Pagination = Pagination;
            NSRGetMessageUserListResponse retVal = ((servicePortType)(this)).NSRGetMessageUserList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the settlement-file request message to the channel without touching it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetPaymentSettlementFileResponse servicePortType.NSRGetPaymentSettlementFile(NSRGetPaymentSettlementFileRequest request) {
            return base.Channel.NSRGetPaymentSettlementFile(request);
        }
        
        /// <summary>
        /// ContractSettlementId is sent as is, with no range check, so 0 or a negative id goes to
        /// the service unchanged.
        /// </summary>
        public File NSRGetPaymentSettlementFile(int ContractSettlementId, out Response Response) {
            NSRGetPaymentSettlementFileRequest inValue = new NSRGetPaymentSettlementFileRequest();
            inValue.ContractSettlementId = ContractSettlementId;
            NSRGetPaymentSettlementFileResponse retVal = ((servicePortType)(this)).NSRGetPaymentSettlementFile(inValue);
            Response = retVal.Response;
            // The File object is handed back as it came from the reply; nothing here reads, stores
            // or disposes its contents.
            return retVal.Result;
        }
        
        /// <summary>
        /// Channel-forwarding member for the paged settlement list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetPaymentSettlementListResponse servicePortType.NSRGetPaymentSettlementList(NSRGetPaymentSettlementListRequest request) {
            return base.Channel.NSRGetPaymentSettlementList(request);
        }
        
        /// <summary>
        /// Takes both an id and paging, and both go onto one request message, so a single round
        /// trip carries them. The id comes first, and the pagination object comes after it.
        /// </summary>
        public PaymentSettlementListResult NSRGetPaymentSettlementList(int ContractSettlementId, PaginationRequest Pagination, out Response Response) {
            NSRGetPaymentSettlementListRequest inValue = new NSRGetPaymentSettlementListRequest();
            inValue.ContractSettlementId = ContractSettlementId;
            // Pagination is set after the id; the order of these assignments does not matter,
            // because nothing is sent until the interface call.
            inValue.Pagination = Pagination;
            NSRGetPaymentSettlementListResponse retVal = ((servicePortType)(this)).NSRGetPaymentSettlementList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Explicit forwarder for the single PfronAmount lookup by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetPfronAmountResponse servicePortType.NSRGetPfronAmount(NSRGetPfronAmountRequest request) {
            return base.Channel.NSRGetPfronAmount(request);
        }
        
        /// <summary>
        /// Single-record lookup keyed by PfronAmountId; the id is forwarded unchecked, and the
        /// record comes back as Result, with Response as the reply's separate part.
        /// </summary>
        public PfronAmount NSRGetPfronAmount(int PfronAmountId, out Response Response) {
            NSRGetPfronAmountRequest inValue = new NSRGetPfronAmountRequest();
            inValue.PfronAmountId = PfronAmountId;
            NSRGetPfronAmountResponse retVal = ((servicePortType)(this)).NSRGetPfronAmount(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the two-id limit request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetPfronAmountLimitResponse servicePortType.NSRGetPfronAmountLimit(NSRGetPfronAmountLimitRequest request) {
            return base.Channel.NSRGetPfronAmountLimit(request);
        }
        
        /// <summary>
        /// Both PfronAmountId and LimitPeriodId are int, so passing them in swapped order still
        /// compiles and sends a different request. Callers must keep PfronAmountId first.
        /// </summary>
        public PfronAmountLimit NSRGetPfronAmountLimit(int PfronAmountId, int LimitPeriodId, out Response Response) {
            NSRGetPfronAmountLimitRequest inValue = new NSRGetPfronAmountLimitRequest();
            inValue.PfronAmountId = PfronAmountId;
            // LimitPeriodId is set independently of PfronAmountId; neither value is validated
            // against the other before sending.
            inValue.LimitPeriodId = LimitPeriodId;
            NSRGetPfronAmountLimitResponse retVal = ((servicePortType)(this)).NSRGetPfronAmountLimit(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Channel forwarder for the status-filtered, paged PfronAmount list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetPfronAmountListResponse servicePortType.NSRGetPfronAmountList(NSRGetPfronAmountListRequest request) {
            return base.Channel.NSRGetPfronAmountList(request);
        }
        
        /// <summary>
        /// Status is a free string that is set on the request unchanged, so null or empty strings
        /// are sent as given. This code does not compare it with the values the status entity-list
        /// operations in this class return.
        /// </summary>
        public PfronAmountListResult NSRGetPfronAmountList(string Status, PaginationRequest Pagination, out Response Response) {
            NSRGetPfronAmountListRequest inValue = new NSRGetPfronAmountListRequest();
            inValue.Status = Status;
            inValue.Pagination = Pagination;
            NSRGetPfronAmountListResponse retVal = ((servicePortType)(this)).NSRGetPfronAmountList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the parameterless status-list request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetPfronAmountStatusListEntityListResponse servicePortType.NSRGetPfronAmountStatusListEntityList(NSRGetPfronAmountStatusListEntityListRequest request) {
            return base.Channel.NSRGetPfronAmountStatusListEntityList(request);
        }
        
        /// <summary>
        /// Returns the same PfronAmountStatusEntityListResult type as
        /// NSRGetPfronAmountStatusUpdateEntityList but calls a different operation, so the two
        /// cannot stand in for each other even though the result types match.
        /// </summary>
        public PfronAmountStatusEntityListResult NSRGetPfronAmountStatusListEntityList(out Response Response) {
            NSRGetPfronAmountStatusListEntityListRequest inValue = new NSRGetPfronAmountStatusListEntityListRequest();
            NSRGetPfronAmountStatusListEntityListResponse retVal = ((servicePortType)(this)).NSRGetPfronAmountStatusListEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetPfronAmountStatusUpdateEntityListResponse servicePortType.NSRGetPfronAmountStatusUpdateEntityList(NSRGetPfronAmountStatusUpdateEntityListRequest request) {
            return base.Channel.NSRGetPfronAmountStatusUpdateEntityList(request);
        }
        
        /// <summary>
        /// Like the method above, it sends an empty request, so the operation name alone decides
        /// which list comes back.
        /// </summary>
        public PfronAmountStatusEntityListResult NSRGetPfronAmountStatusUpdateEntityList(out Response Response) {
            NSRGetPfronAmountStatusUpdateEntityListRequest inValue = new NSRGetPfronAmountStatusUpdateEntityListRequest();
            NSRGetPfronAmountStatusUpdateEntityListResponse retVal = ((servicePortType)(this)).NSRGetPfronAmountStatusUpdateEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwarder for the single As-limit lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetPfronLimitAsResponse servicePortType.NSRGetPfronLimitAs(NSRGetPfronLimitAsRequest request) {
            return base.Channel.NSRGetPfronLimitAs(request);
        }
        
        /// <summary>
        /// Looks up one PfronLimitAs by its own id type. The As, Pwr and Swa limit families follow
        /// the same get-by-id and paged-list shape, but their ids are not interchangeable, because
        /// each goes to a different operation.
        /// </summary>
        public PfronLimitAs NSRGetPfronLimitAs(int PfronLimitAsId, out Response Response) {
            NSRGetPfronLimitAsRequest inValue = new NSRGetPfronLimitAsRequest();
            inValue.PfronLimitAsId = PfronLimitAsId;
            NSRGetPfronLimitAsResponse retVal = ((servicePortType)(this)).NSRGetPfronLimitAs(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetPfronLimitAsListResponse servicePortType.NSRGetPfronLimitAsList(NSRGetPfronLimitAsListRequest request) {
            return base.Channel.NSRGetPfronLimitAsList(request);
        }
        
        /// <summary>
        /// Paged list for the As limits; the only input is the pagination object, which is passed
        /// through unchanged.
        /// </summary>
        public PfronLimitAsListResult NSRGetPfronLimitAsList(PaginationRequest Pagination, out Response Response) {
            NSRGetPfronLimitAsListRequest inValue = new NSRGetPfronLimitAsListRequest();
            inValue.Pagination = Pagination;
            NSRGetPfronLimitAsListResponse retVal = ((servicePortType)(this)).NSRGetPfronLimitAsList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwarder for the single Pwr-limit lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetPfronLimitPwrResponse servicePortType.NSRGetPfronLimitPwr(NSRGetPfronLimitPwrRequest request) {
            return base.Channel.NSRGetPfronLimitPwr(request);
        }
        
        /// <summary>
        /// PfronLimitPwrId is copied onto the request without a check; a mistaken id from another
        /// limit family still compiles, because every one of these ids is an int.
        /// </summary>
        public PfronLimitPwr NSRGetPfronLimitPwr(int PfronLimitPwrId, out Response Response) {
            NSRGetPfronLimitPwrRequest inValue = new NSRGetPfronLimitPwrRequest();
            inValue.PfronLimitPwrId = PfronLimitPwrId;
            NSRGetPfronLimitPwrResponse retVal = ((servicePortType)(this)).NSRGetPfronLimitPwr(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetPfronLimitPwrListResponse servicePortType.NSRGetPfronLimitPwrList(NSRGetPfronLimitPwrListRequest request) {
            return base.Channel.NSRGetPfronLimitPwrList(request);
        }
        
        /// <summary>
        /// Paged Pwr-limit list; it differs from the As and Swa lists only in the request and
        /// result types.
        /// </summary>
        public PfronLimitPwrListResult NSRGetPfronLimitPwrList(PaginationRequest Pagination, out Response Response) {
            NSRGetPfronLimitPwrListRequest inValue = new NSRGetPfronLimitPwrListRequest();
            inValue.Pagination = Pagination;
            NSRGetPfronLimitPwrListResponse retVal = ((servicePortType)(this)).NSRGetPfronLimitPwrList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwarder for the single Swa-limit lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetPfronLimitSwaResponse servicePortType.NSRGetPfronLimitSwa(NSRGetPfronLimitSwaRequest request) {
            return base.Channel.NSRGetPfronLimitSwa(request);
        }
        
        /// <summary>
        /// Same shape as the As and Pwr lookups, but it uses PfronLimitSwaId and returns
        /// PfronLimitSwa.
        /// </summary>
        public PfronLimitSwa NSRGetPfronLimitSwa(int PfronLimitSwaId, out Response Response) {
            NSRGetPfronLimitSwaRequest inValue = new NSRGetPfronLimitSwaRequest();
            inValue.PfronLimitSwaId = PfronLimitSwaId;
            NSRGetPfronLimitSwaResponse retVal = ((servicePortType)(this)).NSRGetPfronLimitSwa(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetPfronLimitSwaListResponse servicePortType.NSRGetPfronLimitSwaList(NSRGetPfronLimitSwaListRequest request) {
            return base.Channel.NSRGetPfronLimitSwaList(request);
        }
        
        /// <summary>
        /// Paged Swa-limit list; pagination is the only thing the caller controls here.
        /// </summary>
        public PfronLimitSwaListResult NSRGetPfronLimitSwaList(PaginationRequest Pagination, out Response Response) {
            NSRGetPfronLimitSwaListRequest inValue = new NSRGetPfronLimitSwaListRequest();
            inValue.Pagination = Pagination;
            NSRGetPfronLimitSwaListResponse retVal = ((servicePortType)(this)).NSRGetPfronLimitSwaList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Explicit forwarder for one PfronReturn record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetPfronReturnResponse servicePortType.NSRGetPfronReturn(NSRGetPfronReturnRequest request) {
            return base.Channel.NSRGetPfronReturn(request);
        }
        
        /// <summary>
        /// Single-record lookup by PfronReturnId, with no local validation before the blocking
        /// call.
        /// </summary>
        public PfronReturn NSRGetPfronReturn(int PfronReturnId, out Response Response) {
            NSRGetPfronReturnRequest inValue = new NSRGetPfronReturnRequest();
            inValue.PfronReturnId = PfronReturnId;
            NSRGetPfronReturnResponse retVal = ((servicePortType)(this)).NSRGetPfronReturn(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwarder for the paged return-application list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetPfronReturnApplicationListResponse servicePortType.NSRGetPfronReturnApplicationList(NSRGetPfronReturnApplicationListRequest request) {
            return base.Channel.NSRGetPfronReturnApplicationList(request);
        }
        
        /// <summary>
        /// It takes only pagination, so unlike NSRGetPfronReturnList it has no status filter
        /// argument.
        /// </summary>
        public PfronReturnApplicationListResult NSRGetPfronReturnApplicationList(PaginationRequest Pagination, out Response Response) {
            NSRGetPfronReturnApplicationListRequest inValue = new NSRGetPfronReturnApplicationListRequest();
            inValue.Pagination = Pagination;
            NSRGetPfronReturnApplicationListResponse retVal = ((servicePortType)(this)).NSRGetPfronReturnApplicationList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the status-filtered, paged return list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetPfronReturnListResponse servicePortType.NSRGetPfronReturnList(NSRGetPfronReturnListRequest request) {
            return base.Channel.NSRGetPfronReturnList(request);
        }
        
        /// <summary>
        /// Status and Pagination both go onto the request; Status is a plain string that is not
        /// matched against the return-status entity lists before sending.
        /// </summary>
        public PfronReturnListResult NSRGetPfronReturnList(string Status, PaginationRequest Pagination, out Response Response) {
            NSRGetPfronReturnListRequest inValue = new NSRGetPfronReturnListRequest();
            inValue.Status = Status;
            inValue.Pagination = Pagination;
            NSRGetPfronReturnListResponse retVal = ((servicePortType)(this)).NSRGetPfronReturnList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwarder for the first return-status entity list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetPfronReturnStatusListEntityListResponse servicePortType.NSRGetPfronReturnStatusListEntityList(NSRGetPfronReturnStatusListEntityListRequest request) {
            return base.Channel.NSRGetPfronReturnStatusListEntityList(request);
        }
        
        /// <summary>
        /// Shares its result type with NSRGetPfronReturnStatusUpdateEntityList; the two differ only
        /// in which operation the empty request is sent to.
        /// </summary>
        public PfronReturnStatusEntityListResult NSRGetPfronReturnStatusListEntityList(out Response Response) {
            NSRGetPfronReturnStatusListEntityListRequest inValue = new NSRGetPfronReturnStatusListEntityListRequest();
            NSRGetPfronReturnStatusListEntityListResponse retVal = ((servicePortType)(this)).NSRGetPfronReturnStatusListEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetPfronReturnStatusUpdateEntityListResponse servicePortType.NSRGetPfronReturnStatusUpdateEntityList(NSRGetPfronReturnStatusUpdateEntityListRequest request) {
            return base.Channel.NSRGetPfronReturnStatusUpdateEntityList(request);
        }
        
        /// <summary>
        /// Sends an empty request; like the other entity-list wrappers, it has no input to check.
        /// </summary>
        public PfronReturnStatusEntityListResult NSRGetPfronReturnStatusUpdateEntityList(out Response Response) {
            NSRGetPfronReturnStatusUpdateEntityListRequest inValue = new NSRGetPfronReturnStatusUpdateEntityListRequest();
            NSRGetPfronReturnStatusUpdateEntityListResponse retVal = ((servicePortType)(this)).NSRGetPfronReturnStatusUpdateEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the province-list request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetProvinceListResponse servicePortType.NSRGetProvinceList(NSRGetProvinceListRequest request) {
            return base.Channel.NSRGetProvinceList(request);
        }
        
        /// <summary>
        /// Although it returns a ProvinceList, the request carries a single ProvinceId and nothing
        /// else; the wrapper adds no paging.
        /// </summary>
        public ProvinceList NSRGetProvinceList(int ProvinceId, out Response Response) {
            NSRGetProvinceListRequest inValue = new NSRGetProvinceListRequest();
            inValue.ProvinceId = ProvinceId;
            NSRGetProvinceListResponse retVal = ((servicePortType)(this)).NSRGetProvinceList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwarder for the single Recruitment lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetRecruitmentResponse servicePortType.NSRGetRecruitment(NSRGetRecruitmentRequest request) {
            return base.Channel.NSRGetRecruitment(request);
        }
        
        /// <summary>
        /// RecruitmentId is forwarded unchanged, and the record comes back as Result.
        /// </summary>
        public Recruitment NSRGetRecruitment(int RecruitmentId, out Response Response) {
            NSRGetRecruitmentRequest inValue = new NSRGetRecruitmentRequest();
            inValue.RecruitmentId = RecruitmentId;
            NSRGetRecruitmentResponse retVal = ((servicePortType)(this)).NSRGetRecruitment(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwarder for fetching one recruitment document.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetRecruitmentDocumentResponse servicePortType.NSRGetRecruitmentDocument(NSRGetRecruitmentDocumentRequest request) {
            return base.Channel.NSRGetRecruitmentDocument(request);
        }
        
        /// <summary>
        /// It is keyed by FileId rather than by a recruitment id, so callers need the file's id,
        /// for example one taken from a document list result.
        /// </summary>
        public RecruitmentDocument NSRGetRecruitmentDocument(int FileId, out Response Response) {
            NSRGetRecruitmentDocumentRequest inValue = new NSRGetRecruitmentDocumentRequest();
            inValue.FileId = FileId;
            NSRGetRecruitmentDocumentResponse retVal = ((servicePortType)(this)).NSRGetRecruitmentDocument(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the paged document list for one owner.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetRecruitmentDocumentListResponse servicePortType.NSRGetRecruitmentDocumentList(NSRGetRecruitmentDocumentListRequest request) {
            return base.Channel.NSRGetRecruitmentDocumentList(request);
        }
        
        /// <summary>
        /// OwnerId picks whose documents are listed, and Pagination picks the page; both are set on
        /// one request, with OwnerId first.
        /// </summary>
        public RecruitmentDocumentListResult NSRGetRecruitmentDocumentList(int OwnerId, PaginationRequest Pagination, out Response Response) {
            NSRGetRecruitmentDocumentListRequest inValue = new NSRGetRecruitmentDocumentListRequest();
            inValue.OwnerId = OwnerId;
            inValue.Pagination = Pagination;
            NSRGetRecruitmentDocumentListResponse retVal = ((servicePortType)(this)).NSRGetRecruitmentDocumentList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwarder for the single recruitment field lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetRecruitmentFieldResponse servicePortType.NSRGetRecruitmentField(NSRGetRecruitmentFieldRequest request) {
            return base.Channel.NSRGetRecruitmentField(request);
        }
        
        /// <summary>
        /// RecruitmentId and FormId are both int, so a swapped pair compiles and sends the wrong
        /// request; keep RecruitmentId first, as the signature orders them.
        /// </summary>
        public RecruitmentField NSRGetRecruitmentField(int RecruitmentId, int FormId, out Response Response) {
            NSRGetRecruitmentFieldRequest inValue = new NSRGetRecruitmentFieldRequest();
            inValue.RecruitmentId = RecruitmentId;
            inValue.FormId = FormId;
            NSRGetRecruitmentFieldResponse retVal = ((servicePortType)(this)).NSRGetRecruitmentField(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the paged field list for one recruitment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetRecruitmentFieldListResponse servicePortType.NSRGetRecruitmentFieldList(NSRGetRecruitmentFieldListRequest request) {
            return base.Channel.NSRGetRecruitmentFieldList(request);
        }
        
        /// <summary>
        /// Same id-plus-pagination shape as the document list, but the id here is RecruitmentId,
        /// not OwnerId.
        /// </summary>
        public RecruitmentFieldListResult NSRGetRecruitmentFieldList(int RecruitmentId, PaginationRequest Pagination, out Response Response) {
            NSRGetRecruitmentFieldListRequest inValue = new NSRGetRecruitmentFieldListRequest();
            inValue.RecruitmentId = RecruitmentId;
            inValue.Pagination = Pagination;
            NSRGetRecruitmentFieldListResponse retVal = ((servicePortType)(this)).NSRGetRecruitmentFieldList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwarder for the recruitment file lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetRecruitmentFileResponse servicePortType.NSRGetRecruitmentFile(NSRGetRecruitmentFileRequest request) {
            return base.Channel.NSRGetRecruitmentFile(request);
        }
        
        /// <summary>
        /// It takes an OwnerId and returns a RecruitmentFile; unlike the document lookup, no FileId
        /// is involved.
        /// </summary>
        public RecruitmentFile NSRGetRecruitmentFile(int OwnerId, out Response Response) {
            NSRGetRecruitmentFileRequest inValue = new NSRGetRecruitmentFileRequest();
            inValue.OwnerId = OwnerId;
            NSRGetRecruitmentFileResponse retVal = ((servicePortType)(this)).NSRGetRecruitmentFile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the unfiltered, paged recruitment list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetRecruitmentListResponse servicePortType.NSRGetRecruitmentList(NSRGetRecruitmentListRequest request) {
            return base.Channel.NSRGetRecruitmentList(request);
        }
        
        /// <summary>
        /// Pagination is the only input; there is no status or registry filter here.
        /// </summary>
        public RecruitmentListResult NSRGetRecruitmentList(PaginationRequest Pagination, out Response Response) {
            NSRGetRecruitmentListRequest inValue = new NSRGetRecruitmentListRequest();
            inValue.Pagination = Pagination;
            NSRGetRecruitmentListResponse retVal = ((servicePortType)(this)).NSRGetRecruitmentList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwarder for one schema-numeration entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetRecruitmentSchemaNumerationResponse servicePortType.NSRGetRecruitmentSchemaNumeration(NSRGetRecruitmentSchemaNumerationRequest request) {
            return base.Channel.NSRGetRecruitmentSchemaNumeration(request);
        }
        
        /// <summary>
        /// The two int ids, RecruitmentId then JstSchemaNumerationId, go onto the request in the
        /// same order as the signature; swapping them still compiles.
        /// </summary>
        public RecruitmentSchemaNumeration NSRGetRecruitmentSchemaNumeration(int RecruitmentId, int JstSchemaNumerationId, out Response Response) {
            NSRGetRecruitmentSchemaNumerationRequest inValue = new NSRGetRecruitmentSchemaNumerationRequest();
            inValue.RecruitmentId = RecruitmentId;
            inValue.JstSchemaNumerationId = JstSchemaNumerationId;
            NSRGetRecruitmentSchemaNumerationResponse retVal = ((servicePortType)(this)).NSRGetRecruitmentSchemaNumeration(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the parameterless schema-numeration entity list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetRecruitmentSchemaNumerationEntityListResponse servicePortType.NSRGetRecruitmentSchemaNumerationEntityList(NSRGetRecruitmentSchemaNumerationEntityListRequest request) {
            return base.Channel.NSRGetRecruitmentSchemaNumerationEntityList(request);
        }
        
        /// <summary>
        /// The request is sent empty, so this list does not depend on a recruitment, unlike
        /// NSRGetRecruitmentSchemaNumerationList.
        /// </summary>
        public RecruitmentSchemaNumerationEntityListResult NSRGetRecruitmentSchemaNumerationEntityList(out Response Response) {
            NSRGetRecruitmentSchemaNumerationEntityListRequest inValue = new NSRGetRecruitmentSchemaNumerationEntityListRequest();
            NSRGetRecruitmentSchemaNumerationEntityListResponse retVal = ((servicePortType)(this)).NSRGetRecruitmentSchemaNumerationEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwarder for the per-recruitment schema-numeration list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetRecruitmentSchemaNumerationListResponse servicePortType.NSRGetRecruitmentSchemaNumerationList(NSRGetRecruitmentSchemaNumerationListRequest request) {
            return base.Channel.NSRGetRecruitmentSchemaNumerationList(request);
        }
        
        /// <summary>
        /// It is scoped by RecruitmentId but has no pagination parameter, so the reply is not split
        /// into pages by this wrapper.
        /// </summary>
        public RecruitmentSchemaNumerationListResult NSRGetRecruitmentSchemaNumerationList(int RecruitmentId, out Response Response) {
            NSRGetRecruitmentSchemaNumerationListRequest inValue = new NSRGetRecruitmentSchemaNumerationListRequest();
            inValue.RecruitmentId = RecruitmentId;
            NSRGetRecruitmentSchemaNumerationListResponse retVal = ((servicePortType)(this)).NSRGetRecruitmentSchemaNumerationList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwarder for the requester-user list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetRequesterUserListResponse servicePortType.NSRGetRequesterUserList(NSRGetRequesterUserListRequest request) {
            return base.Channel.NSRGetRequesterUserList(request);
        }
        
        /// <summary>
        /// Returns the general UserListResult type rather than a requester-specific one; Pagination
        /// is passed through as given.
        /// </summary>
        public UserListResult NSRGetRequesterUserList(PaginationRequest Pagination, out Response Response) {
            NSRGetRequesterUserListRequest inValue = new NSRGetRequesterUserListRequest();
            inValue.Pagination = Pagination;
            NSRGetRequesterUserListResponse retVal = ((servicePortType)(this)).NSRGetRequesterUserList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwarder for one script application.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetScriptApplicationResponse servicePortType.NSRGetScriptApplication(NSRGetScriptApplicationRequest request) {
            return base.Channel.NSRGetScriptApplication(request);
        }
        
        /// <summary>
        /// ScriptApplicationId is forwarded unchecked; the same id also feeds the doc-template,
        /// history, Odt and Pdf calls below.
        /// </summary>
        public ScriptApplication NSRGetScriptApplication(int ScriptApplicationId, out Response Response) {
            NSRGetScriptApplicationRequest inValue = new NSRGetScriptApplicationRequest();
            inValue.ScriptApplicationId = ScriptApplicationId;
            NSRGetScriptApplicationResponse retVal = ((servicePortType)(this)).NSRGetScriptApplication(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the paged app list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetScriptApplicationAppListResponse servicePortType.NSRGetScriptApplicationAppList(NSRGetScriptApplicationAppListRequest request) {
            return base.Channel.NSRGetScriptApplicationAppList(request);
        }
        
        /// <summary>
        /// Its only input is pagination, with no registry argument, unlike
        /// NSRGetScriptApplicationList.
        /// </summary>
        public ScriptApplicationAppListResult NSRGetScriptApplicationAppList(PaginationRequest Pagination, out Response Response) {
            NSRGetScriptApplicationAppListRequest inValue = new NSRGetScriptApplicationAppListRequest();
            inValue.Pagination = Pagination;
            NSRGetScriptApplicationAppListResponse retVal = ((servicePortType)(this)).NSRGetScriptApplicationAppList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwarder for the doc-template list of one application.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetScriptApplicationDocTemplateListResponse servicePortType.NSRGetScriptApplicationDocTemplateList(NSRGetScriptApplicationDocTemplateListRequest request) {
            return base.Channel.NSRGetScriptApplicationDocTemplateList(request);
        }
        
        /// <summary>
        /// Scoped by ScriptApplicationId, without pagination.
        /// </summary>
        public ScriptApplicationDocTemplateListResult NSRGetScriptApplicationDocTemplateList(int ScriptApplicationId, out Response Response) {
            NSRGetScriptApplicationDocTemplateListRequest inValue = new NSRGetScriptApplicationDocTemplateListRequest();
            inValue.ScriptApplicationId = ScriptApplicationId;
            NSRGetScriptApplicationDocTemplateListResponse retVal = ((servicePortType)(this)).NSRGetScriptApplicationDocTemplateList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwarder for an application's history list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetScriptApplicationHistoryListResponse servicePortType.NSRGetScriptApplicationHistoryList(NSRGetScriptApplicationHistoryListRequest request) {
            return base.Channel.NSRGetScriptApplicationHistoryList(request);
        }
        
        /// <summary>
        /// Same single-id shape as the doc-template list; only the operation and result type
        /// differ.
        /// </summary>
        public ScriptApplicationHistoryListResult NSRGetScriptApplicationHistoryList(int ScriptApplicationId, out Response Response) {
            NSRGetScriptApplicationHistoryListRequest inValue = new NSRGetScriptApplicationHistoryListRequest();
            inValue.ScriptApplicationId = ScriptApplicationId;
            NSRGetScriptApplicationHistoryListResponse retVal = ((servicePortType)(this)).NSRGetScriptApplicationHistoryList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwards the registry-filtered, paged application list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetScriptApplicationListResponse servicePortType.NSRGetScriptApplicationList(NSRGetScriptApplicationListRequest request) {
            return base.Channel.NSRGetScriptApplicationList(request);
        }
        
        /// <summary>
        /// Registry is a plain string that is set unchanged, so null or empty strings are sent as
        /// given. Valid values are not checked against NSRGetScriptApplicationRegistryEntityList
        /// here.
        /// </summary>
        public ScriptApplicationListResult NSRGetScriptApplicationList(string Registry, PaginationRequest Pagination, out Response Response) {
            NSRGetScriptApplicationListRequest inValue = new NSRGetScriptApplicationListRequest();
            inValue.Registry = Registry;
            inValue.Pagination = Pagination;
            NSRGetScriptApplicationListResponse retVal = ((servicePortType)(this)).NSRGetScriptApplicationList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwarder for the Odt file request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetScriptApplicationOdtResponse servicePortType.NSRGetScriptApplicationOdt(NSRGetScriptApplicationOdtRequest request) {
            return base.Channel.NSRGetScriptApplicationOdt(request);
        }
        
        /// <summary>
        /// Returns a File for one application; the Odt and Pdf wrappers take the same id but call
        /// separate operations.
        /// </summary>
        public File NSRGetScriptApplicationOdt(int ScriptApplicationId, out Response Response) {
            NSRGetScriptApplicationOdtRequest inValue = new NSRGetScriptApplicationOdtRequest();
            inValue.ScriptApplicationId = ScriptApplicationId;
            NSRGetScriptApplicationOdtResponse retVal = ((servicePortType)(this)).NSRGetScriptApplicationOdt(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwarder for the Pdf file request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetScriptApplicationPdfResponse servicePortType.NSRGetScriptApplicationPdf(NSRGetScriptApplicationPdfRequest request) {
            return base.Channel.NSRGetScriptApplicationPdf(request);
        }
        
        /// <summary>
        /// Mirrors the Odt wrapper; the File comes back from the reply without being read or saved
        /// here.
        /// </summary>
        public File NSRGetScriptApplicationPdf(int ScriptApplicationId, out Response Response) {
            NSRGetScriptApplicationPdfRequest inValue = new NSRGetScriptApplicationPdfRequest();
            inValue.ScriptApplicationId = ScriptApplicationId;
            NSRGetScriptApplicationPdfResponse retVal = ((servicePortType)(this)).NSRGetScriptApplicationPdf(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        /// <summary>
        /// Forwarder for the registry entity list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetScriptApplicationRegistryEntityListResponse servicePortType.NSRGetScriptApplicationRegistryEntityList(NSRGetScriptApplicationRegistryEntityListRequest request) {
            return base.Channel.NSRGetScriptApplicationRegistryEntityList(request);
        }
        
        /// <summary>
        /// Shares ScriptApplicationEntityListResult with the status entity list below, so the
        /// method name alone decides which list the caller gets.
        /// </summary>
        public ScriptApplicationEntityListResult NSRGetScriptApplicationRegistryEntityList(out Response Response) {
            NSRGetScriptApplicationRegistryEntityListRequest inValue = new NSRGetScriptApplicationRegistryEntityListRequest();
            NSRGetScriptApplicationRegistryEntityListResponse retVal = ((servicePortType)(this)).NSRGetScriptApplicationRegistryEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NSRGetScriptApplicationStatusEntityListResponse servicePortType.NSRGetScriptApplicationStatusEntityList(NSRGetScriptApplicationStatusEntityListRequest request) {
            return base.Channel.NSRGetScriptApplicationStatusEntityList(request);
        }
        
        /// <summary>
        /// Sends an empty request and returns the status list in the same result type as the
        /// registry list; Response is assigned before Result is returned, as the out parameter
        /// requires.
        /// </summary>
        public ScriptApplicationEntityListResult NSRGetScriptApplicationStatusEntityList(out Response Response) {
            NSRGetScriptApplicationStatusEntityListRequest inValue = new NSRGetScriptApplicationStatusEntityListRequest();
            NSRGetScriptApplicationStatusEntityListResponse retVal = ((servicePortType)(this)).NSRGetScriptApplicationStatusEntityList(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }
    }
}
