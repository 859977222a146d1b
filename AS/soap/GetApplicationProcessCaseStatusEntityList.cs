/*
 * Defines the SOAP messages for listing application process case status entities. The request has
 * no body members, and the response returns an ApplicationProcessStatusEntityListResult with a
 * Response object.
 */
using AS;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using MySql.Lib;
using System.ServiceModel;

namespace AS.soap {
  /// <summary>
  /// With no MessageBodyMember fields, only the wrapper element is exchanged, so the call takes no
  /// parameters and the class has just a parameterless constructor.
  /// </summary>
  [MessageContract(WrapperName = "GetApplicationProcessCaseStatusEntityListRequest", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRGetApplicationProcessCaseStatusEntityListRequest {
    public NSRGetApplicationProcessCaseStatusEntityListRequest() { }
  }

  [MessageContract(WrapperName = "GetApplicationProcessCaseStatusEntityListResponse", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRGetApplicationProcessCaseStatusEntityListResponse {
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public ApplicationProcessStatusEntityListResult Result;
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 1)]
    public Response Response;
    public NSRGetApplicationProcessCaseStatusEntityListResponse() { }
    public NSRGetApplicationProcessCaseStatusEntityListResponse(ApplicationProcessStatusEntityListResult Result, Response Response) {
      this.Result = Result;
      this.Response = Response;
    }
  }
} //namespace AS.soap
