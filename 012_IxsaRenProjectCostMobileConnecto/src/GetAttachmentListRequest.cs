/*
 * Names the company and transaction whose attachment list is requested, sent as a WCF data
 * contract.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetAttachmentListRequest : Request
  {
    [DataMember]
    public string CompanyId { get; set; }
    [DataMember]
    public int TransactionNumber { get; set; }
  }
}
