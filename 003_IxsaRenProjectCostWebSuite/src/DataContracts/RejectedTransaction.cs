/*
 * Serializable record of one rejected transaction. It holds hours, expense amount, project and
 * task identity and descriptions, task number, date, description, transaction number, type and
 * user. It has no behaviour beyond default values.
 */
using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
  [DataContract(Namespace = "http://jobledger.example/WebSuite/Types/2011/07")]
  public class RejectedTransaction
  {
    #region Constructors (1)

    /// <summary>
    /// Only these four strings start empty. ProjectDescription and TaskDescription stay null until
    /// set, numbers start at zero, and the date starts at DateTime.MinValue.
    /// </summary>
    public RejectedTransaction()
    {
      this.UserId = string.Empty;
      this.ProjectId = string.Empty;
      this.TaskId = string.Empty;
      this.TransactionDescription = string.Empty;
    }

    #endregion

    #region Public Properties (12)

    [DataMember]
    public decimal ExpenseAmount { get; set; }

    [DataMember]
    public decimal Hours { get; set; }

    [DataMember]
    public string ProjectDescription { get; set; }

    [DataMember]
    public string ProjectId { get; set; }

    [DataMember]
    public string TaskDescription { get; set; }

    [DataMember]
    public string TaskId { get; set; }

    [DataMember]
    public int TaskNumber { get; set; }

    [DataMember]
    public DateTime TransactionDate { get; set; }

    [DataMember]
    public string TransactionDescription { get; set; }

    [DataMember]
    public int TransactionNumber { get; set; }

    [DataMember]
    public TransactionType TransactionType { get; set; }

    [DataMember]
    public string UserId { get; set; }

    #endregion
  }
}
