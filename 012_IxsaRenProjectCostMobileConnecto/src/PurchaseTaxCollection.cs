using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   List of log on purchase taxes
  /// </summary>
  [CollectionDataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes, ItemName = "PurchaseTax")]
  public class PurchaseTaxCollection : Collection<string>
  {
  }
}
