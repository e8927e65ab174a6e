using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    /// <summary>
    /// Names the company whose information is requested.
    /// </summary>
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class GetCompanyInfoCriteria
    {
        [DataMember]
        public string CompanyId { get; set; }
    }
}
