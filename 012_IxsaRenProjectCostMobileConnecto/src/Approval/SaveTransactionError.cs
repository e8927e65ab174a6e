/*
 * Reports a failed save for one transaction, identified by TransactionNumber, together with its
 * error text.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.Approval
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01/Approval")]
    public class SaveTransactionError
    {
        public SaveTransactionError()
        {
        }

        [DataMember]
        public string ErrorMessage { get; set; }

        [DataMember]
        public int TransactionNumber { get; set; }
    }
}
