using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   Request to list the unit and/or unformatted total rates for the
  ///   specified pay code, task, transaction date, transaction type
  ///   and user.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetPayCodeRatesRequest : Request
  {
    #region public constructors

    /// <summary>
    /// Only PayCodeId is given a default; CompanyId and UserId stay null unless they are set.
    /// </summary>
    public GetPayCodeRatesRequest()
    {
      // An empty pay code identifier is sent when no pay code is chosen.
      PayCodeId = string.Empty;
    }

    #endregion

    #region public properties

    /// <summary>
    ///   Identifies the PROJECT•COST company.
    /// </summary>
    [DataMember]
    public string CompanyId { get; set; }

    /// <summary>
    ///   Identifies the pay code to use in the rate computation.
    /// </summary>
    [DataMember]
    public string PayCodeId { get; set; }

    /// <summary>
    ///   Identifies the task to use in the pay rate computation.
    /// </summary>
    [DataMember]
    public int TaskNumber { get; set; }

    /// <summary>
    ///   Identifies the transaction date to use in the pay rate
    ///   computation.
    /// </summary>
    [DataMember]
    public DateTime TransactionDate { get; set; }

    /// <summary>
    ///   Identifies the type of transaction to use in the pay rate
    ///   computation.
    /// </summary>
    [DataMember]
    public TransactionType TransactionType { get; set; }

    /// <summary>
    ///   Identifies the user to use in the pay rate computation.
    /// </summary>
    [DataMember]
    public string UserId { get; set; }

    #endregion
  }
}
