/*
 * String collection whose items serialize under the element name PurchaseTax in the data contract
 * namespace.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
	[CollectionDataContract(Namespace = WcfNamespaces.DataContractNamespace, ItemName = "PurchaseTax")]
	public class PurchaseTaxCollection : Collection<string>
	{
		public PurchaseTaxCollection()
		{
		}
	}
}
