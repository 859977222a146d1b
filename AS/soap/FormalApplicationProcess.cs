/*
 * Holds the SOAP messages of the formal-review step. The request identifies an application and
 * carries one review value as text, and the response returns an integer result plus a Response
 * object.
 */
using System;
using AS;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using MySql.Lib;
using System.ServiceModel;

namespace AS.soap {
  [MessageContract(WrapperName = "FormalApplicationProcessRequest", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRFormalApplicationProcessRequest {
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public int ApplicationId;
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 1)]
    public string ReviewFormal;

    public NSRFormalApplicationProcessRequest() { }
    /// <summary>
    /// Sets both body members at once; the parameterless constructor instead leaves ApplicationId
    /// at 0 and ReviewFormal null.
    /// </summary>
    public NSRFormalApplicationProcessRequest(int ApplicationId, string ReviewFormal) {
      this.ApplicationId = ApplicationId;
      this.ReviewFormal = ReviewFormal;
    }
  }

  [MessageContract(WrapperName = "FormalApplicationProcessResponse", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRFormalApplicationProcessResponse {
    /// <summary>
    /// Result is written before Response because its Order is 0 and Response's is 1.
    /// </summary>
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public int Result;
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 1)]
    public Response Response;
    public NSRFormalApplicationProcessResponse() { }
    public NSRFormalApplicationProcessResponse(int Result, Response Response) {
      this.Result = Result;
      this.Response = Response;
    }
  }
} //namespace AS.soap
