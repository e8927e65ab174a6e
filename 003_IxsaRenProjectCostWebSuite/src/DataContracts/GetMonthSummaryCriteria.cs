using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    /// <summary>
    /// Selects the date range of the month summary.
    /// </summary>
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class GetMonthSummaryCriteria
    {
        [DataMember]
        public DateTime EndDate { get; set; }

        [DataMember]
        public DateTime StartDate { get; set; }
    }
}
