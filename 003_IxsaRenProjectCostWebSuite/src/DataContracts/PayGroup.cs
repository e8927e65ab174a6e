using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    /// <summary>
    /// A pay group and its pay periods (the Web Suite's form of the Mobile Connector's PayGroup).
    /// </summary>
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class PayGroup
    {
        public PayGroup()
        {
            PayGroupId = string.Empty;
            PayPeriods = new Collection<PayPeriod>();
        }

        [DataMember]
        public string PayGroupId { get; set; }

        [DataMember]
        public Collection<PayPeriod> PayPeriods { get; set; }
    }
}
