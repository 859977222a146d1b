/*
 * Defines the SOAP messages that fetch one application: the request takes its id, and the response
 * carries an ApplicationData result alongside a Response object.
 */
using System;
using AS;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using MySql.Lib;
using System.ServiceModel;

namespace AS.soap {
  /// <summary>
  /// The request wrapper name includes the NSR. prefix while the response wrapper does not, so
  /// clients must send exactly this element name for the id to be read.
  /// </summary>
  [MessageContract(WrapperName = "NSR.GetApplicationRequest", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRGetApplicationRequest {
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public int ApplicationId;

    public NSRGetApplicationRequest() { }
    public NSRGetApplicationRequest(int ApplicationId) {
      this.ApplicationId = ApplicationId;
    }
  }

  [MessageContract(WrapperName = "GetApplicationResponse", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRGetApplicationResponse {
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public ApplicationData Result;
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 1)]
    public Response Response;
    public NSRGetApplicationResponse() { }
    public NSRGetApplicationResponse(ApplicationData Result, Response Response) {
      this.Result = Result;
      this.Response = Response;
    }
  }
} //namespace AS.soap
