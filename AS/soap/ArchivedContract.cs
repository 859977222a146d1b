/*
 * Defines the request and response message bodies of the archived-contract SOAP operation for WCF.
 * The request carries one contract id, and the response returns an integer result together with a
 * Response object.
 */
using AS;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using MySql.Lib;
using System.ServiceModel;

namespace AS.soap {
  /// <summary>
  /// Body members sit inside a wrapper element with this name and namespace, so a caller must use
  /// exactly these for the contract id to be read.
  /// </summary>
  [MessageContract(WrapperName = "ArchivedContractRequest", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRArchivedContractRequest {
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public int ContractId;

    /// <summary>
    /// Leaves ContractId at 0 until it is set.
    /// </summary>
    public NSRArchivedContractRequest() { }
    public NSRArchivedContractRequest(int ContractId) {
      this.ContractId = ContractId;
    }
  }

  [MessageContract(WrapperName = "ArchivedContractResponse", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRArchivedContractResponse {
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public int Result;
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 1)]
    public Response Response;

    public NSRArchivedContractResponse() { }
    public NSRArchivedContractResponse(int Result, Response Response) {
      this.Result = Result;
      this.Response = Response;
    }
  }
} //namespace AS.soap
