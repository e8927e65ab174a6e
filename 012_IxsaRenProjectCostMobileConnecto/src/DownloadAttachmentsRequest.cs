/*
 * Carries the parameters for downloading attachments as a WCF data contract: a company, a
 * transaction number and a nullable attachment number that may be left unset.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class DownloadAttachmentsRequest : Request
  {
    [DataMember]
    public int? AttachmentNumber { get; set; }
    [DataMember]
    public string CompanyId { get; set; }
    [DataMember]
    public int TransactionNumber { get; set; }
  }
}
