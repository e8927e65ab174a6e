using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   List of projects and tasks satisfying the request
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetProjectsAndTasksResponse : Response
  {
    /// <summary>
    /// Has no constructors, so both lists stay null until they are assigned. It uses List rather
    /// than Collection, unlike the other responses.
    /// </summary>
    [DataMember]
    public List<BasicProject> Projects { get; set; }
    [DataMember]
    public List<BasicTask> Tasks { get; set; }
  }
}
