/*
 * Data-contract enum with two hierarchy kinds; GroupUser is 0 and is the default.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://costservice.example/WebSuite/Types/2011/07")]
    public enum HierarchyType
    {
        [EnumMember]
        GroupUser = 0,
        
        [EnumMember]
        ProjectTask = 1,

    }
}
