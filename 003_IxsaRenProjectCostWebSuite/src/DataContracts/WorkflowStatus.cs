/*
 * Data-contract enum of workflow states numbered 0 to 6; NotSet is 0, so a status field that is
 * never assigned reads as NotSet.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://costservice.example/WebSuite/Types/2011/07")]
    public enum WorkflowStatus
    {
        [EnumMember]
        NotSet = 0,

        [EnumMember]
        Submitted = 1,

        [EnumMember]
        Rejected = 2,

        [EnumMember]
        Resubmitted = 3,

        [EnumMember]
        Approved = 4,

        [EnumMember]
        NotRequired = 5,

        [EnumMember]
        Completed = 6,
    }
}
