using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   Contains the foreign currency exchange rate.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetExchangeRateResponse : Response
  {
    #region public constructors

    /// <summary>
    /// On error, ExchangeRate is set to an empty rate rather than null, so it does not match the
    /// "null if no rate is found" note on the property.
    /// </summary>
    public GetExchangeRateResponse(string message)
      : base(message)
    {
      // An empty ExchangeRate has empty identifiers and a zero Rate.
      ExchangeRate = new ExchangeRate();
    }

    /// <summary>
    /// A null argument gives the documented null for "no rate found".
    /// </summary>
    public GetExchangeRateResponse(ExchangeRate exchangeRate)
    {
      ExchangeRate = exchangeRate;
    }

    #endregion

    #region public properties

    /// <summary>
    ///   Information about the exchange rate for the specified
    ///   currency.  This property is null if no rate is found.
    /// </summary>
    [DataMember]
    public ExchangeRate ExchangeRate { get; set; }

    #endregion
  }
}
