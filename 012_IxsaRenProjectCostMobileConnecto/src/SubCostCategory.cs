using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    /// <summary>
    /// Data contract class for the sub cost category response.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01")]
    public class SubCostCategory
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="SubCostCategory"/> class.
        /// </summary>
        public SubCostCategory()
        {
            // Only the string gets a default. CostCategory, Sequence and SubCostCategoryNumber
            // keep their type defaults.
            SubCostCategoryString = string.Empty;
        }

        #endregion

        #region - Properties -

        /// <summary>
        /// Gets or sets the cost category.
        /// </summary>
        [DataMember]
        public CostCategory CostCategory
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the sequence.
        /// </summary>
        [DataMember]
        public int Sequence
        {
            // Held as given. This type does not sort by it or require distinct values.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the sub cost category number.
        /// </summary>
        [DataMember]
        public int SubCostCategoryNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the sub cost category string.
        /// </summary>
        [DataMember]
        public string SubCostCategoryString
        {
            get;
            set;
        }

        #endregion
    }
}
