using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace AS.soap {
    [MessageContract(WrapperName="UpdateReqSettlementFileDataRequest", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NSWUpdateReqSettlementFileDataRequest {
        
        [MessageBodyMember(Namespace="https://dev25.service.example/soap", Order=0)]
        public int CstlPId;
        
        [MessageBodyMember(Namespace="https://dev25.service.example/soap", Order=1)]
        public int Validation;

        public NSWUpdateReqSettlementFileDataRequest() {
        }
        
        public NSWUpdateReqSettlementFileDataRequest(int CstlPId, int Validation) {
            this.CstlPId = CstlPId;
            this.Validation = Validation;
        }
    }
    
    [MessageContract(WrapperName="UpdateReqSettlementFileDataResponse", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NSWUpdateReqSettlementFileDataResponse {
        
        [MessageBodyMember(Namespace="https://dev25.service.example/soap", Order=0)]
        public int Result;
        
        [MessageBodyMember(Namespace="https://dev25.service.example/soap", Order=1)]
        public Response Response;

        public NSWUpdateReqSettlementFileDataResponse() {
        }
        
        public NSWUpdateReqSettlementFileDataResponse(int Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [MessageContract(WrapperName="UpdateReqSettlementRequestDataRequest", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NSWUpdateReqSettlementRequestDataRequest {
        
        [MessageBodyMember(Namespace="https://dev25.service.example/soap", Order=0)]
        public int CstlPId;
        
        [MessageBodyMember(Namespace="https://dev25.service.example/soap", Order=1)]
        public int Validation;

        public NSWUpdateReqSettlementRequestDataRequest() {
        }
        
        public NSWUpdateReqSettlementRequestDataRequest(int CstlPId, int Validation) {
            this.CstlPId = CstlPId;
            this.Validation = Validation;
        }
    }
    
    [MessageContract(WrapperName="UpdateReqSettlementRequestDataResponse", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NSWUpdateReqSettlementRequestDataResponse {
        
        [MessageBodyMember(Namespace="https://dev25.service.example/soap", Order=0)]
        public int Result;
        
        [MessageBodyMember(Namespace="https://dev25.service.example/soap", Order=1)]
        public Response Response;

        public NSWUpdateReqSettlementRequestDataResponse() {
        }
        
        public NSWUpdateReqSettlementRequestDataResponse(int Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [MessageContract(WrapperName="UpdateReqSettlementTaskRequest", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NSWUpdateReqSettlementTaskRequest {
        
        [MessageBodyMember(Namespace="https://dev25.service.example/soap", Order=0)]
        public ReqSettlementTask ReqSettlementTask;

        public NSWUpdateReqSettlementTaskRequest() {
        }
        
        public NSWUpdateReqSettlementTaskRequest(ReqSettlementTask ReqSettlementTask) {
            this.ReqSettlementTask = ReqSettlementTask;
        }
    }

    [MessageContract(WrapperName="UpdateReqSettlementTaskResponse", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NSWUpdateReqSettlementTaskResponse {
        
        [MessageBodyMember(Namespace="https://dev25.service.example/soap", Order=0)]
        public int Result;
        
        [MessageBodyMember(Namespace="https://dev25.service.example/soap", Order=1)]
        public Response Response;
        
        public NSWUpdateReqSettlementTaskResponse() {
        }
        
        public NSWUpdateReqSettlementTaskResponse(int Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [MessageContract(WrapperName="UpdateReqSettlementTaskExecutionRequest", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NSWUpdateReqSettlementTaskExecutionRequest {
        
        [MessageBodyMember(Namespace="https://dev25.service.example/soap", Order=0)]
        public ReqSettlementTaskExecution ReqSettlementTaskExecution;

        public NSWUpdateReqSettlementTaskExecutionRequest() {
        }
        
        public NSWUpdateReqSettlementTaskExecutionRequest(ReqSettlementTaskExecution ReqSettlementTaskExecution) {
            this.ReqSettlementTaskExecution = ReqSettlementTaskExecution;
        }
    }
    
    [MessageContract(WrapperName="UpdateReqSettlementTaskExecutionResponse", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NSWUpdateReqSettlementTaskExecutionResponse {
        
        [MessageBodyMember(Namespace="https://dev25.service.example/soap", Order=0)]
        public int Result;
        
        [MessageBodyMember(Namespace="https://dev25.service.example/soap", Order=1)]
        public Response Response;
        
        public NSWUpdateReqSettlementTaskExecutionResponse() {
        }
        
        public NSWUpdateReqSettlementTaskExecutionResponse(int Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [MessageContract(WrapperName="NSW.UpdateUserProfileRequest", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NSWUpdateUserProfileRequest {
        
        [MessageBodyMember(Namespace="https://dev25.service.example/soap", Order=0)]
        public UserProfile UserProfile;
        
        public NSWUpdateUserProfileRequest() {
        }
        
        public NSWUpdateUserProfileRequest(UserProfile UserProfile) {
            this.UserProfile = UserProfile;
        }
    }
    
    [MessageContract(WrapperName="UpdateUserProfileResponse", WrapperNamespace="https://dev25.service.example/soap", IsWrapped=true)]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NSWUpdateUserProfileResponse {
        
        [MessageBodyMember(Namespace="https://dev25.service.example/soap", Order=0)]
        public string Result;
        
        [MessageBodyMember(Namespace="https://dev25.service.example/soap", Order=1)]
        public Response Response;
        
        public NSWUpdateUserProfileResponse() {
        }
        
        public NSWUpdateUserProfileResponse(string Result, Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
