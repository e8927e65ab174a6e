/*
 * Returns a list of tasks, built either from a message or from a task collection.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   List of tasks satisfying the request
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetTasksResponse : Response
  {
    #region public constructors

    /// <summary>
    /// Sets Tasks to an empty collection, so a message-only response serializes an empty list
    /// instead of null.
    /// </summary>
    public GetTasksResponse(string message)
      : base(message)
    {
      Tasks = new Collection<Task>();
    }

    /// <summary>
    /// Keeps the caller's collection reference, so a null argument leaves Tasks null.
    /// </summary>
    public GetTasksResponse(Collection<Task> tasks)
    {
      Tasks = tasks;
    }

    #endregion

    #region public properties

    [DataMember]
    public Collection<Task> Tasks { get; set; }

    #endregion
  }
}
