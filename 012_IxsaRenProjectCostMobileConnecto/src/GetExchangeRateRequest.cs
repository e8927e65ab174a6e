using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   Parameters to retrieve the foreign currency exchange rate.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetExchangeRateRequest : Request
  {
    #region public properties

    /// <summary>
    ///   Identifies the PROJECT•COST company.
    /// </summary>
    [DataMember]
    public string CompanyId { get; set; }

    /// <summary>
    ///   Identifies the currency to use in rate lookup.
    /// </summary>
    [DataMember]
    public string CurrencyId { get; set; }

    /// <summary>
    ///   Identifies the rate type for rate lookup.
    /// </summary>
    [DataMember]
    public string RateTypeId { get; set; }

    /// <summary>
    ///   Identifies the date of the transaction using rates.
    /// </summary>
    [DataMember]
    public DateTime TransactionDate { get; set; }

    #endregion
  }
}
