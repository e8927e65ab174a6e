/*
 * Data-contract enum choosing TaskNumber, UserNumber or Rejection; TaskNumber is 0 and is the
 * default.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://costservice.example/WebSuite/Types/2011/07")]
    public enum GetTransactionBy
    {
        [EnumMember]
        TaskNumber = 0,

        [EnumMember]
        UserNumber = 1,

        [EnumMember]
        Rejection = 2,

    }
}
