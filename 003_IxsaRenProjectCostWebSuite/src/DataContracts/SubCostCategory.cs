/*
 * Serializable sub cost category holding a parent CostCategory, a sequence, a number and a string.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class SubCostCategory {
        /// <summary>
        /// Code-built instances get an empty string rather than null; CostCategory stays null until
        /// assigned.
        /// </summary>
        public SubCostCategory() { SubCostCategoryString = string.Empty; }

        [DataMember]
        public CostCategory CostCategory { get; set; }

        [DataMember]
        public int Sequence { get; set; }

        [DataMember]
        public int SubCostCategoryNumber { get; set; }

        [DataMember]
        public string SubCostCategoryString { get; set; }
    }
}
