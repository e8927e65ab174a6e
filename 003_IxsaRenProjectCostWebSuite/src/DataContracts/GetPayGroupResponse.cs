/*
 * Service response wrapping a PayGroup, either the one passed in or, on the message path, a newly
 * created empty PayGroup so the property is not null.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class GetPayGroupResponse : Response {
        public GetPayGroupResponse(string message) : base(message) { PayGroup = new PayGroup();  }

        public GetPayGroupResponse(PayGroup payGroup) { PayGroup = payGroup; }

        [DataMember]
        public PayGroup PayGroup { get; set; }
    }
}
