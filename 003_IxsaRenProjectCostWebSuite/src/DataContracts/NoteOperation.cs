/*
 * Data-contract enum for a note action; None is 0, so an unset operation means None.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://costservice.example/WebSuite/Types/2011/07")]
    public enum NoteOperation
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        Save = 1,

        [EnumMember]
        Delete = 2,

    }
}
