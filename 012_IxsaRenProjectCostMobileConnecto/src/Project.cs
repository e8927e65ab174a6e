using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  /// Information about a project
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class Project
  {
    #region public constructors

    /// <summary>
    /// The string identifiers start empty. ProjectNumber starts at zero, and both allowed flags
    /// start false.
    /// </summary>
    public Project()
    {
      CompanyId = string.Empty;
      ProjectDescription = string.Empty;
      ProjectId = string.Empty;
    }

    #endregion

    #region public properties

    /// <summary>
    /// Company identifier that owns the referenced project.
    /// </summary>
    [DataMember]
    public string CompanyId { get; set; }

    /// <summary>
    /// Indicates whether expense transactions are allowed for this project
    /// </summary>
    [DataMember]
    public bool ExpenseAllowed { get; set; }

    /// <summary>
    /// Name of the project
    /// </summary>
    [DataMember]
    public string ProjectDescription { get; set; }

    /// <summary>
    /// Unique identifier of the project
    /// </summary>
    [DataMember]
    public string ProjectId { get; set; }

    /// <summary>
    /// Unique sequential number of the project
    /// </summary>
    [DataMember]
    public int ProjectNumber { get; set; }
    
    /// <summary>
    ///   Indicates whether time transactions are allowed for this project.
    /// </summary>
    [DataMember]
    public bool TimeAllowed { get; set; }

    /// <summary>
    /// A serialized member that the constructor leaves null.
    /// </summary>
    [DataMember]
    public string UserId { get; set; }

    #endregion
  }
}
