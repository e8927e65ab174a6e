/*
 * Returns a list of projects as a WCF data contract, built either from a message or from a project
 * collection.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   List of projects satisfying the request
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetProjectsResponse : Response
  {
    #region public constructors

    /// <summary>
    /// Sets Projects to an empty collection, so a message-only response serializes an empty list
    /// instead of null.
    /// </summary>
    public GetProjectsResponse(string message)
      : base(message)
    {
      Projects = new Collection<Project>();
    }

    /// <summary>
    /// Keeps the given collection reference, so a null argument leaves Projects null.
    /// </summary>
    public GetProjectsResponse(Collection<Project> projects)
    {
      Projects = projects;
    }

    #endregion

    #region public properties

    [DataMember]
    public Collection<Project> Projects { get; set; }

    #endregion
  }
}
