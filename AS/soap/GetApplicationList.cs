/*
 * Defines the SOAP messages that list applications by page. The request names a registry as text
 * and adds a PaginationRequest, and the response returns an ApplicationListResult together with a
 * Response object.
 */
using AS;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using MySql.Lib;
using System.ServiceModel;

namespace AS.soap {
  /// <summary>
  /// As with the single-application request, this wrapper name carries the NSR. prefix, which
  /// callers must match exactly.
  /// </summary>
  [MessageContract(WrapperName = "NSR.GetApplicationListRequest", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRGetApplicationListRequest {
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public string Registry;
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 1)]
    public PaginationRequest Pagination;

    /// <summary>
    /// Leaves both Registry and Pagination null until they are set.
    /// </summary>
    public NSRGetApplicationListRequest() { }
    public NSRGetApplicationListRequest(string Registry, PaginationRequest Pagination) {
      this.Registry = Registry;
      this.Pagination = Pagination;
    }
  }

  [MessageContract(WrapperName = "GetApplicationListResponse", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRGetApplicationListResponse {
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public ApplicationListResult Result;
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 1)]
    public Response Response;
    public NSRGetApplicationListResponse() { }
    public NSRGetApplicationListResponse(ApplicationListResult Result, Response Response) {
      this.Result = Result;
      this.Response = Response;
    }
  }
} //namespace AS.soap
