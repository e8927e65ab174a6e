using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   List of pay code unit and/or unformatted total rates for the
  ///   specified pay code, task, transaction date, transaction type
  ///   and user.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetPayCodeRatesResponse : Response
  {
    #region public constructors

    /// <summary>
    /// The error path returns an empty collection, so clients can iterate it without a null check.
    /// </summary>
    public GetPayCodeRatesResponse(string message)
      : base(message)
    {
      // This collection is never null on the message constructor path.
      PayCodeRates = new Collection<PayCodeRates>();
    }

    /// <summary>
    /// The collection is taken as passed and may be null.
    /// </summary>
    public GetPayCodeRatesResponse(Collection<PayCodeRates> payCodeRates)
    {
      PayCodeRates = payCodeRates;
    }

    #endregion

    #region public properties

    /// <summary>
    ///   List of pay code unit and/or unformatted total rates.
    /// </summary>
    [DataMember]
    public Collection<PayCodeRates> PayCodeRates { get; set; }

    #endregion
  }
}
