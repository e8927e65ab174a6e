/*
 * Response for the reason-code lookup. It carries either a failure message passed to the base
 * Response, or the collection of reason codes found.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
  /// <summary>
  /// Response object for GetReasonCodes.
  /// </summary>
  [DataContract(Namespace = "http://jobledger.example/WebSuite/Types/2011/07")]
  public class GetReasonCodesResponse : Response
  {
    #region Constructors (2)

    /// <summary>
    /// A failure response still gets an empty collection, so ReasonCodes is not null on this path.
    /// </summary>
    public GetReasonCodesResponse(string message)
      : base(message)
    {
      this.ReasonCodes = new Collection<ReasonCode>();
    }

    /// <summary>
    /// The caller's collection reference is stored as is; passing null leaves ReasonCodes null.
    /// </summary>
    public GetReasonCodesResponse(Collection<ReasonCode> reasonCodes)
    {
      this.ReasonCodes = reasonCodes;
    }

    #endregion

    #region Public Properties (1)

    [DataMember]
    public Collection<ReasonCode> ReasonCodes { get; private set; }

    #endregion
  }
}
