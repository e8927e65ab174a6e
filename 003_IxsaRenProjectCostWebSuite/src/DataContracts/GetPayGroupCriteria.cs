using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    /// <summary>
    /// Names the pay group whose pay periods are requested.
    /// </summary>
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class GetPayGroupCriteria
    {
        [DataMember]
        public string PayGroupId { get; set; }
    }
}
