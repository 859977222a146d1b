/*
 * Defines the SOAP request and response that fetch the essential verification data of one
 * application: an application id goes in, and an ApplicationProcessEssentialVerify result returns
 * with a Response object.
 */
using System;
using AS;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using MySql.Lib;
using System.ServiceModel;

namespace AS.soap {
  [MessageContract(WrapperName = "GetApplicationProcessEssentialVerifyRequest", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRGetApplicationProcessEssentialVerifyRequest {
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public int ApplicationId;

    /// <summary>
    /// Leaves ApplicationId at 0 until it is set.
    /// </summary>
    public NSRGetApplicationProcessEssentialVerifyRequest() { }
    public NSRGetApplicationProcessEssentialVerifyRequest(int ApplicationId) {
      this.ApplicationId = ApplicationId;
    }
  }

  [MessageContract(WrapperName = "GetApplicationProcessEssentialVerifyResponse", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRGetApplicationProcessEssentialVerifyResponse {
    /// <summary>
    /// Unlike the essential process response, which reports an int, this Result is a structured
    /// object, written before Response at Order 0.
    /// </summary>
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public ApplicationProcessEssentialVerify Result;
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 1)]
    public Response Response;

    public NSRGetApplicationProcessEssentialVerifyResponse() { }
    public NSRGetApplicationProcessEssentialVerifyResponse(ApplicationProcessEssentialVerify Result, Response Response) {
      this.Result = Result;
      this.Response = Response;
    }
  }
} //namespace AS.soap
