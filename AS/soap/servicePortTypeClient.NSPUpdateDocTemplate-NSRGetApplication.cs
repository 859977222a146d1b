/*
 * Turns a run of SOAP operations of the servicePortType contract into ordinary method calls over
 * the WCF channel that ClientBase manages. Each operation comes as a pair of members. One is an
 * explicit interface member, hidden from IntelliSense, that passes a message-contract request
 * object to base.Channel and returns the response object unchanged. The other is a public wrapper
 * that builds that request from plain arguments and calls the explicit member through a cast of
 * this to servicePortType. The wrapper then unpacks the response into an out Response and a return
 * value. The only state the methods share is the channel owned by ClientBase; any failure in the
 * channel call reaches the caller as an exception.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace AS.soap {
    public partial class servicePortTypeClient : System.ServiceModel.ClientBase<servicePortType>, servicePortType {
        /// <summary>
        /// Wraps the DocTemplate in a new NSPUpdateDocTemplateRequest and sends it to the service.
        /// The service's Response is handed back in the out parameter and its integer Result is
        /// returned. The argument is not checked, so a null DocTemplate is stored in the request as
        /// null.
        /// </summary>
        public int NSPUpdateDocTemplate(DocTemplate DocTemplate, out Response Response) {
            NSPUpdateDocTemplateRequest inValue = new NSPUpdateDocTemplateRequest();
            inValue.DocTemplate = DocTemplate;
            // The cast is needed because the overload that takes the request is implemented
            // explicitly, so it can only be reached through the interface. A plain call on this
            // would not resolve to it.
            NSPUpdateDocTemplateResponse retVal = ((servicePortType)(this)).NSPUpdateDocTemplate(inValue);
            // Response is assigned only after the channel call has returned. If that call throws,
            // the exception leaves the method before either output is produced.
            Response = retVal.Response;
            return retVal.Result;
        }


        /// <summary>
        /// EditorBrowsableState.Advanced keeps this request-level member out of default
        /// IntelliSense lists, so callers see the flat-argument overload first. It can still be
        /// called through any servicePortType reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdateFormsFieldResponse AS.soap.servicePortType.NSPUpdateFormsField(AS.soap.NSPUpdateFormsFieldRequest request) {
            // base.Channel is the proxy that ClientBase builds for servicePortType from the
            // endpoint and binding this client was created with. This line performs the actual
            // exchange and returns the deserialized response object as is.
            return base.Channel.NSPUpdateFormsField(request);
        }
        
        /// <summary>
        /// The FormsField argument is stored in the request's RecruitmentField member. The
        /// parameter is named after that member, not after its type, so a FormsField ends up under
        /// the RecruitmentField name.
        /// </summary>
        public int NSPUpdateFormsField(FormsField RecruitmentField, out Response Response) {
            NSPUpdateFormsFieldRequest inValue = new NSPUpdateFormsFieldRequest();
            inValue.RecruitmentField = RecruitmentField;
            // The call goes through the explicit member, so the channel stays the single route to
            // the service for this operation as well.
            NSPUpdateFormsFieldResponse retVal = ((servicePortType)(this)).NSPUpdateFormsField(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        /// <summary>
        /// This is the same hidden pass-through as the other explicit members. The
        /// NSPUpdateJstRequest is forwarded untouched, and no field of it is read or checked on the
        /// client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdateJstResponse AS.soap.servicePortType.NSPUpdateJst(AS.soap.NSPUpdateJstRequest request) {
            return base.Channel.NSPUpdateJst(request);
        }
        
        /// <summary>
        /// Wraps one Jst in an NSPUpdateJstRequest. The int Result from the response becomes the
        /// return value and its Response becomes the out parameter.
        /// </summary>
        public int NSPUpdateJst(Jst Jst, out Response Response) {
            NSPUpdateJstRequest inValue = new NSPUpdateJstRequest();
            inValue.Jst = Jst;
            NSPUpdateJstResponse retVal = ((servicePortType)(this)).NSPUpdateJst(inValue);
            // The out parameter is always written on a normal return, even if the response's
            // Response member is null. In that case the caller receives null.
            Response = retVal.Response;
            return retVal.Result;
        }


        /// <summary>
        /// This is the request-level entry for the JstSchemaNumeration update. Code that already
        /// holds a complete NSPUpdateJstSchemaNumerationRequest can call it through the interface
        /// and skip the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdateJstSchemaNumerationResponse AS.soap.servicePortType.NSPUpdateJstSchemaNumeration(AS.soap.NSPUpdateJstSchemaNumerationRequest request) {
            return base.Channel.NSPUpdateJstSchemaNumeration(request);
        }
        
        /// <summary>
        /// Takes a single JstSchemaNumeration and performs the same three steps as every wrapper
        /// here: build the request, send it through the interface, then split the response into the
        /// out Response and the returned int.
        /// </summary>
        public int NSPUpdateJstSchemaNumeration(JstSchemaNumeration JstSchemaNumeration, out Response Response) {
            NSPUpdateJstSchemaNumerationRequest inValue = new NSPUpdateJstSchemaNumerationRequest();
            inValue.JstSchemaNumeration = JstSchemaNumeration;
            NSPUpdateJstSchemaNumerationResponse retVal = ((servicePortType)(this)).NSPUpdateJstSchemaNumeration(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdateLimitPeriodResponse AS.soap.servicePortType.NSPUpdateLimitPeriod(AS.soap.NSPUpdateLimitPeriodRequest request) {
            // The LimitPeriod request travels to the service exactly as the wrapper built it. No
            // retry, timeout or fault handling is added here, so those come from the channel
            // configuration.
            return base.Channel.NSPUpdateLimitPeriod(request);
        }
        
        /// <summary>
        /// Places the LimitPeriod object in the request by reference. Any changes the caller makes
        /// to it before this call returns are what gets serialized.
        /// </summary>
        public int NSPUpdateLimitPeriod(LimitPeriod LimitPeriod, out Response Response) {
            NSPUpdateLimitPeriodRequest inValue = new NSPUpdateLimitPeriodRequest();
            inValue.LimitPeriod = LimitPeriod;
            NSPUpdateLimitPeriodResponse retVal = ((servicePortType)(this)).NSPUpdateLimitPeriod(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdatePfronAmountResponse AS.soap.servicePortType.NSPUpdatePfronAmount(AS.soap.NSPUpdatePfronAmountRequest request) {
            // Forwards the PfronAmount update request to the channel unchanged.
            return base.Channel.NSPUpdatePfronAmount(request);
        }
        
        /// <summary>
        /// The update counterpart of NSRAddPfronAmount further down. Both take the same PfronAmount
        /// type, but each builds its own request class and calls a different operation.
        /// </summary>
        public int NSPUpdatePfronAmount(PfronAmount PfronAmount, out Response Response) {
            NSPUpdatePfronAmountRequest inValue = new NSPUpdatePfronAmountRequest();
            inValue.PfronAmount = PfronAmount;
            NSPUpdatePfronAmountResponse retVal = ((servicePortType)(this)).NSPUpdatePfronAmount(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdatePfronLimitAsResponse AS.soap.servicePortType.NSPUpdatePfronLimitAs(AS.soap.NSPUpdatePfronLimitAsRequest request) {
            // The request is passed to the channel unchanged, and the typed response comes back
            // unchanged.
            return base.Channel.NSPUpdatePfronLimitAs(request);
        }
        
        /// <summary>
        /// Wraps a PfronLimitAs object and returns the service's integer Result. The out Response
        /// carries the rest of the reply.
        /// </summary>
        public int NSPUpdatePfronLimitAs(PfronLimitAs PfronLimitAs, out Response Response) {
            NSPUpdatePfronLimitAsRequest inValue = new NSPUpdatePfronLimitAsRequest();
            inValue.PfronLimitAs = PfronLimitAs;
            NSPUpdatePfronLimitAsResponse retVal = ((servicePortType)(this)).NSPUpdatePfronLimitAs(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdatePfronLimitPwrResponse AS.soap.servicePortType.NSPUpdatePfronLimitPwr(AS.soap.NSPUpdatePfronLimitPwrRequest request) {
            // Channel call for PfronLimitPwr. Like every explicit member here, it adds no
            // client-side logic around the exchange.
            return base.Channel.NSPUpdatePfronLimitPwr(request);
        }
        
        /// <summary>
        /// Has the same shape as the PfronLimitAs and PfronLimitSwa wrappers: one object in, an int
        /// Result and the Response out.
        /// </summary>
        public int NSPUpdatePfronLimitPwr(PfronLimitPwr PfronLimitPwr, out Response Response) {
            NSPUpdatePfronLimitPwrRequest inValue = new NSPUpdatePfronLimitPwrRequest();
            inValue.PfronLimitPwr = PfronLimitPwr;
            NSPUpdatePfronLimitPwrResponse retVal = ((servicePortType)(this)).NSPUpdatePfronLimitPwr(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdatePfronLimitSwaResponse AS.soap.servicePortType.NSPUpdatePfronLimitSwa(AS.soap.NSPUpdatePfronLimitSwaRequest request) {
            // Hands the NSPUpdatePfronLimitSwaRequest to the channel, and passes the result or any
            // exception straight back to the wrapper.
            return base.Channel.NSPUpdatePfronLimitSwa(request);
        }
        
        /// <summary>
        /// Builds the request from the PfronLimitSwa argument alone. No other request member is
        /// set, so the rest keep their default values.
        /// </summary>
        public int NSPUpdatePfronLimitSwa(PfronLimitSwa PfronLimitSwa, out Response Response) {
            NSPUpdatePfronLimitSwaRequest inValue = new NSPUpdatePfronLimitSwaRequest();
            inValue.PfronLimitSwa = PfronLimitSwa;
            NSPUpdatePfronLimitSwaResponse retVal = ((servicePortType)(this)).NSPUpdatePfronLimitSwa(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdateRecruitmentResponse AS.soap.servicePortType.NSPUpdateRecruitment(AS.soap.NSPUpdateRecruitmentRequest request) {
            // Request-level update of a Recruitment, reached by the wrapper below through the
            // interface cast.
            return base.Channel.NSPUpdateRecruitment(request);
        }
        
        /// <summary>
        /// Wraps the Recruitment in an NSPUpdateRecruitmentRequest. The add operation
        /// NSRAddRecruitment further down accepts the same type but goes to a different operation.
        /// </summary>
        public int NSPUpdateRecruitment(Recruitment Recruitment, out Response Response) {
            NSPUpdateRecruitmentRequest inValue = new NSPUpdateRecruitmentRequest();
            inValue.Recruitment = Recruitment;
            NSPUpdateRecruitmentResponse retVal = ((servicePortType)(this)).NSPUpdateRecruitment(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdateRecruitmentFieldResponse AS.soap.servicePortType.NSPUpdateRecruitmentField(AS.soap.NSPUpdateRecruitmentFieldRequest request) {
            // The update request for a recruitment field goes straight to the channel.
            return base.Channel.NSPUpdateRecruitmentField(request);
        }
        
        /// <summary>
        /// This overload takes a RecruitmentField typed as RecruitmentField. By contrast,
        /// NSPUpdateFormsField above stores a FormsField in a member of the same name on its own
        /// request class.
        /// </summary>
        public int NSPUpdateRecruitmentField(RecruitmentField RecruitmentField, out Response Response) {
            NSPUpdateRecruitmentFieldRequest inValue = new NSPUpdateRecruitmentFieldRequest();
            inValue.RecruitmentField = RecruitmentField;
            NSPUpdateRecruitmentFieldResponse retVal = ((servicePortType)(this)).NSPUpdateRecruitmentField(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdateRecruitmentSchemaNumerationResponse AS.soap.servicePortType.NSPUpdateRecruitmentSchemaNumeration(AS.soap.NSPUpdateRecruitmentSchemaNumerationRequest request) {
            // Pass-through for the RecruitmentSchemaNumeration update.
            return base.Channel.NSPUpdateRecruitmentSchemaNumeration(request);
        }
        
        /// <summary>
        /// Wraps a RecruitmentSchemaNumeration and returns the int Result. This parallels
        /// NSPUpdateJstSchemaNumeration for the Jst variant.
        /// </summary>
        public int NSPUpdateRecruitmentSchemaNumeration(RecruitmentSchemaNumeration RecruitmentSchemaNumeration, out Response Response) {
            NSPUpdateRecruitmentSchemaNumerationRequest inValue = new NSPUpdateRecruitmentSchemaNumerationRequest();
            inValue.RecruitmentSchemaNumeration = RecruitmentSchemaNumeration;
            NSPUpdateRecruitmentSchemaNumerationResponse retVal = ((servicePortType)(this)).NSPUpdateRecruitmentSchemaNumeration(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdateReqFaqResponse AS.soap.servicePortType.NSPUpdateReqFaq(AS.soap.NSPUpdateReqFaqRequest request) {
            // The ReqFaq update request is forwarded unchanged.
            return base.Channel.NSPUpdateReqFaq(request);
        }
        
        /// <summary>
        /// One ReqFaq object in, the int Result returned and the Response written to the out
        /// parameter.
        /// </summary>
        public int NSPUpdateReqFaq(ReqFaq ReqFaq, out Response Response) {
            NSPUpdateReqFaqRequest inValue = new NSPUpdateReqFaqRequest();
            inValue.ReqFaq = ReqFaq;
            NSPUpdateReqFaqResponse retVal = ((servicePortType)(this)).NSPUpdateReqFaq(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdateStatusPfronAmountResponse AS.soap.servicePortType.NSPUpdateStatusPfronAmount(AS.soap.NSPUpdateStatusPfronAmountRequest request) {
            // Sends the status-only PfronAmount update built by the wrapper below.
            return base.Channel.NSPUpdateStatusPfronAmount(request);
        }
        
        /// <summary>
        /// Unlike the object-based wrappers, this one copies two scalars into the request: the
        /// PfronAmountId and a Status string. The Status text is passed through exactly as given,
        /// with no validation or trimming.
        /// </summary>
        public int NSPUpdateStatusPfronAmount(int PfronAmountId, string Status, out Response Response) {
            NSPUpdateStatusPfronAmountRequest inValue = new NSPUpdateStatusPfronAmountRequest();
            inValue.PfronAmountId = PfronAmountId;
            inValue.Status = Status;
            NSPUpdateStatusPfronAmountResponse retVal = ((servicePortType)(this)).NSPUpdateStatusPfronAmount(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdateStatusPfronAmountProcessResponse AS.soap.servicePortType.NSPUpdateStatusPfronAmountProcess(AS.soap.NSPUpdateStatusPfronAmountProcessRequest request) {
            // Sends the six-field status request built below. Any value the caller supplied,
            // including empty strings, reaches the service unchanged.
            return base.Channel.NSPUpdateStatusPfronAmountProcess(request);
        }
        
        /// <summary>
        /// Copies all six arguments into the request without conversion. For example, PfronAmountId
        /// 7, ApprovedAmount 1200.50 and PaymentNumber 2 go into the members of the same names
        /// exactly as given. Nothing is rounded, and DatePaid stays a string that is not parsed
        /// here.
        /// </summary>
        public int NSPUpdateStatusPfronAmountProcess(int PfronAmountId, string Status, double ApprovedAmount, int PaymentNumber, string DatePaid, string RejectedDescription, out Response Response) {
            NSPUpdateStatusPfronAmountProcessRequest inValue = new NSPUpdateStatusPfronAmountProcessRequest();
            inValue.PfronAmountId = PfronAmountId;
            inValue.Status = Status;
            inValue.ApprovedAmount = ApprovedAmount;
            inValue.PaymentNumber = PaymentNumber;
            inValue.DatePaid = DatePaid;
            // RejectedDescription is always set, even when Status does not describe a rejection. A
            // null argument is stored as null.
            inValue.RejectedDescription = RejectedDescription;
            NSPUpdateStatusPfronAmountProcessResponse retVal = ((servicePortType)(this)).NSPUpdateStatusPfronAmountProcess(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdateUserResponse AS.soap.servicePortType.NSPUpdateUser(AS.soap.NSPUpdateUserRequest request) {
            // Channel call for the User update.
            return base.Channel.NSPUpdateUser(request);
        }
        
        /// <summary>
        /// Wraps the User in an NSPUpdateUserRequest. It accepts the same type as NSRAddUser below,
        /// which builds a different request class.
        /// </summary>
        public int NSPUpdateUser(User User, out Response Response) {
            NSPUpdateUserRequest inValue = new NSPUpdateUserRequest();
            inValue.User = User;
            NSPUpdateUserResponse retVal = ((servicePortType)(this)).NSPUpdateUser(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdateUserProfileResponse AS.soap.servicePortType.NSPUpdateUserProfile(AS.soap.NSPUpdateUserProfileRequest request) {
            // The UserProfile update request is forwarded untouched.
            return base.Channel.NSPUpdateUserProfile(request);
        }
        
        /// <summary>
        /// This is the only wrapper in this group that returns a string. The Result of
        /// NSPUpdateUserProfileResponse is string-typed, so callers cannot treat its value as an
        /// integer code the way they can with the other wrappers.
        /// </summary>
        public string NSPUpdateUserProfile(UserProfile UserProfile, out Response Response) {
            NSPUpdateUserProfileRequest inValue = new NSPUpdateUserProfileRequest();
            inValue.UserProfile = UserProfile;
            NSPUpdateUserProfileResponse retVal = ((servicePortType)(this)).NSPUpdateUserProfile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUpdateWebtesterResponse AS.soap.servicePortType.NSPUpdateWebtester(AS.soap.NSPUpdateWebtesterRequest request) {
            // Forwards the Webtester update request to the channel.
            return base.Channel.NSPUpdateWebtester(request);
        }
        
        /// <summary>
        /// One Webtester in, the int Result out, and the Response in the out parameter.
        /// </summary>
        public int NSPUpdateWebtester(Webtester Webtester, out Response Response) {
            NSPUpdateWebtesterRequest inValue = new NSPUpdateWebtesterRequest();
            inValue.Webtester = Webtester;
            NSPUpdateWebtesterResponse retVal = ((servicePortType)(this)).NSPUpdateWebtester(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUploadDocTemplateFileResponse AS.soap.servicePortType.NSPUploadDocTemplateFile(AS.soap.NSPUploadDocTemplateFileRequest request) {
            // The document-template file upload goes through the same channel as every other call.
            // Any message size limits come from the binding, not from this method.
            return base.Channel.NSPUploadDocTemplateFile(request);
        }
        
        /// <summary>
        /// Wraps a DocTemplateFile object in the upload request. The method does not read the
        /// file's content; it only places the object in the request.
        /// </summary>
        public int NSPUploadDocTemplateFile(DocTemplateFile DocTemplateFile, out Response Response) {
            NSPUploadDocTemplateFileRequest inValue = new NSPUploadDocTemplateFileRequest();
            inValue.DocTemplateFile = DocTemplateFile;
            NSPUploadDocTemplateFileResponse retVal = ((servicePortType)(this)).NSPUploadDocTemplateFile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSPUploadRecruitmentFileResponse AS.soap.servicePortType.NSPUploadRecruitmentFile(AS.soap.NSPUploadRecruitmentFileRequest request) {
            // Pass-through for the recruitment file upload request.
            return base.Channel.NSPUploadRecruitmentFile(request);
        }
        
        /// <summary>
        /// Wraps a RecruitmentFile in NSPUploadRecruitmentFileRequest and returns the service's
        /// integer Result.
        /// </summary>
        public int NSPUploadRecruitmentFile(RecruitmentFile RecruitmentFile, out Response Response) {
            NSPUploadRecruitmentFileRequest inValue = new NSPUploadRecruitmentFileRequest();
            inValue.RecruitmentFile = RecruitmentFile;
            NSPUploadRecruitmentFileResponse retVal = ((servicePortType)(this)).NSPUploadRecruitmentFile(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRAddBulkMessageResponse AS.soap.servicePortType.NSRAddBulkMessage(AS.soap.NSRAddBulkMessageRequest request) {
            // Sends the bulk message request, which carries only the three location ids.
            return base.Channel.NSRAddBulkMessage(request);
        }
        
        /// <summary>
        /// The three ids are copied as given. For example, ProvinceId 2, DistrictId 0 and CommuneId
        /// 0 produce a request with exactly those values. The client gives 0 or negative ids no
        /// special meaning and leaves their interpretation to the service.
        /// </summary>
        public int NSRAddBulkMessage(int ProvinceId, int DistrictId, int CommuneId, out Response Response) {
            NSRAddBulkMessageRequest inValue = new NSRAddBulkMessageRequest();
            inValue.ProvinceId = ProvinceId;
            inValue.DistrictId = DistrictId;
            inValue.CommuneId = CommuneId;
            NSRAddBulkMessageResponse retVal = ((servicePortType)(this)).NSRAddBulkMessage(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRAddContractResponse AS.soap.servicePortType.NSRAddContract(AS.soap.NSRAddContractRequest request) {
            // Forwards the contract creation request.
            return base.Channel.NSRAddContract(request);
        }
        
        /// <summary>
        /// Pairs the ApplicationId with a ContractDate string. The date is not parsed or checked
        /// for format, so whatever text the caller passes is what the service receives.
        /// </summary>
        public int NSRAddContract(int ApplicationId, string ContractDate, out Response Response) {
            NSRAddContractRequest inValue = new NSRAddContractRequest();
            inValue.ApplicationId = ApplicationId;
            inValue.ContractDate = ContractDate;
            NSRAddContractResponse retVal = ((servicePortType)(this)).NSRAddContract(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRAddDocTemplateResponse AS.soap.servicePortType.NSRAddDocTemplate(AS.soap.NSRAddDocTemplateRequest request) {
            // Channel call for adding a DocTemplate.
            return base.Channel.NSRAddDocTemplate(request);
        }
        
        /// <summary>
        /// The add counterpart of NSPUpdateDocTemplate at the top of this group. It takes the same
        /// DocTemplate type but builds NSRAddDocTemplateRequest and invokes the add operation.
        /// </summary>
        public int NSRAddDocTemplate(DocTemplate DocTemplate, out Response Response) {
            NSRAddDocTemplateRequest inValue = new NSRAddDocTemplateRequest();
            inValue.DocTemplate = DocTemplate;
            NSRAddDocTemplateResponse retVal = ((servicePortType)(this)).NSRAddDocTemplate(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRAddJstLimitResponse AS.soap.servicePortType.NSRAddJstLimit(AS.soap.NSRAddJstLimitRequest request) {
            // Forwards the JstLimit add request unchanged.
            return base.Channel.NSRAddJstLimit(request);
        }
        
        /// <summary>
        /// Wraps a JstLimit object and returns the int Result of the add.
        /// </summary>
        public int NSRAddJstLimit(JstLimit JstLimit, out Response Response) {
            NSRAddJstLimitRequest inValue = new NSRAddJstLimitRequest();
            inValue.JstLimit = JstLimit;
            NSRAddJstLimitResponse retVal = ((servicePortType)(this)).NSRAddJstLimit(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRAddPfronAmountResponse AS.soap.servicePortType.NSRAddPfronAmount(AS.soap.NSRAddPfronAmountRequest request) {
            // Pass-through for adding a PfronAmount.
            return base.Channel.NSRAddPfronAmount(request);
        }
        
        /// <summary>
        /// Takes the same PfronAmount type as NSPUpdatePfronAmount above. Which operation runs is
        /// decided only by which wrapper is called.
        /// </summary>
        public int NSRAddPfronAmount(PfronAmount PfronAmount, out Response Response) {
            NSRAddPfronAmountRequest inValue = new NSRAddPfronAmountRequest();
            inValue.PfronAmount = PfronAmount;
            NSRAddPfronAmountResponse retVal = ((servicePortType)(this)).NSRAddPfronAmount(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRAddPfronReturnResponse AS.soap.servicePortType.NSRAddPfronReturn(AS.soap.NSRAddPfronReturnRequest request) {
            // Forwards the PfronReturn add request.
            return base.Channel.NSRAddPfronReturn(request);
        }
        
        /// <summary>
        /// One PfronReturn in, and the int Result and Response from the reply out.
        /// </summary>
        public int NSRAddPfronReturn(PfronReturn PfronReturn, out Response Response) {
            NSRAddPfronReturnRequest inValue = new NSRAddPfronReturnRequest();
            inValue.PfronReturn = PfronReturn;
            NSRAddPfronReturnResponse retVal = ((servicePortType)(this)).NSRAddPfronReturn(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRAddRecruitmentResponse AS.soap.servicePortType.NSRAddRecruitment(AS.soap.NSRAddRecruitmentRequest request) {
            // Channel call for adding a Recruitment.
            return base.Channel.NSRAddRecruitment(request);
        }
        
        /// <summary>
        /// Wraps the Recruitment in NSRAddRecruitmentRequest.
        /// </summary>
        public int NSRAddRecruitment(Recruitment Recruitment, out Response Response) {
            NSRAddRecruitmentRequest inValue = new NSRAddRecruitmentRequest();
            inValue.Recruitment = Recruitment;
            NSRAddRecruitmentResponse retVal = ((servicePortType)(this)).NSRAddRecruitment(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRAddRecruitmentDocumentResponse AS.soap.servicePortType.NSRAddRecruitmentDocument(AS.soap.NSRAddRecruitmentDocumentRequest request) {
            // The RecruitmentDocument add request goes straight to the channel.
            return base.Channel.NSRAddRecruitmentDocument(request);
        }
        
        /// <summary>
        /// Wraps a RecruitmentDocument and returns the service's integer Result.
        /// </summary>
        public int NSRAddRecruitmentDocument(RecruitmentDocument RecruitmentDocument, out Response Response) {
            NSRAddRecruitmentDocumentRequest inValue = new NSRAddRecruitmentDocumentRequest();
            inValue.RecruitmentDocument = RecruitmentDocument;
            NSRAddRecruitmentDocumentResponse retVal = ((servicePortType)(this)).NSRAddRecruitmentDocument(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRAddScriptApplicationResponse AS.soap.servicePortType.NSRAddScriptApplication(AS.soap.NSRAddScriptApplicationRequest request) {
            // Sends the script application request built from an id and two strings.
            return base.Channel.NSRAddScriptApplication(request);
        }
        
        /// <summary>
        /// Copies ApplicationId, ScriptType and PrintDate into the request in that order. Neither
        /// string is checked, so an empty ScriptType or PrintDate is sent as empty.
        /// </summary>
        public int NSRAddScriptApplication(int ApplicationId, string ScriptType, string PrintDate, out Response Response) {
            NSRAddScriptApplicationRequest inValue = new NSRAddScriptApplicationRequest();
            inValue.ApplicationId = ApplicationId;
            inValue.ScriptType = ScriptType;
            inValue.PrintDate = PrintDate;
            NSRAddScriptApplicationResponse retVal = ((servicePortType)(this)).NSRAddScriptApplication(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRAddUserResponse AS.soap.servicePortType.NSRAddUser(AS.soap.NSRAddUserRequest request) {
            // Forwards the User add request.
            return base.Channel.NSRAddUser(request);
        }
        
        /// <summary>
        /// Same User type as NSPUpdateUser. This one builds NSRAddUserRequest.
        /// </summary>
        public int NSRAddUser(User User, out Response Response) {
            NSRAddUserRequest inValue = new NSRAddUserRequest();
            inValue.User = User;
            NSRAddUserResponse retVal = ((servicePortType)(this)).NSRAddUser(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRAgainEssentialApplicationProcessResponse AS.soap.servicePortType.NSRAgainEssentialApplicationProcess(AS.soap.NSRAgainEssentialApplicationProcessRequest request) {
            // Channel call for repeating the essential step on an application.
            return base.Channel.NSRAgainEssentialApplicationProcess(request);
        }
        
        /// <summary>
        /// Sends only the ApplicationId. It does not carry the review strings that
        /// NSREssentialApplicationProcess below takes, so none of those values travel with this
        /// call.
        /// </summary>
        public int NSRAgainEssentialApplicationProcess(int ApplicationId, out Response Response) {
            NSRAgainEssentialApplicationProcessRequest inValue = new NSRAgainEssentialApplicationProcessRequest();
            inValue.ApplicationId = ApplicationId;
            NSRAgainEssentialApplicationProcessResponse retVal = ((servicePortType)(this)).NSRAgainEssentialApplicationProcess(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRAgainReviewSettlementResponse AS.soap.servicePortType.NSRAgainReviewSettlement(AS.soap.NSRAgainReviewSettlementRequest request) {
            // Forwards the settlement re-review request.
            return base.Channel.NSRAgainReviewSettlement(request);
        }
        
        /// <summary>
        /// Identifies the settlement by ContractSettlementId alone and returns the int Result.
        /// </summary>
        public int NSRAgainReviewSettlement(int ContractSettlementId, out Response Response) {
            NSRAgainReviewSettlementRequest inValue = new NSRAgainReviewSettlementRequest();
            inValue.ContractSettlementId = ContractSettlementId;
            NSRAgainReviewSettlementResponse retVal = ((servicePortType)(this)).NSRAgainReviewSettlement(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRApproveContractResponse AS.soap.servicePortType.NSRApproveContract(AS.soap.NSRApproveContractRequest request) {
            // Pass-through for contract approval.
            return base.Channel.NSRApproveContract(request);
        }
        
        /// <summary>
        /// Sends a single ContractId. The service's outcome comes back only through the returned
        /// int and the out Response, and the client does not interpret either.
        /// </summary>
        public int NSRApproveContract(int ContractId, out Response Response) {
            NSRApproveContractRequest inValue = new NSRApproveContractRequest();
            inValue.ContractId = ContractId;
            NSRApproveContractResponse retVal = ((servicePortType)(this)).NSRApproveContract(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRApproveScriptApplicationResponse AS.soap.servicePortType.NSRApproveScriptApplication(AS.soap.NSRApproveScriptApplicationRequest request) {
            // Forwards the script application approval request.
            return base.Channel.NSRApproveScriptApplication(request);
        }
        
        /// <summary>
        /// Sends the ScriptApplicationId. This id-only form matches NSRApprovedScriptApplication
        /// below, but the two invoke different operations.
        /// </summary>
        public int NSRApproveScriptApplication(int ScriptApplicationId, out Response Response) {
            NSRApproveScriptApplicationRequest inValue = new NSRApproveScriptApplicationRequest();
            inValue.ScriptApplicationId = ScriptApplicationId;
            NSRApproveScriptApplicationResponse retVal = ((servicePortType)(this)).NSRApproveScriptApplication(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRApproveSettlementResponse AS.soap.servicePortType.NSRApproveSettlement(AS.soap.NSRApproveSettlementRequest request) {
            // Channel call for settlement approval.
            return base.Channel.NSRApproveSettlement(request);
        }
        
        /// <summary>
        /// Approves by ContractSettlementId. It is distinct from NSRApprovedSettlement below even
        /// though both send the same single id.
        /// </summary>
        public int NSRApproveSettlement(int ContractSettlementId, out Response Response) {
            NSRApproveSettlementRequest inValue = new NSRApproveSettlementRequest();
            inValue.ContractSettlementId = ContractSettlementId;
            NSRApproveSettlementResponse retVal = ((servicePortType)(this)).NSRApproveSettlement(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRApprovedApplicationProcessResponse AS.soap.servicePortType.NSRApprovedApplicationProcess(AS.soap.NSRApprovedApplicationProcessRequest request) {
            // Forwards the approved-application request, which carries two ids.
            return base.Channel.NSRApprovedApplicationProcess(request);
        }
        
        /// <summary>
        /// Copies both ApplicationId and LimitPeriodId into the request. For example, 15 and 3 are
        /// sent as 15 and 3, with no check on the client that the period exists.
        /// </summary>
        public int NSRApprovedApplicationProcess(int ApplicationId, int LimitPeriodId, out Response Response) {
            NSRApprovedApplicationProcessRequest inValue = new NSRApprovedApplicationProcessRequest();
            inValue.ApplicationId = ApplicationId;
            inValue.LimitPeriodId = LimitPeriodId;
            NSRApprovedApplicationProcessResponse retVal = ((servicePortType)(this)).NSRApprovedApplicationProcess(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRApprovedScriptApplicationResponse AS.soap.servicePortType.NSRApprovedScriptApplication(AS.soap.NSRApprovedScriptApplicationRequest request) {
            // Pass-through for the approved script application operation.
            return base.Channel.NSRApprovedScriptApplication(request);
        }
        
        /// <summary>
        /// Sends the ScriptApplicationId only, and returns the int Result.
        /// </summary>
        public int NSRApprovedScriptApplication(int ScriptApplicationId, out Response Response) {
            NSRApprovedScriptApplicationRequest inValue = new NSRApprovedScriptApplicationRequest();
            inValue.ScriptApplicationId = ScriptApplicationId;
            NSRApprovedScriptApplicationResponse retVal = ((servicePortType)(this)).NSRApprovedScriptApplication(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRApprovedSettlementResponse AS.soap.servicePortType.NSRApprovedSettlement(AS.soap.NSRApprovedSettlementRequest request) {
            // Forwards the approved settlement request.
            return base.Channel.NSRApprovedSettlement(request);
        }
        
        /// <summary>
        /// Same single ContractSettlementId argument as NSRApproveSettlement. It builds
        /// NSRApprovedSettlementRequest instead.
        /// </summary>
        public int NSRApprovedSettlement(int ContractSettlementId, out Response Response) {
            NSRApprovedSettlementRequest inValue = new NSRApprovedSettlementRequest();
            inValue.ContractSettlementId = ContractSettlementId;
            NSRApprovedSettlementResponse retVal = ((servicePortType)(this)).NSRApprovedSettlement(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRArchivedApplicationProcessResponse AS.soap.servicePortType.NSRArchivedApplicationProcess(AS.soap.NSRArchivedApplicationProcessRequest request) {
            // Channel call for archiving an application.
            return base.Channel.NSRArchivedApplicationProcess(request);
        }
        
        /// <summary>
        /// Archives by ApplicationId. Only the id is sent, and the return value is the service's
        /// integer Result.
        /// </summary>
        public int NSRArchivedApplicationProcess(int ApplicationId, out Response Response) {
            NSRArchivedApplicationProcessRequest inValue = new NSRArchivedApplicationProcessRequest();
            inValue.ApplicationId = ApplicationId;
            NSRArchivedApplicationProcessResponse retVal = ((servicePortType)(this)).NSRArchivedApplicationProcess(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRArchivedContractResponse AS.soap.servicePortType.NSRArchivedContract(AS.soap.NSRArchivedContractRequest request) {
            // Forwards the contract archiving request.
            return base.Channel.NSRArchivedContract(request);
        }
        
        /// <summary>
        /// Sends a ContractId and returns the int Result along with the out Response.
        /// </summary>
        public int NSRArchivedContract(int ContractId, out Response Response) {
            NSRArchivedContractRequest inValue = new NSRArchivedContractRequest();
            inValue.ContractId = ContractId;
            NSRArchivedContractResponse retVal = ((servicePortType)(this)).NSRArchivedContract(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSREssentialApplicationProcessResponse AS.soap.servicePortType.NSREssentialApplicationProcess(AS.soap.NSREssentialApplicationProcessRequest request) {
            // Sends the essential review request, which carries the largest set of string fields
            // in this group.
            return base.Channel.NSREssentialApplicationProcess(request);
        }
        
        /// <summary>
        /// Copies the ApplicationId and six strings into the request member by member. FundedAmount
        /// travels as text rather than a number, so a value such as "1500.00" is not parsed,
        /// rounded or checked for culture-specific separators on the client.
        /// </summary>
        public int NSREssentialApplicationProcess(int ApplicationId, string ReviewEssential, string ReviewEssentialZus, string ReviewEssentialKrus, string ReviewEssentialUs, string ReviewEssentialPesel, string FundedAmount, out Response Response) {
            NSREssentialApplicationProcessRequest inValue = new NSREssentialApplicationProcessRequest();
            inValue.ApplicationId = ApplicationId;
            inValue.ReviewEssential = ReviewEssential;
            inValue.ReviewEssentialZus = ReviewEssentialZus;
            inValue.ReviewEssentialKrus = ReviewEssentialKrus;
            inValue.ReviewEssentialUs = ReviewEssentialUs;
            inValue.ReviewEssentialPesel = ReviewEssentialPesel;
            inValue.FundedAmount = FundedAmount;
            NSREssentialApplicationProcessResponse retVal = ((servicePortType)(this)).NSREssentialApplicationProcess(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        /// <summary>
        /// Forwards the formal review request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRFormalApplicationProcessResponse AS.soap.servicePortType.NSRFormalApplicationProcess(AS.soap.NSRFormalApplicationProcessRequest request) {
            return base.Channel.NSRFormalApplicationProcess(request);
        }
        
        /// <summary>
        /// Sends the ApplicationId together with the ReviewFormal string, unchanged.
        /// </summary>
        public int NSRFormalApplicationProcess(int ApplicationId, string ReviewFormal, out Response Response) {
            NSRFormalApplicationProcessRequest inValue = new NSRFormalApplicationProcessRequest();
            inValue.ApplicationId = ApplicationId;
            inValue.ReviewFormal = ReviewFormal;
            NSRFormalApplicationProcessResponse retVal = ((servicePortType)(this)).NSRFormalApplicationProcess(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRFundedApplicationProcessResponse AS.soap.servicePortType.NSRFundedApplicationProcess(AS.soap.NSRFundedApplicationProcessRequest request) {
            // Channel call for marking an application funded.
            return base.Channel.NSRFundedApplicationProcess(request);
        }
        
        /// <summary>
        /// Only the ApplicationId is sent. The int Result and the out Response are all the caller
        /// gets back.
        /// </summary>
        public int NSRFundedApplicationProcess(int ApplicationId, out Response Response) {
            NSRFundedApplicationProcessRequest inValue = new NSRFundedApplicationProcessRequest();
            inValue.ApplicationId = ApplicationId;
            NSRFundedApplicationProcessResponse retVal = ((servicePortType)(this)).NSRFundedApplicationProcess(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRFundingApplicationProcessResponse AS.soap.servicePortType.NSRFundingApplicationProcess(AS.soap.NSRFundingApplicationProcessRequest request) {
            // Forwards the funding request with its two integers.
            return base.Channel.NSRFundingApplicationProcess(request);
        }
        
        /// <summary>
        /// OnList is an int copied as given. For example, passing 1 or 0 sends that exact number,
        /// and the client does not restrict it to any set of values.
        /// </summary>
        public int NSRFundingApplicationProcess(int ApplicationId, int OnList, out Response Response) {
            NSRFundingApplicationProcessRequest inValue = new NSRFundingApplicationProcessRequest();
            inValue.ApplicationId = ApplicationId;
            inValue.OnList = OnList;
            NSRFundingApplicationProcessResponse retVal = ((servicePortType)(this)).NSRFundingApplicationProcess(inValue);
            Response = retVal.Response;
            return retVal.Result;
        }


        /// <summary>
        /// This request-level member for reading an application follows the same pattern as the
        /// rest: the NSRGetApplicationRequest goes to the channel, and the typed response is
        /// returned without any client-side processing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AS.soap.NSRGetApplicationResponse AS.soap.servicePortType.NSRGetApplication(AS.soap.NSRGetApplicationRequest request) {
            return base.Channel.NSRGetApplication(request);
        }}
}
