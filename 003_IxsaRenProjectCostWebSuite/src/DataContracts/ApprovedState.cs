/*
 * Data-contract enum for an approval state; None is 0, so an approval field that is never assigned
 * serializes as None.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://costservice.example/WebSuite/Types/2011/07")]
    public enum ApprovedState
    {
        [EnumMember]
        None = 0,
        
        [EnumMember]
        Approved = 1,

        [EnumMember]
        Rejected = 2,

    }
}
