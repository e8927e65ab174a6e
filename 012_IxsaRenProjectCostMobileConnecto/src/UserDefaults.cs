/*
 * Holds a user's display defaults as a WCF data contract: the default company, module and display
 * mode, plus one nested class of approval defaults and one of time and expense defaults. The
 * constructor creates both nested objects, so a new instance can be read without null checks. The
 * nested classes have no constructors, so their enums start at their 0 members and their bools at
 * false. Both nested classes use the base data contract namespace, not the approval or
 * time-expense one.
 */
namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    #region

    using IxsaRen.ProjectCost.MobileConnector.DataContracts.Approval;
    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class UserDefaults
    {
        /// <summary>
        /// Received instances skip this constructor, so ApprovalDefaults, TimeExpenseDefaults or
        /// DefaultCompany may still be null after deserialization if the message leaves them out.
        /// </summary>
        public UserDefaults()
        {
            this.ApprovalDefaults = new ApprovalClass();
            this.TimeExpenseDefaults = new TimeExpenseClass();
            this.DefaultCompany = string.Empty;
            // TimeExpense is WebSuiteModule's 0 member, so this matches the default and states it
            // explicitly.
            this.DefaultWebSuiteModule = WebSuiteModule.TimeExpense;
        }

        [DataMember]
        public ApprovalClass ApprovalDefaults { get; set; }

        [DataMember]
        public string DefaultCompany { get; set; }

        /// <summary>
        /// Not set in the constructor, so it starts as Id, the 0 member of DefaultDisplayBy.
        /// </summary>
        [DataMember]
        public DefaultDisplayBy DefaultDisplayBy { get; set; }

        [DataMember]
        public WebSuiteModule DefaultWebSuiteModule { get; set; }

        [DataMember]
        public TimeExpenseClass TimeExpenseDefaults { get; set; }

        /// <summary>
        /// Without a constructor, DefaultApproveBy starts as Both and DefaultIncludeApprovalType as
        /// All, each the 0 member of its enum. Both display flags start false.
        /// </summary>
        [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
        public class ApprovalClass
        {
            [DataMember]
            public DefaultApproveBy DefaultApproveBy { get; set; }

            [DataMember]
            public DefaultIncludeApprovalType DefaultIncludeApprovalType { get; set; }

            [DataMember]
            public DefaultIncludeRejectionType DefaultIncludeRejectionType { get; set; }

            [DataMember]
            public DefaultIncludeTransactionType DefaultIncludeTransactionType { get; set; }

            /// <summary>
            /// Qualified because both the Approval and TimeExpense namespaces declare a DefaultView
            /// type. Inside this namespace, Approval resolves to the child namespace
            /// DataContracts.Approval.
            /// </summary>
            [DataMember]
            public Approval.DefaultView DefaultView { get; set; }

            [DataMember]
            public HierarchyType DefaultViewHierarchyBy { get; set; }

            [DataMember]
            public DefaultViewRejectionBy DefaultViewRejectionBy { get; set; }

            [DataMember]
            public bool DisplayOriginating { get; set; }

            [DataMember]
            public bool DisplayVendorInvoiceNumber { get; set; }
        }

        /// <summary>
        /// Without a constructor, DefaultStartOfWeek starts as Sunday, its 0 member, and every
        /// SaveAndNew flag starts false.
        /// </summary>
        [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
        public class TimeExpenseClass
        {
            [DataMember]
            public StartOfWeek DefaultStartOfWeek { get; set; }

            [DataMember]
            public bool DefaultSubmitShowBillingDescription { get; set; }

            /// <summary>
            /// A different type from ApprovalClass.DefaultView. The TimeExpense prefix selects the
            /// DataContracts.TimeExpense namespace.
            /// </summary>
            [DataMember]
            public TimeExpense.DefaultView DefaultView { get; set; }

            /// <summary>
            /// Each SaveAndNew flag is an independent bool for one entry field, ending with the two
            /// user-defined strings. None depends on another, and all start false.
            /// </summary>
            [DataMember]
            public bool SaveAndNewBillingDescription { get; set; }

            [DataMember]
            public bool SaveAndNewCreditCard { get; set; }

            [DataMember]
            public bool SaveAndNewCurrency { get; set; }

            [DataMember]
            public bool SaveAndNewPayCode { get; set; }

            [DataMember]
            public bool SaveAndNewProject { get; set; }

            [DataMember]
            public bool SaveAndNewPurchaseTax { get; set; }

            [DataMember]
            public bool SaveAndNewSubCostCategory { get; set; }

            [DataMember]
            public bool SaveAndNewTask { get; set; }

            [DataMember]
            public bool SaveAndNewTransactionDescription { get; set; }

            [DataMember]
            public bool SaveAndNewUserDefinedCurrency1 { get; set; }

            [DataMember]
            public bool SaveAndNewUserDefinedCurrency2 { get; set; }

            [DataMember]
            public bool SaveAndNewUserDefinedDate1 { get; set; }

            [DataMember]
            public bool SaveAndNewUserDefinedDate2 { get; set; }

            [DataMember]
            public bool SaveAndNewUserDefinedString1 { get; set; }

            [DataMember]
            public bool SaveAndNewUserDefinedString2 { get; set; }
        }
    }
}
