/*
 * Pairs a company id with a display name. CompanyId here is an int, while Company, BasicProject
 * and BasicTask use a string for it.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01")]
    public class BasicCompany
    {
        public BasicCompany()
        {
            CompanyName = string.Empty;
        }

        [DataMember]
        public int CompanyId { get; set; }

        [DataMember]
        public string CompanyName { get; set; }
    }
}
