/*
 * Wraps a set of remote service operations in a WCF client, with two layers for each operation.
 * The explicit servicePortType implementation hands a request message object straight to the
 * ClientBase channel. The public overload builds that request from plain arguments, calls the
 * explicit implementation by casting this to servicePortType, and splits the reply into a Result
 * return value and a Response out parameter. No fields are kept here, and each call creates its
 * own request object, so the only state calls share is the channel held by ClientBase. Arguments
 * are copied into the request without checks, and an exception thrown by the channel propagates to
 * the caller before Response is assigned.
 */
namespace AS.soap {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    public partial class servicePortTypeClient : System.ServiceModel.ClientBase<servicePortType>, servicePortType {

	/// <summary>
	/// Explicit interface implementation, reachable only through a servicePortType reference.
	/// EditorBrowsableState.Advanced hides it from IntelliSense unless advanced members are shown,
	/// so callers normally see the flattened overload below instead.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetJstResponse servicePortType.NSPGetJst(AS.soap.NSPGetJstRequest request) {
            // The call goes to base.Channel and not through this cast to servicePortType, because
            // that cast would resolve back to this same method and recurse without end.
            return base.Channel.NSPGetJst(request);
        }

	/// <summary>
	/// Flattened form of the operation: the caller passes an id and gets the Jst back directly,
	/// with the reply's status in Response. For example, NSPGetJst(7, out r) sends a request whose
	/// JstId is 7, sets r to the reply's Response and returns the reply's Result.
	/// </summary>
	public AS.soap.Jst NSPGetJst(int JstId, out AS.soap.Response Response) {
	    // A fresh request object per call means one call's message state never leaks into the
	    // next.
	    AS.soap.NSPGetJstRequest inValue = new AS.soap.NSPGetJstRequest();
	    // JstId is an int, so there is no null case. Zero or a negative id is sent as given,
	    // because nothing here validates it.
	    inValue.JstId = JstId;
	    // The cast is the only way to reach the explicit implementation from inside the class.
	    // Without it, the name binds to the public overload, which takes an int and an out
	    // parameter, and a request argument would not compile.
	    AS.soap.NSPGetJstResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetJst(inValue);
	    // This runs only after the call returns. If the channel throws, control never reaches this
	    // line and the exception goes straight to the caller.
	    Response = retVal.Response;
            // The payload is returned apart from the status. Nothing here compares the two, so a
            // reply whose Response reports a problem still returns whatever its Result holds.
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetJstListResponse servicePortType.NSPGetJstList(AS.soap.NSPGetJstListRequest request) {
            // Same pass-through as every other explicit member: the request message is forwarded
            // unchanged and the full response message is returned.
            return base.Channel.NSPGetJstList(request);
        }

	/// <summary>
	/// Paged list call. Pagination is a reference passed through as is, so a null value goes into
	/// the request as null and no default page is supplied here.
	/// </summary>
	public AS.soap.JstListResult NSPGetJstList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
	    AS.soap.NSPGetJstListRequest inValue = new AS.soap.NSPGetJstListRequest();
	    // Assignment stores the caller's PaginationRequest instance itself. The request refers to
	    // that same object until the call serializes it.
	    inValue.Pagination = Pagination;
	    AS.soap.NSPGetJstListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetJstList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetJstSchemaNumerationResponse servicePortType.NSPGetJstSchemaNumeration(AS.soap.NSPGetJstSchemaNumerationRequest request) {
            return base.Channel.NSPGetJstSchemaNumeration(request);
        }

	/// <summary>
	/// The first int becomes JstId and the second becomes JstSchemaNumerationId. Because both are
	/// int, swapping the arguments still compiles and silently asks for a different record.
	/// </summary>
	public AS.soap.JstSchemaNumeration NSPGetJstSchemaNumeration(int JstId, int JstSchemaNumerationId, out AS.soap.Response Response) {
	    AS.soap.NSPGetJstSchemaNumerationRequest inValue = new AS.soap.NSPGetJstSchemaNumerationRequest();
	    inValue.JstId = JstId;
	    // Both fields must be set before the call. An unset int field would stay at its default of
	    // 0, and that 0 would be sent.
	    inValue.JstSchemaNumerationId = JstSchemaNumerationId;
	    AS.soap.NSPGetJstSchemaNumerationResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetJstSchemaNumeration(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetJstSchemaNumerationEntityListResponse servicePortType.NSPGetJstSchemaNumerationEntityList(AS.soap.NSPGetJstSchemaNumerationEntityListRequest request) {
            return base.Channel.NSPGetJstSchemaNumerationEntityList(request);
        }

	/// <summary>
	/// The operation takes no input, so the request goes out empty. This overload only spares the
	/// caller from unpacking Result and Response.
	/// </summary>
	public AS.soap.JstSchemaNumerationEntityListResult NSPGetJstSchemaNumerationEntityList(out AS.soap.Response Response) {
	    // An empty request object is still created and sent, because the channel operation takes a
	    // request message even when it carries no values.
	    AS.soap.NSPGetJstSchemaNumerationEntityListRequest inValue = new AS.soap.NSPGetJstSchemaNumerationEntityListRequest();
	    AS.soap.NSPGetJstSchemaNumerationEntityListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetJstSchemaNumerationEntityList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetJstSchemaNumerationListResponse servicePortType.NSPGetJstSchemaNumerationList(AS.soap.NSPGetJstSchemaNumerationListRequest request) {
            return base.Channel.NSPGetJstSchemaNumerationList(request);
        }

	/// <summary>
	/// Unlike the paged list calls in this class, this one takes a JstId and no PaginationRequest,
	/// so paging cannot be controlled from this overload.
	/// </summary>
	public AS.soap.JstSchemaNumerationListResult NSPGetJstSchemaNumerationList(int JstId, out AS.soap.Response Response) {
	    AS.soap.NSPGetJstSchemaNumerationListRequest inValue = new AS.soap.NSPGetJstSchemaNumerationListRequest();
	    inValue.JstId = JstId;
	    AS.soap.NSPGetJstSchemaNumerationListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetJstSchemaNumerationList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetJstUserListResponse servicePortType.NSPGetJstUserList(AS.soap.NSPGetJstUserListRequest request) {
            return base.Channel.NSPGetJstUserList(request);
        }

	/// <summary>
	/// Returns UserListResult, the same result type NSPGetPfronUserList returns, so code that
	/// handles one list can handle the other.
	/// </summary>
	public AS.soap.UserListResult NSPGetJstUserList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
	    AS.soap.NSPGetJstUserListRequest inValue = new AS.soap.NSPGetJstUserListRequest();
	    inValue.Pagination = Pagination;
	    AS.soap.NSPGetJstUserListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetJstUserList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetLimitPeriodResponse servicePortType.NSPGetLimitPeriod(AS.soap.NSPGetLimitPeriodRequest request) {
            return base.Channel.NSPGetLimitPeriod(request);
        }

	/// <summary>
	/// Single-record lookup by LimitPeriodId. It follows the same build, call and unpack steps as
	/// NSPGetJst.
	/// </summary>
	public AS.soap.LimitPeriod NSPGetLimitPeriod(int LimitPeriodId, out AS.soap.Response Response) {
	    AS.soap.NSPGetLimitPeriodRequest inValue = new AS.soap.NSPGetLimitPeriodRequest();
	    inValue.LimitPeriodId = LimitPeriodId;
	    AS.soap.NSPGetLimitPeriodResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetLimitPeriod(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetLimitPeriodListResponse servicePortType.NSPGetLimitPeriodList(AS.soap.NSPGetLimitPeriodListRequest request) {
            return base.Channel.NSPGetLimitPeriodList(request);
        }

	/// <summary>
	/// Paged list of limit periods. A null Pagination is forwarded unchanged, as in the other paged
	/// calls.
	/// </summary>
	public AS.soap.LimitPeriodListResult NSPGetLimitPeriodList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
	    AS.soap.NSPGetLimitPeriodListRequest inValue = new AS.soap.NSPGetLimitPeriodListRequest();
	    inValue.Pagination = Pagination;
	    AS.soap.NSPGetLimitPeriodListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetLimitPeriodList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetPfronAmountResponse servicePortType.NSPGetPfronAmount(AS.soap.NSPGetPfronAmountRequest request) {
            return base.Channel.NSPGetPfronAmount(request);
        }

	/// <summary>
	/// Lookup by PfronAmountId. The id reaches the request untouched, with no range check on the
	/// client side.
	/// </summary>
	public AS.soap.PfronAmount NSPGetPfronAmount(int PfronAmountId, out AS.soap.Response Response) {
	    AS.soap.NSPGetPfronAmountRequest inValue = new AS.soap.NSPGetPfronAmountRequest();
	    inValue.PfronAmountId = PfronAmountId;
	    AS.soap.NSPGetPfronAmountResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetPfronAmount(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetPfronAmountLimitResponse servicePortType.NSPGetPfronAmountLimit(AS.soap.NSPGetPfronAmountLimitRequest request) {
            return base.Channel.NSPGetPfronAmountLimit(request);
        }

	/// <summary>
	/// PfronAmountId fills the first request field and LimitPeriodId the second. Both are int, so
	/// argument order is the only thing that keeps them apart.
	/// </summary>
	public AS.soap.PfronAmountLimit NSPGetPfronAmountLimit(int PfronAmountId, int LimitPeriodId, out AS.soap.Response Response) {
	    AS.soap.NSPGetPfronAmountLimitRequest inValue = new AS.soap.NSPGetPfronAmountLimitRequest();
	    inValue.PfronAmountId = PfronAmountId;
	    inValue.LimitPeriodId = LimitPeriodId;
	    AS.soap.NSPGetPfronAmountLimitResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetPfronAmountLimit(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetPfronAmountListResponse servicePortType.NSPGetPfronAmountList(AS.soap.NSPGetPfronAmountListRequest request) {
            return base.Channel.NSPGetPfronAmountList(request);
        }

	/// <summary>
	/// Status is a string sent unchanged. Null, empty and unrecognised values are not filtered
	/// here, and Pagination is forwarded alongside it in the same request.
	/// </summary>
	public AS.soap.PfronAmountListResult NSPGetPfronAmountList(string Status, AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
	    AS.soap.NSPGetPfronAmountListRequest inValue = new AS.soap.NSPGetPfronAmountListRequest();
	    // Status is set before Pagination, but the order does not matter, since the request is
	    // only sent once both assignments are done.
	    inValue.Status = Status;
	    inValue.Pagination = Pagination;
	    AS.soap.NSPGetPfronAmountListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetPfronAmountList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetPfronAmountProcessResponse servicePortType.NSPGetPfronAmountProcess(AS.soap.NSPGetPfronAmountProcessRequest request) {
            return base.Channel.NSPGetPfronAmountProcess(request);
        }

	/// <summary>
	/// Takes the same PfronAmountId as NSPGetPfronAmount but calls a separate operation and returns
	/// a PfronAmountProcess.
	/// </summary>
	public AS.soap.PfronAmountProcess NSPGetPfronAmountProcess(int PfronAmountId, out AS.soap.Response Response) {
	    AS.soap.NSPGetPfronAmountProcessRequest inValue = new AS.soap.NSPGetPfronAmountProcessRequest();
	    inValue.PfronAmountId = PfronAmountId;
	    AS.soap.NSPGetPfronAmountProcessResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetPfronAmountProcess(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetPfronAmountProcessLimitResponse servicePortType.NSPGetPfronAmountProcessLimit(AS.soap.NSPGetPfronAmountProcessLimitRequest request) {
            return base.Channel.NSPGetPfronAmountProcessLimit(request);
        }

	/// <summary>
	/// Also keyed by PfronAmountId. It returns PfronAmountProcessLimit and has no LimitPeriodId
	/// argument, unlike NSPGetPfronAmountLimit.
	/// </summary>
	public AS.soap.PfronAmountProcessLimit NSPGetPfronAmountProcessLimit(int PfronAmountId, out AS.soap.Response Response) {
	    AS.soap.NSPGetPfronAmountProcessLimitRequest inValue = new AS.soap.NSPGetPfronAmountProcessLimitRequest();
	    inValue.PfronAmountId = PfronAmountId;
	    AS.soap.NSPGetPfronAmountProcessLimitResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetPfronAmountProcessLimit(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetPfronAmountProcessListResponse servicePortType.NSPGetPfronAmountProcessList(AS.soap.NSPGetPfronAmountProcessListRequest request) {
            return base.Channel.NSPGetPfronAmountProcessList(request);
        }

	/// <summary>
	/// Same Status-plus-Pagination shape as NSPGetPfronAmountList. Only the operation name and the
	/// result type differ.
	/// </summary>
	public AS.soap.PfronAmountProcessListResult NSPGetPfronAmountProcessList(string Status, AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
	    AS.soap.NSPGetPfronAmountProcessListRequest inValue = new AS.soap.NSPGetPfronAmountProcessListRequest();
	    inValue.Status = Status;
	    inValue.Pagination = Pagination;
	    AS.soap.NSPGetPfronAmountProcessListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetPfronAmountProcessList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetPfronAmountProcessPaymentBankResponse servicePortType.NSPGetPfronAmountProcessPaymentBank(AS.soap.NSPGetPfronAmountProcessPaymentBankRequest request) {
            return base.Channel.NSPGetPfronAmountProcessPaymentBank(request);
        }

	/// <summary>
	/// This method and the next two all take a PaymentNumber and all return AS.soap.File. Which of
	/// the three is called decides which file comes back; the argument alone does not.
	/// </summary>
	public AS.soap.File NSPGetPfronAmountProcessPaymentBank(int PaymentNumber, out AS.soap.Response Response) {
	    AS.soap.NSPGetPfronAmountProcessPaymentBankRequest inValue = new AS.soap.NSPGetPfronAmountProcessPaymentBankRequest();
	    // PaymentNumber is an int copied as given. A 0 passed by mistake is indistinguishable from
	    // a real 0 at this layer.
	    inValue.PaymentNumber = PaymentNumber;
	    AS.soap.NSPGetPfronAmountProcessPaymentBankResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetPfronAmountProcessPaymentBank(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetPfronAmountProcessPaymentFileResponse servicePortType.NSPGetPfronAmountProcessPaymentFile(AS.soap.NSPGetPfronAmountProcessPaymentFileRequest request) {
            return base.Channel.NSPGetPfronAmountProcessPaymentFile(request);
        }

	/// <summary>
	/// Second of the three payment operations that return a File. The wrapper body matches
	/// NSPGetPfronAmountProcessPaymentBank except for the request and response types.
	/// </summary>
	public AS.soap.File NSPGetPfronAmountProcessPaymentFile(int PaymentNumber, out AS.soap.Response Response) {
	    AS.soap.NSPGetPfronAmountProcessPaymentFileRequest inValue = new AS.soap.NSPGetPfronAmountProcessPaymentFileRequest();
	    inValue.PaymentNumber = PaymentNumber;
	    AS.soap.NSPGetPfronAmountProcessPaymentFileResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetPfronAmountProcessPaymentFile(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetPfronAmountProcessPaymentListResponse servicePortType.NSPGetPfronAmountProcessPaymentList(AS.soap.NSPGetPfronAmountProcessPaymentListRequest request) {
            return base.Channel.NSPGetPfronAmountProcessPaymentList(request);
        }

	/// <summary>
	/// Third payment operation. Despite its name it returns a single File, not a list result type.
	/// </summary>
	public AS.soap.File NSPGetPfronAmountProcessPaymentList(int PaymentNumber, out AS.soap.Response Response) {
	    AS.soap.NSPGetPfronAmountProcessPaymentListRequest inValue = new AS.soap.NSPGetPfronAmountProcessPaymentListRequest();
	    inValue.PaymentNumber = PaymentNumber;
	    AS.soap.NSPGetPfronAmountProcessPaymentListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetPfronAmountProcessPaymentList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetPfronAmountProcessReviewUserListResponse servicePortType.NSPGetPfronAmountProcessReviewUserList(AS.soap.NSPGetPfronAmountProcessReviewUserListRequest request) {
            return base.Channel.NSPGetPfronAmountProcessReviewUserList(request);
        }

	/// <summary>
	/// Paged call that returns ReviewUserListResult, a result type distinct from the UserListResult
	/// used by the user list calls.
	/// </summary>
	public AS.soap.ReviewUserListResult NSPGetPfronAmountProcessReviewUserList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
	    AS.soap.NSPGetPfronAmountProcessReviewUserListRequest inValue = new AS.soap.NSPGetPfronAmountProcessReviewUserListRequest();
	    inValue.Pagination = Pagination;
	    AS.soap.NSPGetPfronAmountProcessReviewUserListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetPfronAmountProcessReviewUserList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetPfronAmountProcessStatusListEntityListResponse servicePortType.NSPGetPfronAmountProcessStatusListEntityList(AS.soap.NSPGetPfronAmountProcessStatusListEntityListRequest request) {
            return base.Channel.NSPGetPfronAmountProcessStatusListEntityList(request);
        }

	/// <summary>
	/// This method and the next three take no input and all return
	/// PfronAmountStatusEntityListResult. Callers can treat their results alike, but each call
	/// reaches a different operation.
	/// </summary>
	public AS.soap.PfronAmountStatusEntityListResult NSPGetPfronAmountProcessStatusListEntityList(out AS.soap.Response Response) {
	    AS.soap.NSPGetPfronAmountProcessStatusListEntityListRequest inValue = new AS.soap.NSPGetPfronAmountProcessStatusListEntityListRequest();
	    AS.soap.NSPGetPfronAmountProcessStatusListEntityListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetPfronAmountProcessStatusListEntityList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetPfronAmountProcessStatusUpdateEntityListResponse servicePortType.NSPGetPfronAmountProcessStatusUpdateEntityList(AS.soap.NSPGetPfronAmountProcessStatusUpdateEntityListRequest request) {
            return base.Channel.NSPGetPfronAmountProcessStatusUpdateEntityList(request);
        }

	/// <summary>
	/// No-argument call that returns the same result type as
	/// NSPGetPfronAmountProcessStatusListEntityList while sending its own request message.
	/// </summary>
	public AS.soap.PfronAmountStatusEntityListResult NSPGetPfronAmountProcessStatusUpdateEntityList(out AS.soap.Response Response) {
	    AS.soap.NSPGetPfronAmountProcessStatusUpdateEntityListRequest inValue = new AS.soap.NSPGetPfronAmountProcessStatusUpdateEntityListRequest();
	    AS.soap.NSPGetPfronAmountProcessStatusUpdateEntityListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetPfronAmountProcessStatusUpdateEntityList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetPfronAmountStatusListEntityListResponse servicePortType.NSPGetPfronAmountStatusListEntityList(AS.soap.NSPGetPfronAmountStatusListEntityListRequest request) {
            return base.Channel.NSPGetPfronAmountStatusListEntityList(request);
        }

	/// <summary>
	/// Parameterless, like the other status entity list calls. The empty request object is still
	/// required by the channel signature.
	/// </summary>
	public AS.soap.PfronAmountStatusEntityListResult NSPGetPfronAmountStatusListEntityList(out AS.soap.Response Response) {
	    AS.soap.NSPGetPfronAmountStatusListEntityListRequest inValue = new AS.soap.NSPGetPfronAmountStatusListEntityListRequest();
	    AS.soap.NSPGetPfronAmountStatusListEntityListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetPfronAmountStatusListEntityList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetPfronAmountStatusUpdateEntityListResponse servicePortType.NSPGetPfronAmountStatusUpdateEntityList(AS.soap.NSPGetPfronAmountStatusUpdateEntityListRequest request) {
            return base.Channel.NSPGetPfronAmountStatusUpdateEntityList(request);
        }

	/// <summary>
	/// Last of the four operations that share PfronAmountStatusEntityListResult. Its request and
	/// response message types are still its own.
	/// </summary>
	public AS.soap.PfronAmountStatusEntityListResult NSPGetPfronAmountStatusUpdateEntityList(out AS.soap.Response Response) {
	    AS.soap.NSPGetPfronAmountStatusUpdateEntityListRequest inValue = new AS.soap.NSPGetPfronAmountStatusUpdateEntityListRequest();
	    AS.soap.NSPGetPfronAmountStatusUpdateEntityListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetPfronAmountStatusUpdateEntityList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetPfronLimitAsResponse servicePortType.NSPGetPfronLimitAs(AS.soap.NSPGetPfronLimitAsRequest request) {
            return base.Channel.NSPGetPfronLimitAs(request);
        }

	/// <summary>
	/// Lookup by PfronLimitAsId. This method and the limit lookups for Pwr and Swa below follow the
	/// same single-id pattern, each with its own request type.
	/// </summary>
	public AS.soap.PfronLimitAs NSPGetPfronLimitAs(int PfronLimitAsId, out AS.soap.Response Response) {
	    AS.soap.NSPGetPfronLimitAsRequest inValue = new AS.soap.NSPGetPfronLimitAsRequest();
	    inValue.PfronLimitAsId = PfronLimitAsId;
	    AS.soap.NSPGetPfronLimitAsResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetPfronLimitAs(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetPfronLimitAsListResponse servicePortType.NSPGetPfronLimitAsList(AS.soap.NSPGetPfronLimitAsListRequest request) {
            return base.Channel.NSPGetPfronLimitAsList(request);
        }

	/// <summary>
	/// Paged list matching NSPGetPfronLimitAs. Pagination is forwarded without a null check.
	/// </summary>
	public AS.soap.PfronLimitAsListResult NSPGetPfronLimitAsList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
	    AS.soap.NSPGetPfronLimitAsListRequest inValue = new AS.soap.NSPGetPfronLimitAsListRequest();
	    inValue.Pagination = Pagination;
	    AS.soap.NSPGetPfronLimitAsListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetPfronLimitAsList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetPfronLimitPwrResponse servicePortType.NSPGetPfronLimitPwr(AS.soap.NSPGetPfronLimitPwrRequest request) {
            return base.Channel.NSPGetPfronLimitPwr(request);
        }

	/// <summary>
	/// Single-id lookup whose shape matches NSPGetPfronLimitAs, with PfronLimitPwrId as the only
	/// input.
	/// </summary>
	public AS.soap.PfronLimitPwr NSPGetPfronLimitPwr(int PfronLimitPwrId, out AS.soap.Response Response) {
	    AS.soap.NSPGetPfronLimitPwrRequest inValue = new AS.soap.NSPGetPfronLimitPwrRequest();
	    inValue.PfronLimitPwrId = PfronLimitPwrId;
	    AS.soap.NSPGetPfronLimitPwrResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetPfronLimitPwr(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetPfronLimitPwrListResponse servicePortType.NSPGetPfronLimitPwrList(AS.soap.NSPGetPfronLimitPwrListRequest request) {
            return base.Channel.NSPGetPfronLimitPwrList(request);
        }

	/// <summary>
	/// Paged list for the Pwr limits. The body differs from the other paged calls only in its
	/// types.
	/// </summary>
	public AS.soap.PfronLimitPwrListResult NSPGetPfronLimitPwrList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
	    AS.soap.NSPGetPfronLimitPwrListRequest inValue = new AS.soap.NSPGetPfronLimitPwrListRequest();
	    inValue.Pagination = Pagination;
	    AS.soap.NSPGetPfronLimitPwrListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetPfronLimitPwrList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetPfronLimitSwaResponse servicePortType.NSPGetPfronLimitSwa(AS.soap.NSPGetPfronLimitSwaRequest request) {
            return base.Channel.NSPGetPfronLimitSwa(request);
        }

	/// <summary>
	/// Single-id lookup keyed by PfronLimitSwaId.
	/// </summary>
	public AS.soap.PfronLimitSwa NSPGetPfronLimitSwa(int PfronLimitSwaId, out AS.soap.Response Response) {
	    AS.soap.NSPGetPfronLimitSwaRequest inValue = new AS.soap.NSPGetPfronLimitSwaRequest();
	    inValue.PfronLimitSwaId = PfronLimitSwaId;
	    AS.soap.NSPGetPfronLimitSwaResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetPfronLimitSwa(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetPfronLimitSwaListResponse servicePortType.NSPGetPfronLimitSwaList(AS.soap.NSPGetPfronLimitSwaListRequest request) {
            return base.Channel.NSPGetPfronLimitSwaList(request);
        }

	/// <summary>
	/// Paged list for the Swa limits, with the same unchecked Pagination pass-through.
	/// </summary>
	public AS.soap.PfronLimitSwaListResult NSPGetPfronLimitSwaList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
	    AS.soap.NSPGetPfronLimitSwaListRequest inValue = new AS.soap.NSPGetPfronLimitSwaListRequest();
	    inValue.Pagination = Pagination;
	    AS.soap.NSPGetPfronLimitSwaListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetPfronLimitSwaList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetPfronLimitTypeEntityListResponse servicePortType.NSPGetPfronLimitTypeEntityList(AS.soap.NSPGetPfronLimitTypeEntityListRequest request) {
            return base.Channel.NSPGetPfronLimitTypeEntityList(request);
        }

	/// <summary>
	/// Parameterless call returning PfronLimitTypeEntityListResult. The request carries no fields
	/// from the caller.
	/// </summary>
	public AS.soap.PfronLimitTypeEntityListResult NSPGetPfronLimitTypeEntityList(out AS.soap.Response Response) {
	    AS.soap.NSPGetPfronLimitTypeEntityListRequest inValue = new AS.soap.NSPGetPfronLimitTypeEntityListRequest();
	    AS.soap.NSPGetPfronLimitTypeEntityListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetPfronLimitTypeEntityList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetPfronUserListResponse servicePortType.NSPGetPfronUserList(AS.soap.NSPGetPfronUserListRequest request) {
            return base.Channel.NSPGetPfronUserList(request);
        }

	/// <summary>
	/// Returns UserListResult, the result type also used by NSPGetJstUserList, but through a
	/// separate operation.
	/// </summary>
	public AS.soap.UserListResult NSPGetPfronUserList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
	    AS.soap.NSPGetPfronUserListRequest inValue = new AS.soap.NSPGetPfronUserListRequest();
	    inValue.Pagination = Pagination;
	    AS.soap.NSPGetPfronUserListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetPfronUserList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetProvinceListResponse servicePortType.NSPGetProvinceList(AS.soap.NSPGetProvinceListRequest request) {
            return base.Channel.NSPGetProvinceList(request);
        }

	/// <summary>
	/// Takes a single ProvinceId yet returns a ProvinceList, not a paged list result. The id is
	/// sent unchecked.
	/// </summary>
	public AS.soap.ProvinceList NSPGetProvinceList(int ProvinceId, out AS.soap.Response Response) {
	    AS.soap.NSPGetProvinceListRequest inValue = new AS.soap.NSPGetProvinceListRequest();
	    inValue.ProvinceId = ProvinceId;
	    AS.soap.NSPGetProvinceListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetProvinceList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetRecruitmentResponse servicePortType.NSPGetRecruitment(AS.soap.NSPGetRecruitmentRequest request) {
            return base.Channel.NSPGetRecruitment(request);
        }

	/// <summary>
	/// Single-record lookup by RecruitmentId. This id also keys the field, schema numeration and
	/// schema numeration list calls further down.
	/// </summary>
	public AS.soap.Recruitment NSPGetRecruitment(int RecruitmentId, out AS.soap.Response Response) {
	    AS.soap.NSPGetRecruitmentRequest inValue = new AS.soap.NSPGetRecruitmentRequest();
	    inValue.RecruitmentId = RecruitmentId;
	    AS.soap.NSPGetRecruitmentResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetRecruitment(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetRecruitmentDocumentResponse servicePortType.NSPGetRecruitmentDocument(AS.soap.NSPGetRecruitmentDocumentRequest request) {
            return base.Channel.NSPGetRecruitmentDocument(request);
        }

	/// <summary>
	/// Keyed by FileId, not by a recruitment id. The result type is RecruitmentDocument, not the
	/// generic File used by the payment calls.
	/// </summary>
	public AS.soap.RecruitmentDocument NSPGetRecruitmentDocument(int FileId, out AS.soap.Response Response) {
	    AS.soap.NSPGetRecruitmentDocumentRequest inValue = new AS.soap.NSPGetRecruitmentDocumentRequest();
	    inValue.FileId = FileId;
	    AS.soap.NSPGetRecruitmentDocumentResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetRecruitmentDocument(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetRecruitmentDocumentListResponse servicePortType.NSPGetRecruitmentDocumentList(AS.soap.NSPGetRecruitmentDocumentListRequest request) {
            return base.Channel.NSPGetRecruitmentDocumentList(request);
        }

	/// <summary>
	/// OwnerId and Pagination travel together in one request. OwnerId is an int that is always
	/// sent, while a null Pagination is sent as null.
	/// </summary>
	public AS.soap.RecruitmentDocumentListResult NSPGetRecruitmentDocumentList(int OwnerId, AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
	    AS.soap.NSPGetRecruitmentDocumentListRequest inValue = new AS.soap.NSPGetRecruitmentDocumentListRequest();
	    inValue.OwnerId = OwnerId;
	    inValue.Pagination = Pagination;
	    AS.soap.NSPGetRecruitmentDocumentListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetRecruitmentDocumentList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetRecruitmentFieldResponse servicePortType.NSPGetRecruitmentField(AS.soap.NSPGetRecruitmentFieldRequest request) {
            return base.Channel.NSPGetRecruitmentField(request);
        }

	/// <summary>
	/// The first int becomes RecruitmentId and the second FormId. Both are int, so reversed
	/// arguments compile without warning.
	/// </summary>
	public AS.soap.RecruitmentField NSPGetRecruitmentField(int RecruitmentId, int FormId, out AS.soap.Response Response) {
	    AS.soap.NSPGetRecruitmentFieldRequest inValue = new AS.soap.NSPGetRecruitmentFieldRequest();
	    inValue.RecruitmentId = RecruitmentId;
	    inValue.FormId = FormId;
	    AS.soap.NSPGetRecruitmentFieldResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetRecruitmentField(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetRecruitmentFieldListResponse servicePortType.NSPGetRecruitmentFieldList(AS.soap.NSPGetRecruitmentFieldListRequest request) {
            return base.Channel.NSPGetRecruitmentFieldList(request);
        }

	/// <summary>
	/// Combines a RecruitmentId with Pagination. Both fields are set before the single call.
	/// </summary>
	public AS.soap.RecruitmentFieldListResult NSPGetRecruitmentFieldList(int RecruitmentId, AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
	    AS.soap.NSPGetRecruitmentFieldListRequest inValue = new AS.soap.NSPGetRecruitmentFieldListRequest();
	    inValue.RecruitmentId = RecruitmentId;
	    inValue.Pagination = Pagination;
	    AS.soap.NSPGetRecruitmentFieldListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetRecruitmentFieldList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetRecruitmentFileResponse servicePortType.NSPGetRecruitmentFile(AS.soap.NSPGetRecruitmentFileRequest request) {
            return base.Channel.NSPGetRecruitmentFile(request);
        }

	/// <summary>
	/// Takes an OwnerId, like NSPGetRecruitmentDocumentList, but has no paging and returns one
	/// RecruitmentFile.
	/// </summary>
	public AS.soap.RecruitmentFile NSPGetRecruitmentFile(int OwnerId, out AS.soap.Response Response) {
	    AS.soap.NSPGetRecruitmentFileRequest inValue = new AS.soap.NSPGetRecruitmentFileRequest();
	    inValue.OwnerId = OwnerId;
	    AS.soap.NSPGetRecruitmentFileResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetRecruitmentFile(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetRecruitmentListResponse servicePortType.NSPGetRecruitmentList(AS.soap.NSPGetRecruitmentListRequest request) {
            return base.Channel.NSPGetRecruitmentList(request);
        }

	/// <summary>
	/// Paged recruitment list, with the same unchecked Pagination pass-through as the other list
	/// calls.
	/// </summary>
	public AS.soap.RecruitmentListResult NSPGetRecruitmentList(AS.soap.PaginationRequest Pagination, out AS.soap.Response Response) {
	    AS.soap.NSPGetRecruitmentListRequest inValue = new AS.soap.NSPGetRecruitmentListRequest();
	    inValue.Pagination = Pagination;
	    AS.soap.NSPGetRecruitmentListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetRecruitmentList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetRecruitmentSchemaNumerationResponse servicePortType.NSPGetRecruitmentSchemaNumeration(AS.soap.NSPGetRecruitmentSchemaNumerationRequest request) {
            return base.Channel.NSPGetRecruitmentSchemaNumeration(request);
        }

	/// <summary>
	/// The argument order is RecruitmentId then JstSchemaNumerationId, which mirrors the JstId then
	/// JstSchemaNumerationId order of NSPGetJstSchemaNumeration.
	/// </summary>
	public AS.soap.RecruitmentSchemaNumeration NSPGetRecruitmentSchemaNumeration(int RecruitmentId, int JstSchemaNumerationId, out AS.soap.Response Response) {
	    AS.soap.NSPGetRecruitmentSchemaNumerationRequest inValue = new AS.soap.NSPGetRecruitmentSchemaNumerationRequest();
	    inValue.RecruitmentId = RecruitmentId;
	    inValue.JstSchemaNumerationId = JstSchemaNumerationId;
	    AS.soap.NSPGetRecruitmentSchemaNumerationResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetRecruitmentSchemaNumeration(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetRecruitmentSchemaNumerationEntityListResponse servicePortType.NSPGetRecruitmentSchemaNumerationEntityList(AS.soap.NSPGetRecruitmentSchemaNumerationEntityListRequest request) {
            return base.Channel.NSPGetRecruitmentSchemaNumerationEntityList(request);
        }

	/// <summary>
	/// Parameterless, mirroring NSPGetJstSchemaNumerationEntityList but returning the
	/// recruitment-specific result type.
	/// </summary>
	public AS.soap.RecruitmentSchemaNumerationEntityListResult NSPGetRecruitmentSchemaNumerationEntityList(out AS.soap.Response Response) {
	    AS.soap.NSPGetRecruitmentSchemaNumerationEntityListRequest inValue = new AS.soap.NSPGetRecruitmentSchemaNumerationEntityListRequest();
	    AS.soap.NSPGetRecruitmentSchemaNumerationEntityListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetRecruitmentSchemaNumerationEntityList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetRecruitmentSchemaNumerationListResponse servicePortType.NSPGetRecruitmentSchemaNumerationList(AS.soap.NSPGetRecruitmentSchemaNumerationListRequest request) {
            return base.Channel.NSPGetRecruitmentSchemaNumerationList(request);
        }

	/// <summary>
	/// Keyed by RecruitmentId with no PaginationRequest, matching the shape of
	/// NSPGetJstSchemaNumerationList.
	/// </summary>
	public AS.soap.RecruitmentSchemaNumerationListResult NSPGetRecruitmentSchemaNumerationList(int RecruitmentId, out AS.soap.Response Response) {
	    AS.soap.NSPGetRecruitmentSchemaNumerationListRequest inValue = new AS.soap.NSPGetRecruitmentSchemaNumerationListRequest();
	    inValue.RecruitmentId = RecruitmentId;
	    AS.soap.NSPGetRecruitmentSchemaNumerationListResponse retVal = ((AS.soap.servicePortType)(this)).NSPGetRecruitmentSchemaNumerationList(inValue);
	    Response = retVal.Response;
            return retVal.Result;
	}

	/// <summary>
	/// Callers reaching this operation through servicePortType pass a full request message and get
	/// the full response message back, with no unpacking into Result and Response.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPGetReportCreatedListResponse servicePortType.NSPGetReportCreatedList(AS.soap.NSPGetReportCreatedListRequest request) {
            // The request is forwarded to base.Channel unchanged. Any fault or communication
            // exception from the channel propagates out of this method.
            return base.Channel.NSPGetReportCreatedList(request);
        }
    }
}
