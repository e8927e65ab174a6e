/*
 * Data-contract enum of log-on results; with the DataContractSerializer each value travels as its
 * member name, so renaming a member breaks existing clients, and an undefined numeric value fails
 * serialization.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://costservice.example/WebSuite/Types/2011/07")]
    public enum LogOnStatus
    {
        /// <summary>
        /// Ok is 0, so a LogOnStatus field that is never assigned reports Ok.
        /// </summary>
        [EnumMember]
        Ok = 0,

        [EnumMember]
        InvalidCredentials = 1,

        [EnumMember]
        UserNotAllowed = 2,

        [EnumMember]
        MustChangePassword = 3,

        [EnumMember]
        ChangePasswordError = 4,

        [EnumMember]
        LockedOut = 5,

        [EnumMember]
        NoValidCompanies = 6,

        [EnumMember]
        NotRegistered = 7,

        // This status is an indication of any internal exceptions that were not handled.
        [EnumMember]
        UnexpectedError = 8,            

    }
}
