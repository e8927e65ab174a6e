using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  /// Information about a pay code
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class PayCode
  {
    #region public constructors

    /// <summary>
    /// Both strings start empty; DecimalPlaces starts at zero.
    /// </summary>
    public PayCode()
    {
      PayCodeId = string.Empty;
      PayCodeDescription = string.Empty;
    }

    #endregion

    #region public properties

    /// <summary>
    /// Indicates whether the pay code is the default pay code for the system
    /// </summary>
    [DataMember]
    public bool DefaultPayCode { get; set; }

    /// <summary>
    /// Number of decimal places for this pay code's values; declared as a short.
    /// </summary>
    [DataMember]
    public short DecimalPlaces { get; set; }

    /// <summary>
    /// Description of the pay code
    /// </summary>
    [DataMember]
    public string PayCodeDescription { get; set; }

    /// <summary>
    /// Unique identifier of the pay code
    /// </summary>
    [DataMember]
    public string PayCodeId { get; set; }

    /// <summary>
    /// The enum's default member applies until Source is set.
    /// </summary>
    [DataMember]
    public PayCodeSource Source { get; set; }

    #endregion
  }
}
