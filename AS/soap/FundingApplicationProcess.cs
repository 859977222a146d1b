/*
 * Carries the funding step of an application over SOAP. The request gives an application id and an
 * integer OnList value, and the response returns an integer result with a Response object.
 */
using System;
using AS;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using MySql.Lib;
using System.ServiceModel;

namespace AS.soap {
  [MessageContract(WrapperName = "FundingApplicationProcessRequest", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRFundingApplicationProcessRequest {
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public int ApplicationId;
    /// <summary>
    /// OnList is a plain int rather than a bool, so the message itself accepts any integer value
    /// and enforces no range here.
    /// </summary>
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 1)]
    public int OnList;

    /// <summary>
    /// Both ints start at 0 when this constructor is used.
    /// </summary>
    public NSRFundingApplicationProcessRequest() { }
    public NSRFundingApplicationProcessRequest(int ApplicationId, int OnList) {
      this.ApplicationId = ApplicationId;
      this.OnList = OnList;
    }
  }

  [MessageContract(WrapperName = "FundingApplicationProcessResponse", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRFundingApplicationProcessResponse {
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public int Result;
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 1)]
    public Response Response;
    public NSRFundingApplicationProcessResponse() { }
    public NSRFundingApplicationProcessResponse(int Result, Response Response) {
      this.Result = Result;
      this.Response = Response;
    }
  }
} //namespace AS.soap
