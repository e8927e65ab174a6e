using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  /// Newly generated key
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetSessionKeyResponse : Response
  {
    /// <summary>
    /// Declared outside the properties region, but it is still a serialized data member.
    /// </summary>
    [DataMember]
    public string ExpectedClientVersion { get; set; }

    #region public constructors

    /// <summary>
    /// Leaves SessionKey and ExpectedClientVersion null until they are assigned.
    /// </summary>
    public GetSessionKeyResponse() : base()
    {
    }

    /// <summary>
    /// SessionKey stays null when an error message is returned.
    /// </summary>
    public GetSessionKeyResponse(string message)
      : base(message)
    {
    }

    #endregion

    #region public properties

    /// <summary>
    /// An object to be used to encode the user's password
    /// </summary>
    [DataMember]
    public object SessionKey { get; set; }

    #endregion
  }
}
