using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   Contains information about a PROJECT•COST employee.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetUserResponse : Response
  {
    #region public constructors

    /// <summary>
    /// The error path returns an empty User rather than the null that is documented for "no match".
    /// </summary>
    public GetUserResponse(string message)
      : base(message)
    {
      User = new User();
    }

    /// <summary>
    /// A null argument gives the documented null result when no employee matches.
    /// </summary>
    public GetUserResponse(User user)
    {
      User = user;
    }

    #endregion

    #region public properties

    /// <summary>
    ///   Information about the employee whose identifier was passed in
    ///   the request.  This property is null if no employees match the
    ///   request parameters.
    /// </summary>
    [DataMember]
    public User User { get; set; }

    #endregion
  }
}
