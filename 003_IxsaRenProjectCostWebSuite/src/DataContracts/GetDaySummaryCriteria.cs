/*
 * WCF data contract that carries the single date for which a day summary is requested.
 */
using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class GetDaySummaryCriteria
    {
        public GetDaySummaryCriteria()
        {
        }

        [DataMember]
        public DateTime Date { get; set; }
    }
}
