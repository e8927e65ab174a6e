/*
 * Data-contract enum choosing Single, Recent or All; Single is 0, so a field left unset means
 * Single.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://costservice.example/WebSuite/Types/2011/07")]
    public enum GetProjectsReturnType
    {
        [EnumMember]
        Single = 0,

        [EnumMember]
        Recent = 1,

        [EnumMember]
        All = 2,
    }
}
