namespace AS.soap {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DoLoginRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class DoLoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public string Password;
        
        public DoLoginRequest() {
        }
        
        public DoLoginRequest(string Username, string Password) {
            this.Username = Username;
            this.Password = Password;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DoLoginResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class DoLoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public string AuthID;
        
        public DoLoginResponse() {
        }
        
        public DoLoginResponse(string AuthID) {
            this.AuthID = AuthID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DoResetPasswordRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class DoResetPasswordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public string Email;
        
        public DoResetPasswordRequest() {
        }
        
        public DoResetPasswordRequest(string Email) {
            this.Email = Email;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DoResetPasswordResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class DoResetPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public string Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public DoResetPasswordResponse() {
        }
        
        public DoResetPasswordResponse(string Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DoSignupRequest", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class DoSignupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public string Email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public string PhoneNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=2)]
        public string FirstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=3)]
        public string LastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=4)]
        public int ConfirmRegulation;
        
        public DoSignupRequest() {
        }
        
        public DoSignupRequest(string Email, string PhoneNumber, string FirstName, string LastName, int ConfirmRegulation) {
            this.Email = Email;
            this.PhoneNumber = PhoneNumber;
            this.FirstName = FirstName;
            this.LastName = LastName;
            this.ConfirmRegulation = ConfirmRegulation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DoSignupResponse", WrapperNamespace="https://dev.service.example/soap", IsWrapped=true)]
    public class DoSignupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=0)]
        public string Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dev.service.example/soap", Order=1)]
        public AS.soap.Response Response;
        
        public DoSignupResponse() {
        }
        
        public DoSignupResponse(string Result, AS.soap.Response Response) {
            this.Result = Result;
            this.Response = Response;
        }
    }
}
