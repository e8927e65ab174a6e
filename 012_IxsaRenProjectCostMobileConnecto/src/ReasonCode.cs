using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  /// Information about a reason code
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class ReasonCode
  {
    #region public constructors

    /// <summary>
    /// Every string starts empty. ReasonNote is a string, not a bool, despite its description.
    /// </summary>
    public ReasonCode()
    {
      ReasonCodeDescription = string.Empty;
      ReasonCodeId = string.Empty;
      ReasonNote = string.Empty;
    }

    #endregion

    #region public properties

    /// <summary>
    /// Description of the reason code
    /// </summary>
    [DataMember]
    public string ReasonCodeDescription { get; set; }

    /// <summary>
    /// Unique identifier of the reason code
    /// </summary>
    [DataMember]
    public string ReasonCodeId { get; set; }

    /// <summary>
    /// Indicates whether the reason code wants a note
    /// </summary>
    [DataMember]
    public string ReasonNote { get; set; }

    #endregion
  }
}
