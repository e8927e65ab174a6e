/*
 * Data-contract enum for the decimal symbol; values 0 to 2 match ThousandsSymbol, but value 3 is
 * Dollar here and Apostrophe there.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://costservice.example/WebSuite/Types/2011/07")]
    public enum DecimalSymbol
    {
        [EnumMember]
        Space = 0,
        
        [EnumMember]
        Period = 1,

        [EnumMember]
        Comma = 2,

        [EnumMember]
        Dollar = 3,
    }
}
