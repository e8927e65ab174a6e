using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  /// Pay period status.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class PayPeriod
  {
    #region public constructors

    /// <summary>
    /// Both dates default to DateTime.MinValue, and both closed flags default to false.
    /// </summary>
    public PayPeriod() { }

    #endregion

    #region public properties
    /// <summary>
    /// Pay period start day
    /// </summary>
    [DataMember]
    public DateTime PeriodBegin { get; set; }
    /// <summary>
    /// Pay period ending day.
    /// </summary>
    [DataMember]
    public DateTime PeriodEnd { get; set; }
    /// <summary>
    /// Time closed status of the pay period.
    /// </summary>
    [DataMember]
    public bool TimeClosed { get; set; }
    /// <summary>
    /// Expense closed status of the pay period.
    /// </summary>
    [DataMember]
    public bool ExpenseClosed { get; set; }
    #endregion
  }
}
