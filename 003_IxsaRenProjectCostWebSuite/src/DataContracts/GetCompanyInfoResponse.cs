/*
 * Service response carrying CompanyInfo; the message constructor passes text to the base Response
 * and leaves CompanyInfo null, the other stores it.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class GetCompanyInfoResponse : Response {
        public GetCompanyInfoResponse(string message) : base(message) { }

        public GetCompanyInfoResponse(CompanyInfo companyInfo) {
            CompanyInfo = companyInfo;
        }
        [DataMember]
        public CompanyInfo CompanyInfo { get; set; }
    }        
}
