/*
 * Data-contract enum of cost categories, serialized under the shared WebSuite types namespace,
 * with explicit values running 0 to 7.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://costservice.example/WebSuite/Types/2011/07")]
    public enum CostCategory
    {
        /// <summary>
        /// Represents an invalid choice (a non-defined cost category).
        /// </summary>
        [EnumMember]
        Invalid = 0,

        /// <summary>
        /// None is 1, not 0, so the default value of a CostCategory field is Invalid rather than
        /// None.
        /// </summary>
        [EnumMember]
        None = 1,

        [EnumMember]
        Labor = 2,

        [EnumMember]
        Subcontract = 3,

        [EnumMember]
        Purchase = 4,

        [EnumMember]
        Material = 5,

        [EnumMember]
        Equipment = 6,

        [EnumMember]
        Adjustment = 7,

    }
}
