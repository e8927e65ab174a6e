/*
 * Data-contract enum for a transaction kind, Time or Expense; None is 0 and is the default.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://costservice.example/WebSuite/Types/2011/07")]
    public enum TransactionType
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        Time = 1,

        [EnumMember]
        Expense = 2,
    }
}
