/*
 * Request object naming the transaction, by its number, whose reason messages are wanted.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
  [DataContract(Namespace = "http://jobledger.example/WebSuite/Types/2011/07")]
  public class GetReasonMessagesCriteria
  {
    #region Constructors (1)

    public GetReasonMessagesCriteria()
    {
    }

    #endregion

    #region Public Properties (1)

    [DataMember]
    public int TransactionNumber { get; set; }

    #endregion
  }
}
