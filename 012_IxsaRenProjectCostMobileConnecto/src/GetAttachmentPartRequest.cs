/*
 * Requests one part of an attachment, identified by company, TransactionNumber, Number and
 * PartNumber, sent as a WCF data contract.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetAttachmentPartRequest : Request
  {
    [DataMember]
    public string CompanyId { get; set; }
    [DataMember]
    public int Number { get; set; }
    [DataMember]
    public int PartNumber { get; set; }
    [DataMember]
    public int TransactionNumber { get; set; }
  }
}
