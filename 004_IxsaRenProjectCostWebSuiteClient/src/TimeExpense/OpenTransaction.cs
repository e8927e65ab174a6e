/*
 * Describes a request to open a time or expense transaction: which entry to load or create, and
 * which tab to return to afterwards. Each of the four constructors validates its arguments, fixes
 * OpenType for its case, and leaves the properties it does not set at their defaults. So
 * TransactionNumber is 0 for new entries, TransactionDate is DateTime.MinValue for existing ones,
 * and ProjectId and TaskId are null unless a project and task are given. Two constructors read
 * App.Data.CurrentCompany, so a current company must be set before they are called.
 */
using System;
using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
    {
    public class OpenTransaction
        {
        #region OpenTransaction(TransactionType transactionType, int transactionNumber, bool isRejected, System.Nullable<TabView> returnTo)
        /// <summary>
        /// Opens an existing transaction. OpenType becomes OpenForRejection only when isRejected is
        /// true and the current company has project security enabled, and OpenExisting otherwise,
        /// so isRejected has no effect for companies without project security.
        /// </summary>
        public OpenTransaction(TransactionType transactionType, int transactionNumber, bool isRejected, System.Nullable<TabView> returnTo)
            {
            // Validation.
            if ((transactionType != TransactionType.Time && transactionType != TransactionType.Expense))
                throw new ArgumentOutOfRangeException("transactionType");
            // Only zero is rejected; negative numbers pass this check.
            if (transactionNumber == 0)
                throw new ArgumentOutOfRangeException("transactionNumber");
            // Initialization.
            this.OpenType = isRejected && App.Data.CurrentCompany.ProjectSecurityEnabled ? OpenType.OpenForRejection : OpenType.OpenExisting;
            this.RespondToMessageNumber = 0;
            // ReturnTo may be null and is stored as given, here and in every other constructor.
            this.ReturnTo = returnTo;
            this.TransactionNumber = transactionNumber;
            this.TransactionType = transactionType;
            }
        #endregion OpenTransaction(TransactionType transactionType, int transactionNumber, bool isRejected, System.Nullable<TabView> returnTo)

        #region OpenTransaction(TransactionType transactionType, int transactionNumber, int respondToMessageNumber, System.Nullable<TabView> returnTo)
        /// <summary>
        /// Opens an existing transaction in reply to a message. A nonzero message number is
        /// required, yet it is kept only when the current company has project security enabled. For
        /// example, 42 is kept with security on and becomes 0 with it off, which matches what the
        /// other constructors store.
        /// </summary>
        public OpenTransaction(TransactionType transactionType, int transactionNumber, int respondToMessageNumber, System.Nullable<TabView> returnTo)
            {
            // Validation.
            if ((transactionType != TransactionType.Time && transactionType != TransactionType.Expense))
                throw new ArgumentOutOfRangeException("transactionType");
            if (transactionNumber == 0)
                throw new ArgumentOutOfRangeException("transactionNumber");
            if (respondToMessageNumber == 0)
                throw new ArgumentOutOfRangeException("respondToMessageNumber");
            // Initialization.
            this.OpenType = OpenType.OpenExisting;
            this.RespondToMessageNumber = App.Data.CurrentCompany.ProjectSecurityEnabled ? respondToMessageNumber : 0;
            this.ReturnTo = returnTo;
            this.TransactionNumber = transactionNumber;
            this.TransactionType = transactionType;
            }
        #endregion OpenTransaction(TransactionType transactionType, int transactionNumber, int respondToMessageNumber, System.Nullable<TabView> returnTo)

        #region OpenTransaction(TransactionType transactionType, System.DateTime transactionDate, System.Nullable<TabView> returnTo)
        /// <summary>
        /// Starts a new transaction on a date with OpenType NewForDate; no project, task or
        /// transaction number is set.
        /// </summary>
        public OpenTransaction(TransactionType transactionType, DateTime transactionDate, System.Nullable<TabView> returnTo)
            {
            // Validation.
            if ((transactionType != TransactionType.Time && transactionType != TransactionType.Expense))
                throw new ArgumentOutOfRangeException("transactionType");
            // The bounds are today's midnight minus and plus 365 days, both inclusive. Because the
            // upper bound is midnight, a date exactly 365 days ahead with any time after midnight
            // is out of range. A date 365 days back at any time of day passes.
            if (transactionDate < DateTimeExtensions.ToUnspecifiedKind(DateTime.Today).AddDays(-365) ||
                transactionDate > DateTimeExtensions.ToUnspecifiedKind(DateTime.Today).AddDays(365))
                throw new ArgumentOutOfRangeException("transactionDate");
            // Initialization.
            this.OpenType = OpenType.NewForDate;
            this.RespondToMessageNumber = 0;
            this.ReturnTo = returnTo;
            this.TransactionType = transactionType;
            this.TransactionDate = transactionDate;
            }
        #endregion OpenTransaction(TransactionType transactionType, System.DateTime transactionDate, System.Nullable<TabView> returnTo)

        #region OpenTransaction(TransactionType transactionType, string projectId, string taskId, System.DateTime transactionDate, System.Nullable<TabView> returnTo)
        /// <summary>
        /// Starts a new transaction for a specific project, task and date with OpenType
        /// NewForProjectTaskDate, one of the two open types for which MainControl cancels the
        /// target tab's load focus.
        /// </summary>
        public OpenTransaction(TransactionType transactionType, string projectId, string taskId, DateTime transactionDate, System.Nullable<TabView> returnTo)
            {
            // Validation.
            if ((transactionType != TransactionType.Time && transactionType != TransactionType.Expense))
                throw new ArgumentOutOfRangeException("transactionType");
            // Null, empty or whitespace-only ids throw ArgumentOutOfRangeException rather than
            // ArgumentNullException.
            if (String.IsNullOrWhiteSpace(projectId))
                throw new ArgumentOutOfRangeException("projectId");
            if (String.IsNullOrWhiteSpace(taskId))
                throw new ArgumentOutOfRangeException("taskId");
            // Same plus-or-minus 365-day window as the date-only constructor, with the same
            // midnight upper bound.
            if (transactionDate < DateTimeExtensions.ToUnspecifiedKind(DateTime.Today).AddDays(-365) ||
                transactionDate > DateTimeExtensions.ToUnspecifiedKind(DateTime.Today).AddDays(365))
                throw new ArgumentOutOfRangeException("transactionDate");
            // Initialization.
            this.OpenType = OpenType.NewForProjectTaskDate;
            this.ProjectId = projectId;
            this.RespondToMessageNumber = 0;
            this.ReturnTo = returnTo;
            this.TaskId = taskId;
            this.TransactionDate = transactionDate;
            this.TransactionType = transactionType;
            }
        #endregion OpenTransaction(TransactionType transactionType, string projectId, string taskId, System.DateTime transactionDate, System.Nullable<TabView> returnTo)
        #region OpenType
        /// <summary>
        /// Gets <see cref="OpenType"/>.
        /// </summary>
        public OpenType OpenType { get; private set; }
        #endregion OpenType

        #region ProjectId
        /// <summary>
        /// Gets <see cref="ProjectId"/>.
        /// </summary>
        public string ProjectId { get; private set; }
        #endregion ProjectId

        #region RespondToMessageNumber
        /// <summary>
        /// Gets the number of the message to respond to.
        /// </summary>
        public int RespondToMessageNumber { get; private set; }
        #endregion RespondToMessageNumber

        #region ReturnTo
        /// <summary>
        /// Gets <see cref="TabView"/>.
        /// </summary>
        public System.Nullable<TabView> ReturnTo { get; private set; }
        #endregion ReturnTo

        #region TaskId
        /// <summary>
        /// Gets <see cref="TaskId"/>.
        /// </summary>
        public string TaskId { get; private set; }
        #endregion TaskId

        #region TransactionDate
        /// <summary>
        /// Gets <see cref="TransactionDate"/>.
        /// </summary>
        public DateTime TransactionDate { get; private set; }
        #endregion TransactionDate

        #region TransactionNumber
        /// <summary>
        /// Gets the transaction number.
        /// </summary>
        public int TransactionNumber { get; private set; }
        #endregion TransactionNumber

        #region TransactionType
        /// <summary>
        /// Gets <see cref="TransactionType"/>.
        /// </summary>
        public TransactionType TransactionType { get; private set; }
        #endregion TransactionType
        }
    }
