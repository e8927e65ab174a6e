/*
 * Wraps one message string in a WCF data contract. The only constructor takes the message and
 * stores it without checking it, so null is kept as given.
 */
namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    #region

    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class UnexpectedFault
    {
        public UnexpectedFault(string message)
        {
            this.Message = message;
        }

        [DataMember]
        public string Message { get; set; }
    }
}
