/*
 * Defines the SOAP request and response that read the process state of one application: an
 * application id goes in, and an ApplicationProcess result comes back with a Response object.
 */
using System;
using AS;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using MySql.Lib;
using System.ServiceModel;

namespace AS.soap {
  [MessageContract(WrapperName = "GetApplicationProcessRequest", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRGetApplicationProcessRequest {
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public int ApplicationId;

    /// <summary>
    /// Leaves ApplicationId at 0.
    /// </summary>
    public NSRGetApplicationProcessRequest() { }
    public NSRGetApplicationProcessRequest(int ApplicationId) {
      this.ApplicationId = ApplicationId;
    }
  }

  [MessageContract(WrapperName = "GetApplicationProcessResponse", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRGetApplicationProcessResponse {
    /// <summary>
    /// Result holds the structured ApplicationProcess rather than an int code, and with Order 0 it
    /// is serialized ahead of Response.
    /// </summary>
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public ApplicationProcess Result;
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 1)]
    public Response Response;

    public NSRGetApplicationProcessResponse() { }
    public NSRGetApplicationProcessResponse(ApplicationProcess Result, Response Response) {
      this.Result = Result;
      this.Response = Response;
    }
  }
} //namespace AS.soap
