/*
 * Defines the SOAP request and response for the funded step of an application: only an application
 * id goes in, and an integer result with a Response object comes back.
 */
using System;
using AS;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using MySql.Lib;
using System.ServiceModel;

namespace AS.soap {
  [MessageContract(WrapperName = "FundedApplicationProcessRequest", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRFundedApplicationProcessRequest {
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public int ApplicationId;

    public NSRFundedApplicationProcessRequest() { }
    public NSRFundedApplicationProcessRequest(int ApplicationId) {
      this.ApplicationId = ApplicationId;
    }
  }

  /// <summary>
  /// The response wrapper uses the same namespace as the request, so both elements of the exchange
  /// resolve against one namespace.
  /// </summary>
  [MessageContract(WrapperName = "FundedApplicationProcessResponse", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRFundedApplicationProcessResponse {
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public int Result;
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 1)]
    public Response Response;
    public NSRFundedApplicationProcessResponse() { }
    public NSRFundedApplicationProcessResponse(int Result, Response Response) {
      this.Result = Result;
      this.Response = Response;
    }
  }
} //namespace AS.soap
