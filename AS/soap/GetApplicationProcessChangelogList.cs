/*
 * Defines the SOAP messages that page through the changelog of one application's process. The
 * request pairs an application id with a PaginationRequest, and the response returns an
 * ApplicationProcessChangelogListResult plus a Response object.
 */
using System;
using AS;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using MySql.Lib;
using System.ServiceModel;

namespace AS.soap {
  [MessageContract(WrapperName = "GetApplicationProcessChangelogListRequest", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRGetApplicationProcessChangelogListRequest {
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public int ApplicationId;
    /// <summary>
    /// Pagination sits at Order 1, after ApplicationId, so the body elements are written with the
    /// id first.
    /// </summary>
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 1)]
    public PaginationRequest Pagination;
    /// <summary>
    /// Leaves ApplicationId at 0 and Pagination null.
    /// </summary>
    public NSRGetApplicationProcessChangelogListRequest() { }
    public NSRGetApplicationProcessChangelogListRequest(int ApplicationId, PaginationRequest Pagination) {
      this.ApplicationId = ApplicationId;
      this.Pagination = Pagination;
    }
  }

  [MessageContract(WrapperName = "GetApplicationProcessChangelogListResponse", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRGetApplicationProcessChangelogListResponse {
    /// <summary>
    /// Result is the list type for changelog entries and is written ahead of Response at Order 0.
    /// </summary>
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public ApplicationProcessChangelogListResult Result;
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 1)]
    public Response Response;
    public NSRGetApplicationProcessChangelogListResponse() { }
    public NSRGetApplicationProcessChangelogListResponse(ApplicationProcessChangelogListResult Result, Response Response) {
      this.Result = Result;
      this.Response = Response;
    }
  }
} //namespace AS.soap
