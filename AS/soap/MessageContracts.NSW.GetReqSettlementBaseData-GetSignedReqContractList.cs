using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace AS.soap {
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementBaseDataRequest", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementBaseDataRequest {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public int CstlPId;

        public NSWGetReqSettlementBaseDataRequest() {
        }

        public NSWGetReqSettlementBaseDataRequest(int CstlPId) {
            this.CstlPId = CstlPId;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementBaseDataResponse", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementBaseDataResponse {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public ReqSettlementBaseData Result;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public Response Response;

        public NSWGetReqSettlementBaseDataResponse() {
        }

        public NSWGetReqSettlementBaseDataResponse(ReqSettlementBaseData Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementContractListRequest", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementContractListRequest {

        public NSWGetReqSettlementContractListRequest() {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementContractListResponse", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementContractListResponse {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public ReqSettlementCaseList Result;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public Response Response;

        public NSWGetReqSettlementContractListResponse() {
        }

        public NSWGetReqSettlementContractListResponse(ReqSettlementCaseList Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementFileRequest", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementFileRequest {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public int FileId;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public int OwnerId;

        public NSWGetReqSettlementFileRequest() {
        }

        public NSWGetReqSettlementFileRequest(int FileId, int OwnerId) {
            this.FileId = FileId;
            this.OwnerId = OwnerId;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementFileResponse", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementFileResponse {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public ReqSettlementFile Result;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public Response Response;

        public NSWGetReqSettlementFileResponse() {
        }

        public NSWGetReqSettlementFileResponse(ReqSettlementFile Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementFileListRequest", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementFileListRequest {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public int CstlPId;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public PaginationRequest Pagination;

        public NSWGetReqSettlementFileListRequest() {
        }

        public NSWGetReqSettlementFileListRequest(int CstlPId, PaginationRequest Pagination) {
            this.CstlPId = CstlPId;
            this.Pagination = Pagination;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementFileListResponse", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementFileListResponse {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public ReqSettlementFileListResult Result;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public Response Response;

        public NSWGetReqSettlementFileListResponse() {
        }

        public NSWGetReqSettlementFileListResponse(ReqSettlementFileListResult Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementListRequest", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementListRequest {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public string Registry;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public PaginationRequest Pagination;

        public NSWGetReqSettlementListRequest() {
        }

        public NSWGetReqSettlementListRequest(string Registry, PaginationRequest Pagination) {
            this.Registry = Registry;
            this.Pagination = Pagination;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementListResponse", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementListResponse {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public ReqSettlementListResult Result;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public Response Response;

        public NSWGetReqSettlementListResponse() {
        }

        public NSWGetReqSettlementListResponse(ReqSettlementListResult Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementRegistryEntityListRequest", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementRegistryEntityListRequest {

        public NSWGetReqSettlementRegistryEntityListRequest() {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementRegistryEntityListResponse", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementRegistryEntityListResponse {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public ReqSettlementEntityListResult Result;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public Response Response;

        public NSWGetReqSettlementRegistryEntityListResponse() {
        }

        public NSWGetReqSettlementRegistryEntityListResponse(ReqSettlementEntityListResult Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementSamplePdfRequest", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementSamplePdfRequest {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public int ContractSettlementId;

        public NSWGetReqSettlementSamplePdfRequest() {
        }

        public NSWGetReqSettlementSamplePdfRequest(int ContractSettlementId) {
            this.ContractSettlementId = ContractSettlementId;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementSamplePdfResponse", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementSamplePdfResponse {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public File Result;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public Response Response;

        public NSWGetReqSettlementSamplePdfResponse() {
        }

        public NSWGetReqSettlementSamplePdfResponse(File Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementStatusEntityListRequest", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementStatusEntityListRequest {

        public NSWGetReqSettlementStatusEntityListRequest() {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementStatusEntityListResponse", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementStatusEntityListResponse {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public ReqSettlementEntityListResult Result;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public Response Response;

        public NSWGetReqSettlementStatusEntityListResponse() {
        }

        public NSWGetReqSettlementStatusEntityListResponse(ReqSettlementEntityListResult Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementTaskRequest", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementTaskRequest {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public int CstlPTargetId;

        public NSWGetReqSettlementTaskRequest() {
        }

        public NSWGetReqSettlementTaskRequest(int CstlPTargetId) {
            this.CstlPTargetId = CstlPTargetId;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementTaskResponse", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementTaskResponse {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public ReqSettlementTask Result;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public Response Response;

        public NSWGetReqSettlementTaskResponse() {
        }

        public NSWGetReqSettlementTaskResponse(ReqSettlementTask Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementTaskExecutionRequest", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementTaskExecutionRequest {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public int CstlPTargetExecutionId;

        public NSWGetReqSettlementTaskExecutionRequest() {
        }

        public NSWGetReqSettlementTaskExecutionRequest(int CstlPTargetExecutionId) {
            this.CstlPTargetExecutionId = CstlPTargetExecutionId;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementTaskExecutionResponse", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementTaskExecutionResponse {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public ReqSettlementTaskExecution Result;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public Response Response;

        public NSWGetReqSettlementTaskExecutionResponse() {
        }

        public NSWGetReqSettlementTaskExecutionResponse(ReqSettlementTaskExecution Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementTaskExecutionFileRequest", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementTaskExecutionFileRequest {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public int FileId;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public int OwnerId;

        public NSWGetReqSettlementTaskExecutionFileRequest() {
        }

        public NSWGetReqSettlementTaskExecutionFileRequest(int FileId, int OwnerId) {
            this.FileId = FileId;
            this.OwnerId = OwnerId;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementTaskExecutionFileResponse", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementTaskExecutionFileResponse {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public ReqSettlementTaskExecutionFile Result;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public Response Response;

        public NSWGetReqSettlementTaskExecutionFileResponse() {
        }

        public NSWGetReqSettlementTaskExecutionFileResponse(ReqSettlementTaskExecutionFile Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementTaskExecutionFileListRequest", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementTaskExecutionFileListRequest {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public int CstlPTaskExecutionId;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public PaginationRequest Pagination;

        public NSWGetReqSettlementTaskExecutionFileListRequest() {
        }

        public NSWGetReqSettlementTaskExecutionFileListRequest(int CstlPTaskExecutionId, PaginationRequest Pagination) {
            this.CstlPTaskExecutionId = CstlPTaskExecutionId;
            this.Pagination = Pagination;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementTaskExecutionFileListResponse", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementTaskExecutionFileListResponse {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public ReqSettlementTaskExecutionFileListResult Result;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public Response Response;

        public NSWGetReqSettlementTaskExecutionFileListResponse() {
        }

        public NSWGetReqSettlementTaskExecutionFileListResponse(ReqSettlementTaskExecutionFileListResult Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementTaskExecutionListRequest", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementTaskExecutionListRequest {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public int CstlPTaskId;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public PaginationRequest Pagination;

        public NSWGetReqSettlementTaskExecutionListRequest() {
        }

        public NSWGetReqSettlementTaskExecutionListRequest(int CstlPTaskId, PaginationRequest Pagination) {
            this.CstlPTaskId = CstlPTaskId;
            this.Pagination = Pagination;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementTaskExecutionListResponse", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementTaskExecutionListResponse {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public ReqSettlementTaskExecutionListResult Result;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public Response Response;

        public NSWGetReqSettlementTaskExecutionListResponse() {
        }

        public NSWGetReqSettlementTaskExecutionListResponse(ReqSettlementTaskExecutionListResult Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementTaskListRequest", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementTaskListRequest {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public int CstlPId;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public PaginationRequest Pagination;

        public NSWGetReqSettlementTaskListRequest() {
        }

        public NSWGetReqSettlementTaskListRequest(int CstlPId, PaginationRequest Pagination) {
            this.CstlPId = CstlPId;
            this.Pagination = Pagination;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReqSettlementTaskListResponse", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetReqSettlementTaskListResponse {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public ReqSettlementTaskListResult Result;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public Response Response;

        public NSWGetReqSettlementTaskListResponse() {
        }

        public NSWGetReqSettlementTaskListResponse(ReqSettlementTaskListResult Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetSentReqMessageListRequest", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetSentReqMessageListRequest {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public PaginationRequest Pagination;

        public NSWGetSentReqMessageListRequest() {
        }

        public NSWGetSentReqMessageListRequest(PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetSentReqMessageListResponse", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetSentReqMessageListResponse {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public SentReqMessageListResult Result;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public Response Response;

        public NSWGetSentReqMessageListResponse() {
        }

        public NSWGetSentReqMessageListResponse(SentReqMessageListResult Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetSignedReqContractListRequest", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetSignedReqContractListRequest {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public PaginationRequest Pagination;

        public NSWGetSignedReqContractListRequest() {
        }

        public NSWGetSignedReqContractListRequest(PaginationRequest Pagination) {
            this.Pagination = Pagination;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetSignedReqContractListResponse", WrapperNamespace = "https://dev25.lsi2020.pl/soap", IsWrapped = true)]
    public class NSWGetSignedReqContractListResponse {

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 0)]
        public ReqContractListResult Result;

        [MessageBodyMember(Namespace = "https://dev25.lsi2020.pl/soap", Order = 1)]
        public Response Response;

        public NSWGetSignedReqContractListResponse() {
        }

        public NSWGetSignedReqContractListResponse(ReqContractListResult Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
