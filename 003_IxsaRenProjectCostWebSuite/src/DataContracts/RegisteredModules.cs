/*
 * Serializable set of four boolean module flags: advanced user options, credit card processing,
 * multicurrency and purchase tax processing, each false unless set.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class RegisteredModules {
        public RegisteredModules() { }

        [DataMember]
        public bool AdvancedUserOptions { get; set; }

        [DataMember]
        public bool CreditCardProcessing { get; set; }

        [DataMember]
        public bool Multicurrency { get; set; }

        [DataMember]
        public bool PurchaseTaxProcessing { get; set; }
    }
}
