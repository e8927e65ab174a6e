/*
 * Serializes a plain collection of strings as a data contract whose item elements are named
 * CardName.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
    [CollectionDataContract(ItemName = "CardName", Namespace = WcfNamespaces.DataContractNamespace)]
    public class CreditCardCollection : Collection<string> { }    
}
