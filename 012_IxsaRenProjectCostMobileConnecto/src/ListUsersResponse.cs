/*
 * Returns the users that satisfy a request as BasicUser entries, built either from a message or
 * from a user collection.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   List of users satisfying the request parameters.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class ListUsersResponse : Response
  {
    #region public constructors

    /// <summary>
    /// Sets Users to an empty collection, so a message-only response still serializes a list rather
    /// than null.
    /// </summary>
    public ListUsersResponse(string message)
      : base(message)
    {
      Users = new Collection<BasicUser>();
    }

    /// <summary>
    /// Stores the caller's collection reference without copying it, so changes the caller makes
    /// later show in the response.
    /// </summary>
    public ListUsersResponse(Collection<BasicUser> users)
    {
      Users = users;
    }

    #endregion

    #region public properties

    [DataMember]
    public Collection<BasicUser> Users { get; set; }

    #endregion
  }
}
