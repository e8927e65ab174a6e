/*
 * Carries one customer's id, name and number as a serializable approval contract. The two-argument
 * constructor sets only the id and name, so CustomerNumber stays zero until a caller assigns it.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.Approval
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01/Approval")]
    public class Customer
    {
        public Customer()
        {
        }

        public Customer (string customerId, string customerName)
        {
            CustomerId = customerId;
            CustomerName = customerName;
        }

        [DataMember]
        public string CustomerId { get; set; }

        [DataMember]
        public string CustomerName { get; set; }

        [DataMember]
        public int CustomerNumber { get; set; }
    }
}
