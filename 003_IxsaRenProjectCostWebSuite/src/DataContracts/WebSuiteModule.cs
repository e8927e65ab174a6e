/*
 * Data-contract enum with two modules; TimeExpense is 0 and is the default.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://costservice.example/WebSuite/Types/2011/07")]
    public enum WebSuiteModule
    {
        [EnumMember]
        TimeExpense = 0,

        [EnumMember]
        Approval = 1,
    }
}
