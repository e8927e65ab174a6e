/*
 * Request wrapper holding the approval transactions to be saved, as one serializable collection.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
  [DataContract(Namespace = "http://jobledger.example/WebSuite/Types/2011/07")]
  public class SaveApprovalTransactionsCriteria
  {
    #region Constructors (2)

    /// <summary>
    /// The parameterless form starts with an empty collection that callers can add to.
    /// </summary>
    public SaveApprovalTransactionsCriteria()
    {
      this.Transactions = new Collection<SaveApprovalTransaction>();
    }

    /// <summary>
    /// Keeps the caller's collection reference, so later changes to it show here; a null argument
    /// leaves Transactions null.
    /// </summary>
    public SaveApprovalTransactionsCriteria(Collection<SaveApprovalTransaction> transactions)
    {
      this.Transactions = transactions;
    }

    #endregion

    #region Public Properties (1)

    /// <summary>
    /// Only a constructor can replace the collection from outside the class, though its items can
    /// still be added or removed.
    /// </summary>
    [DataMember]
    public Collection<SaveApprovalTransaction> Transactions { get; private set; }

    #endregion
  }
}
