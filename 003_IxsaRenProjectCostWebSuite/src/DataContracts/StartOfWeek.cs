/*
 * Data-contract enum for the first day of the week; values 0 to 6 run Sunday to Saturday, the same
 * numbering as System.DayOfWeek, so a numeric cast between them keeps the day.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://costservice.example/WebSuite/Types/2011/07")]
    public enum StartOfWeek
    {
        [EnumMember]
        Sunday = 0,

        [EnumMember]
        Monday = 1,

        [EnumMember]
        Tuesday = 2,

        [EnumMember]
        Wednesday = 3,

        [EnumMember]
        Thursday = 4,

        [EnumMember]
        Friday = 5,

        [EnumMember]
        Saturday = 6,
    }
}
