/*
 * Defines the SOAP request body for the process limit operation, carrying an application id and a
 * limit period id as two ordered body members.
 */
using System;
using AS;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using MySql.Lib;
using System.ServiceModel;

namespace AS.soap {
  [MessageContract(WrapperName = "GetApplicationProcessLimitRequest", WrapperNamespace = "https://dev.service.example/soap")]
  public class NSRGetApplicationProcessLimitRequest {
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 0)]
    public int ApplicationId;
    [MessageBodyMember(Namespace = "https://dev.service.example/soap", Order = 1)]
    public int LimitPeriodId;

    /// <summary>
    /// Leaves both ids at 0 until they are set; the other constructor fills them in one call.
    /// </summary>
    public NSRGetApplicationProcessLimitRequest() { }
    public NSRGetApplicationProcessLimitRequest(int ApplicationId, int LimitPeriodId) {
      this.ApplicationId = ApplicationId;
      this.LimitPeriodId = LimitPeriodId;
    }
  }
} //namespace AS.soap
