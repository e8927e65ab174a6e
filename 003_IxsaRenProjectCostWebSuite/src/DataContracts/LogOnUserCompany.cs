/*
 * Data contract for a company a logged-on user can work in, carrying the company's identity and
 * flags for approval rights, amount visibility and user impersonation.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    #region Using Directives

    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = "http://timeexpense.example/WebSuite/Types/2011/07")]
    public class LogOnUserCompany
    {
        #region Constructors

        /// <summary>
        /// CompanyId and CompanyName start as empty strings rather than null; every boolean flag
        /// keeps its default of false until set.
        /// </summary>
        public LogOnUserCompany()
        {
            this.CompanyId = string.Empty;
            this.CompanyName = string.Empty;
        }

        #endregion Constructors

        #region Public Properties

        [DataMember]
        public bool ApprovalAllowed { get; set; }

        [DataMember]
        public bool ApprovalTimeAmountsEditable { get; set; }

        [DataMember]
        public bool ApprovalTimeBillingAmountsViewable { get; set; }

        [DataMember]
        public bool ApprovalTimeCostAmountsViewable { get; set; }

        [DataMember]
        public string CompanyId { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public bool HasImpersonateUsers { get; set; }

        #endregion Public Properties
    }
}
