/*
 * Carries the essential-review step of an application over SOAP. The request names an application
 * by id and adds six text fields, and the response pairs an integer result with a Response object.
 * Every review value and the funded amount travel as strings, so no number or format check happens
 * at this layer.
 */
using System;
using AS;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using MySql.Lib;
using System.ServiceModel;

namespace AS.soap {
  [MessageContract(WrapperName = "EssentialApplicationProcessRequest", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSREssentialApplicationProcessRequest {
    /// <summary>
    /// Order fixes the element sequence in the body: ApplicationId first at 0, then the review
    /// fields at 1 through 5, and FundedAmount last at 6. Inserting a member means renumbering so
    /// that senders and receivers agree.
    /// </summary>
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public int ApplicationId;
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 1)]
    public string ReviewEssential;
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 2)]
    public string ReviewEssentialZus;
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 3)]
    public string ReviewEssentialKrus;
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 4)]
    public string ReviewEssentialUs;
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 5)]
    public string ReviewEssentialPesel;
    /// <summary>
    /// The amount is text, not a number, so its format is left to whatever reads it.
    /// </summary>
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 6)]
    public string FundedAmount;

    /// <summary>
    /// Leaves ApplicationId at 0 and every string null until set.
    /// </summary>
    public NSREssentialApplicationProcessRequest() { }
    public NSREssentialApplicationProcessRequest(int ApplicationId, string ReviewEssential, string ReviewEssentialZus, string ReviewEssentialKrus, string ReviewEssentialUs, string ReviewEssentialPesel, string FundedAmount) {
      this.ApplicationId = ApplicationId;
      this.ReviewEssential = ReviewEssential;
      this.ReviewEssentialZus = ReviewEssentialZus;
      this.ReviewEssentialKrus = ReviewEssentialKrus;
      this.ReviewEssentialUs = ReviewEssentialUs;
      this.ReviewEssentialPesel = ReviewEssentialPesel;
      this.FundedAmount = FundedAmount;
    }
  }

  [MessageContract(WrapperName = "EssentialApplicationProcessResponse", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSREssentialApplicationProcessResponse {
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public int Result;
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 1)]
    public Response Response;
    public NSREssentialApplicationProcessResponse() { }
    public NSREssentialApplicationProcessResponse(int Result, Response Response) {
      this.Result = Result;
      this.Response = Response;
    }
  }
} //namespace AS.soap
