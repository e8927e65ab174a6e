/*
 * Describes a credit card by card name, last four digits and the name on the card. The constructor
 * starts all three as empty strings.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01")]
    public class CreditCard
    {
        public CreditCard()
        {
            CardName = string.Empty;
            Last4 = string.Empty;
            NameOnCard = string.Empty;
        }
        
        [DataMember]
        public string CardName { get; set; }

        [DataMember]
        public string Last4 { get; set; }

        [DataMember]
        public string NameOnCard { get; set; }
    }
}
