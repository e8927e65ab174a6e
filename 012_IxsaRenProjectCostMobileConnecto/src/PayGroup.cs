using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  /// Pay group for the current user.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class PayGroup
  {
    #region public constructors

    /// <summary>
    /// PayPeriods starts as an empty collection, so a new pay group never has a null list.
    /// </summary>
    public PayGroup()
    {
      PayGroupId = string.Empty;
      PayPeriods = new Collection<PayPeriod>();
    }

    #endregion

    #region public properties
    /// <summary>
    /// Pay group identifier.
    /// </summary>
    [DataMember]
    public string PayGroupId { get; set; }
    /// <summary>
    /// Collection of pay periods
    /// </summary>
    [DataMember]
    public Collection<PayPeriod> PayPeriods { get; set; }

    #endregion
  }
}
