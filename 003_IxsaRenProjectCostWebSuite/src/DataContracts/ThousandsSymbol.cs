/*
 * Data-contract enum for the thousands separator; Space is 0 and is the default, and value 3 is
 * Apostrophe.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://costservice.example/WebSuite/Types/2011/07")]
    public enum ThousandsSymbol
    {
        [EnumMember]
        Space = 0,

        [EnumMember]
        Period = 1,

        [EnumMember]
        Comma = 2,

        [EnumMember]
        Apostrophe = 3,
    }
}
