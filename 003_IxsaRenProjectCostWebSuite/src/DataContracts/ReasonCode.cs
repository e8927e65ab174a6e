/*
 * One reason code as sent to clients: its id, its description and an accompanying note. It is a
 * plain serializable data holder.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
  [DataContract(Namespace = "http://jobledger.example/WebSuite/Types/2011/07")]
  public class ReasonCode
  {
    #region Constructors (1)

    /// <summary>
    /// All three strings start empty rather than null, so an unfilled instance serializes with
    /// empty text.
    /// </summary>
    public ReasonCode()
    {
      this.ReasonCodeDescription = string.Empty;
      this.ReasonCodeId = string.Empty;
      this.ReasonNote = string.Empty;
    }

    #endregion

    #region Public Properties (3)

    [DataMember]
    public string ReasonCodeDescription { get; set; }

    [DataMember]
    public string ReasonCodeId { get; set; }

    [DataMember]
    public string ReasonNote { get; set; }

    #endregion
  }
}
