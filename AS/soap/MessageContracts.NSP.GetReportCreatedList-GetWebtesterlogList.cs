namespace AS.soap {
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportCreatedListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetReportCreatedListResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReportCreatedListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetReportCreatedListResponse()
        {
        }
        
        public NSPGetReportCreatedListResponse(AS.soap.ReportCreatedListResult Result, AS.soap.Response Response)
        {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportFileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetReportFileRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ReportDataId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public string Format;
        
        public NSPGetReportFileRequest()
        {
        }
        
        public NSPGetReportFileRequest(int ReportDataId, string Format)
        {
            this.ReportDataId = ReportDataId;
            this.Format = Format;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportFileResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetReportFileResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReportFile Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetReportFileResponse()
        {
        }
        
        public NSPGetReportFileResponse(AS.soap.ReportFile Result, AS.soap.Response Response)
        {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetReportListRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetReportListRequest()
        {
        }
        
        public NSPGetReportListRequest(AS.soap.PaginationRequest Pagination)
        {
            this.Pagination = Pagination;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetReportListResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReportListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetReportListResponse()
        {
        }
        
        public NSPGetReportListResponse(AS.soap.ReportListResult Result, AS.soap.Response Response)
        {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportTermEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetReportTermEntityListResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReportEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetReportTermEntityListResponse()
        {
        }
        
        public NSPGetReportTermEntityListResponse(AS.soap.ReportEntityListResult Result, AS.soap.Response Response)
        {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportYearEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetReportYearEntityListResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReportEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetReportYearEntityListResponse()
        {
        }
        
        public NSPGetReportYearEntityListResponse(AS.soap.ReportEntityListResult Result, AS.soap.Response Response)
        {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqFaqRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetReqFaqRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ReqFaqId;
        
        public NSPGetReqFaqRequest()
        {
        }
        
        public NSPGetReqFaqRequest(int ReqFaqId)
        {
            this.ReqFaqId = ReqFaqId;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqFaqResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetReqFaqResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReqFaq Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetReqFaqResponse()
        {
        }
        
        public NSPGetReqFaqResponse(AS.soap.ReqFaq Result, AS.soap.Response Response)
        {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqFaqListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetReqFaqListRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetReqFaqListRequest()
        {
        }
        
        public NSPGetReqFaqListRequest(AS.soap.PaginationRequest Pagination)
        {
            this.Pagination = Pagination;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqFaqListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetReqFaqListResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReqFaqListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetReqFaqListResponse()
        {
        }
        
        public NSPGetReqFaqListResponse(AS.soap.ReqFaqListResult Result, AS.soap.Response Response)
        {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqHelpFileRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetReqHelpFileRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int ReqHelpFileId;
        
        public NSPGetReqHelpFileRequest()
        {
        }
        
        public NSPGetReqHelpFileRequest(int ReqHelpFileId)
        {
            this.ReqHelpFileId = ReqHelpFileId;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqHelpFileResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetReqHelpFileResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReqHelpFile Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetReqHelpFileResponse()
        {
        }
        
        public NSPGetReqHelpFileResponse(AS.soap.ReqHelpFile Result, AS.soap.Response Response)
        {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReqHelpFileListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetReqHelpFileListResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ReqHelpFileListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetReqHelpFileListResponse()
        {
        }
        
        public NSPGetReqHelpFileListResponse(AS.soap.ReqHelpFileListResult Result, AS.soap.Response Response)
        {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NSP.GetRequesterUserListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetRequesterUserListRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetRequesterUserListRequest()
        {
        }
        
        public NSPGetRequesterUserListRequest(AS.soap.PaginationRequest Pagination)
        {
            this.Pagination = Pagination;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRequesterUserListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetRequesterUserListResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.UserListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetRequesterUserListResponse()
        {
        }
        
        public NSPGetRequesterUserListResponse(AS.soap.UserListResult Result, AS.soap.Response Response)
        {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetShortApplicationListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetShortApplicationListResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.ShortApplicationListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetShortApplicationListResponse()
        {
        }
        
        public NSPGetShortApplicationListResponse(AS.soap.ShortApplicationListResult Result, AS.soap.Response Response)
        {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetUserResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.User Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetUserResponse()
        {
        }
        
        public NSPGetUserResponse(AS.soap.User Result, AS.soap.Response Response)
        {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserProfileResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetUserProfileResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.UserProfile Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetUserProfileResponse()
        {
        }
        
        public NSPGetUserProfileResponse(AS.soap.UserProfile Result, AS.soap.Response Response)
        {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebtesterRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetWebtesterRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public int WebtesterId;
        
        public NSPGetWebtesterRequest()
        {
        }
        
        public NSPGetWebtesterRequest(int WebtesterId)
        {
            this.WebtesterId = WebtesterId;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebtesterResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetWebtesterResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.Webtester Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetWebtesterResponse()
        {
        }
        
        public NSPGetWebtesterResponse(AS.soap.Webtester Result, AS.soap.Response Response)
        {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebtesterAvailabilityLevelEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetWebtesterAvailabilityLevelEntityListRequest
    {
        public NSPGetWebtesterAvailabilityLevelEntityListRequest()
        {
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebtesterAvailabilityLevelEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetWebtesterAvailabilityLevelEntityListResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.WebtesterAvailabilityLevelEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetWebtesterAvailabilityLevelEntityListResponse()
        {
        }
        
        public NSPGetWebtesterAvailabilityLevelEntityListResponse(AS.soap.WebtesterAvailabilityLevelEntityListResult Result, AS.soap.Response Response)
        {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebtesterListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetWebtesterListRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetWebtesterListRequest()
        {
        }
        
        public NSPGetWebtesterListRequest(AS.soap.PaginationRequest Pagination)
        {
            this.Pagination = Pagination;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebtesterListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetWebtesterListResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.WebtesterListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetWebtesterListResponse()
        {
        }
        
        public NSPGetWebtesterListResponse(AS.soap.WebtesterListResult Result, AS.soap.Response Response)
        {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebtesterPlatformEntityListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetWebtesterPlatformEntityListRequest
    {
        public NSPGetWebtesterPlatformEntityListRequest()
        {
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebtesterPlatformEntityListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetWebtesterPlatformEntityListResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.WebtesterPlatformEntityListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetWebtesterPlatformEntityListResponse()
        {
        }
        
        public NSPGetWebtesterPlatformEntityListResponse(AS.soap.WebtesterPlatformEntityListResult Result, AS.soap.Response Response)
        {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebtesterlogListRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetWebtesterlogListRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.PaginationRequest Pagination;
        
        public NSPGetWebtesterlogListRequest()
        {
        }
        
        public NSPGetWebtesterlogListRequest(AS.soap.PaginationRequest Pagination)
        {
            this.Pagination = Pagination;
        }
    }
    
    /// <summary>
    /// Message class for serialization
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebtesterlogListResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NSPGetWebtesterlogListResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public AS.soap.WebtesterlogListResult Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public NSPGetWebtesterlogListResponse()
        {
        }
        
        public NSPGetWebtesterlogListResponse(AS.soap.WebtesterlogListResult Result, AS.soap.Response Response)
        {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
