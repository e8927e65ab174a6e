using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   Information about the specified pay group
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetPayGroupResponse : Response
  {
    #region public constructors

    /// <summary>
    /// The error path returns an empty PayGroup with an empty identifier and no pay periods.
    /// </summary>
    public GetPayGroupResponse(string message)
      : base(message)
    {
      PayGroup = new PayGroup();
    }

    /// <summary>
    /// Stores the given pay group unchanged; null passes through.
    /// </summary>
    public GetPayGroupResponse(PayGroup payGroup)
    {
      PayGroup = payGroup;
    }

    #endregion

    #region public properties

    /// <summary>
    ///   Pay group associated with the request.
    /// </summary>
    [DataMember]
    public PayGroup PayGroup { get; set; }

    #endregion
  }
}
