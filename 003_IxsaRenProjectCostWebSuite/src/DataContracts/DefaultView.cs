/*
 * Data-contract enum naming the view a user starts in, from Month through Preferences, numbered 0
 * to 7.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://costservice.example/WebSuite/Types/2011/07")]
    public enum DefaultView
    {
        /// <summary>
        /// Month is 0, so it is the value any unassigned DefaultView field holds.
        /// </summary>
        [EnumMember]
        Month = 0,

        [EnumMember]
        Week = 1,

        [EnumMember]
        Day = 2,

        [EnumMember]
        Time = 3,

        [EnumMember]
        Expense = 4,

        [EnumMember]
        Rejections = 5,

        [EnumMember]
        Reports = 6,

        [EnumMember]
        Preferences = 7,
    }
}
