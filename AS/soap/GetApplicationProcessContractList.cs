/*
 * Defines the SOAP messages that page through the contracts of one application's process. The
 * request gives an application id and a PaginationRequest, and the response carries an
 * ApplicationProcessContractListResult and a Response object.
 */
using System;
using AS;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using MySql.Lib;
using System.ServiceModel;

namespace AS.soap {
  [MessageContract(WrapperName = "GetApplicationProcessContractListRequest", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRGetApplicationProcessContractListRequest {
    /// <summary>
    /// The id and Pagination take Order 0 and then 1, matching the layout of the changelog list
    /// request.
    /// </summary>
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public int ApplicationId;
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 1)]
    public PaginationRequest Pagination;

    public NSRGetApplicationProcessContractListRequest() { }
    /// <summary>
    /// Sets both members here; the parameterless constructor leaves the id at 0 and Pagination
    /// null.
    /// </summary>
    public NSRGetApplicationProcessContractListRequest(int ApplicationId, PaginationRequest Pagination) {
      this.ApplicationId = ApplicationId;
      this.Pagination = Pagination;
    }
  }

  [MessageContract(WrapperName = "GetApplicationProcessContractListResponse", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRGetApplicationProcessContractListResponse {
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public ApplicationProcessContractListResult Result;
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 1)]
    public Response Response;
    public NSRGetApplicationProcessContractListResponse() { }
    public NSRGetApplicationProcessContractListResponse(ApplicationProcessContractListResult Result, Response Response) {
      this.Result = Result;
      this.Response = Response;
    }
  }
} //namespace AS.soap
