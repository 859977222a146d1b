/*
 * Defines the SOAP messages of the process funding operation. The request holds only a
 * PaginationRequest, with no application id, and the response returns a File result together with
 * a Response object.
 */
using AS;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using MySql.Lib;
using System.ServiceModel;

namespace AS.soap {
  [MessageContract(WrapperName = "GetApplicationProcessFundingRequest", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRGetApplicationProcessFundingRequest {
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public PaginationRequest Pagination;

    /// <summary>
    /// Leaves Pagination null.
    /// </summary>
    public NSRGetApplicationProcessFundingRequest() { }
    public NSRGetApplicationProcessFundingRequest(PaginationRequest Pagination) {
      this.Pagination = Pagination;
    }
  }

  [MessageContract(WrapperName = "GetApplicationProcessFundingResponse", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRGetApplicationProcessFundingResponse {
    /// <summary>
    /// Result is a File rather than a list type, so this operation answers a paged request with one
    /// file object.
    /// </summary>
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public File Result;
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 1)]
    public Response Response;
    public NSRGetApplicationProcessFundingResponse() { }
    public NSRGetApplicationProcessFundingResponse(File Result, Response Response) {
      this.Result = Result;
      this.Response = Response;
    }
  }
} //namespace AS.soap
