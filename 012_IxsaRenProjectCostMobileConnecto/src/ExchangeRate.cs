/*
 * Holds one foreign currency exchange rate as a WCF data contract: the currency, rate table and
 * rate type identifiers, the rate value and the two dates it relates to.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class ExchangeRate
  {
    #region public constructors

    /// <summary>
    /// Sets the three string identifiers to empty strings so a new instance does not serialize them
    /// as null; the dates and Rate keep their defaults (DateTime.MinValue and 0).
    /// </summary>
    public ExchangeRate()
    {
      CurrencyId = string.Empty;
      ExchangeTableId = string.Empty;
      RateTypeId = string.Empty;
    }

    #endregion

    #region public properties

    [DataMember]
    public string CurrencyId { get; set; }

    [DataMember]
    public DateTime ExchangeDateTime { get; set; }

    [DataMember]
    public string ExchangeTableId { get; set; }

    [DataMember]
    public decimal Rate { get; set; }

    [DataMember]
    public string RateTypeId { get; set; }

    [DataMember]
    public DateTime TransactionDate { get; set; }
    #endregion
  }
}
