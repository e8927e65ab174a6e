/*
 * Keeps one service transaction behind the time and expense entry screens and exposes its fields
 * for binding; derived view models supply the read-only flags, lookups, decimal places and date
 * checks. Most setters write into that transaction, raise change notifications and call
 * SetTransactionState, which moves None to View to Changed and re-queries the commands. Amount
 * setters go through UpdateCost or UpdateBilling, whose ConvertAmount keeps functional and
 * originating amounts in step through the exchange rate. Save and delete each open a service
 * client and, on a current error-free reply, notify the application, reset the view and return to
 * the originating tab.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    /// <summary>
    /// The state of the transaction shown in the time or expense entry view. None: nothing is shown.
    /// New: a new transaction started by New or Save &amp; New. View: a transaction with no pending
    /// edits. Changed: edits are pending. Unavailable: the transaction can no longer be edited.
    /// </summary>
    public enum TransactionState
    {
        None,
        New,
        View,
        Changed,
        /// <summary>
        /// SetTransaction chooses this for a closed transaction, or for an open one whose pay
        /// period is closed while no reason message is being answered.
        /// </summary>
        Unavailable
    }

    /// <summary>
    /// The extended amount that was set; UpdateCost and UpdateBilling derive the others from it.
    /// </summary>
    public enum ChangedField
    {
        /// <summary>
        /// UpdateCost treats only CostExtendedAmount as a functional amount and every other value
        /// as originating; UpdateBilling does the same with BillingExtendedAmount.
        /// </summary>
        CostExtendedAmount,
        OriginatingCostExtendedAmount,
        BillingExtendedAmount,
        OriginatingBillingExtendedAmount
    }

    /// <summary>
    /// The shared part of the time and expense entry view models: the transaction being entered,
    /// its amounts, the item lists, and the save, delete, attachment and note commands.
    /// </summary>
    public abstract class TimeExpenseViewModelBase : Observable
    {
        #region Private fields
        /// <summary>
        /// Replaced rather than cleared by CreateNewTransaction and SetTransaction. Bindings to
        /// Attachments pick up the new collection through the all-property notification that
        /// ClearTransaction and SetTransaction raise.
        /// </summary>
        private AttachmentsCollection attachmentsField = new AttachmentsCollection();
        private CreditCard creditCardField;
        private Currency currencyField;
        private ExchangeRate exchangeRateField;
        private PayCode payCodeField;
        private bool payPeriodOpenField;
        private Project projectField;
        private PurchaseTax purchaseTaxField;
        /// <summary>
        /// Replaced along with the attachments; SetTransaction stamps it with the transaction's
        /// number and whether a note already exists.
        /// </summary>
        private RecordNote recordNoteField = new RecordNote();
        private SubCostCategory subCostCategoryField;
        private Task taskField;
        /// <summary>
        /// Getters read this without a null check, so ClearTransaction, CreateNewTransaction or
        /// SetTransaction must set it before bindings read amounts or descriptions. Only
        /// ClearTransaction copes with it being null.
        /// </summary>
        private Transaction transactionField;
        /// <summary>
        /// Starting at None makes TransactionReadOnly true, which disables the lookup, save and
        /// delete commands until a transaction is shown; the attachment and note commands are
        /// disabled too.
        /// </summary>
        private TransactionState transactionStateField = TransactionState.None;
        #endregion

        /// <summary>
        /// The pay code source of payroll pay codes, whose payroll rate is the unit cost.
        /// </summary>
        protected const string PayCodeSourceUpr = "UPR";

        protected TimeExpenseViewModelBase()
        {
            CreditCardItems = new ObservableCollection<CreditCard>();
            CurrencyItems = new ObservableCollection<Currency>();
            PayCodeItems = new ObservableCollection<PayCode>();
            PurchaseTaxItems = new ObservableCollection<PurchaseTax>();
            SubCostCategoryItems = new ObservableCollection<SubCostCategory>();

            // These can-execute tests read TransactionState, HasErrors, Project, Task and
            // TransactionNumber; the buttons reflect them only when OnTransactionStateChanged
            // re-queries the commands.
            LookupProjectCommand = new DelegateCommand(LookupProjectCommandExecute, () => !TransactionReadOnly);
            LookupTaskCommand = new DelegateCommand(LookupTaskCommandExecute, () => !TransactionReadOnly);
            // New is blocked only while edits are pending. An edited New transaction stays New
            // under SetTransactionState, so New stays available for it.
            NewCommand = new DelegateCommand(() => ClearTransaction(true), () => TransactionState != TransactionState.Changed);
            SaveCommand = new DelegateCommand(() => SaveTransaction(false), () => CanSaveTransaction);
            SaveAndNewCommand = new DelegateCommand(() => SaveTransaction(true), () => CanSaveTransaction);
            // Delete needs an editable transaction with a nonzero TransactionNumber, which
            // SaveTransaction copies from the service's reply.
            DeleteCommand = new DelegateCommand(DeleteTransaction, () => !TransactionReadOnly && TransactionNumber != 0);
            // Attachments and note open even on a read-only transaction, because the windows
            // receive TransactionReadOnly; only an empty view blocks them.
            OpenAttachmentsCommand = new DelegateCommand(OpenAttachmentsCommandExecute, () => TransactionState != TransactionState.None);
            OpenNoteCommand = new DelegateCommand(OpenNoteCommandExecute, () => TransactionState != TransactionState.None);

            // These handlers keep this view model reachable from App.Data and App.Current until
            // App_ViewDisposed removes them when the main view is disposed.
            App.Data.UserChanged += UserChanged;
            App.Current.ViewDisposed += App_ViewDisposed;
        }

        /// <summary>
        /// Raised through OnMoveFocus with a property name and a next-control flag, which the view
        /// uses to move keyboard focus.
        /// </summary>
        public event EventHandler<MoveFocusEventArgs> MoveFocus;

        #region Public properties
        public AttachmentsCollection Attachments
        {
            get { return attachmentsField; }
        }

        public abstract bool BillingAmountsReadOnly { get; }

        public abstract bool BillingAmountsViewable { get; }

        public abstract bool BillingQuantityViewable { get; }

        public string BillingDescription
        {
            get { return transactionField.BillingDescription; }
            set
            {
                transactionField.BillingDescription = value;
                OnPropertyChanged("BillingDescription");
                // Passed true without comparing old and new text, so any assignment turns View
                // into Changed, including one made by GetDefaultBillingDescription.
                SetTransactionState(true);
            }
        }

        public decimal BillingExtendedAmount
        {
            get { return transactionField.BillingExtendedAmount; }
            // The typed value is taken as the functional amount; UpdateBilling derives the
            // originating amount and both unit amounts from it.
            set { UpdateBilling(ChangedField.BillingExtendedAmount, value); }
        }

        public decimal BillingQuantity
        {
            // No setter: CostQuantity writes the billing quantity, so the two quantities stay
            // equal.
            get { return transactionField.BillingQuantity; }
        }

        public decimal BillingUnitAmount
        {
            get { return transactionField.BillingUnitAmount; }
            set
            {
                // UpdateBilling runs first with quantity × new unit, rounded to two places, and
                // re-derives the unit amount from that rounded total. The next line then restores
                // the entered unit, which the quotient need not match (for example 3 × 0.3333).
                // With a zero quantity, the extended amount becomes 0 and only the next line sets
                // the unit.
                UpdateBilling(ChangedField.BillingExtendedAmount, (BillingQuantity * value).ToDecimalPlaces(2));
                ((ProjectCostService.Transaction)transactionField).BillingUnitAmount = value;
                OnPropertyChanged("BillingUnitAmount");
            }
        }

        /// <summary>
        /// An editable transaction with a project, a task and no errors can be saved.
        /// </summary>
        public virtual bool CanSaveTransaction
        {
            // HasErrors lets a validation error, such as one of the DataErrorMessages texts, block
            // both Save and Save & New.
            get { return !TransactionReadOnly && !HasErrors && Project != null && Task != null; }
        }

        public abstract bool CostAmountsReadOnly { get; }

        public abstract bool CostAmountsViewable { get; }

        public virtual decimal CostExtendedAmount
        {
            get { return transactionField.CostExtendedAmount; }
            set { UpdateCost(ChangedField.CostExtendedAmount, value); }
        }

        /// <summary>
        /// The billing quantity follows the cost quantity; both extended amounts are recalculated.
        /// </summary>
        public virtual decimal CostQuantity
        {
            get { return transactionField.CostQuantity; }
            set
            {
                ProjectCostService.Transaction transaction = transactionField;
                // Both quantities are stored before the amounts are recalculated, because
                // UpdateCost and UpdateBilling divide by the transaction's quantities to get the
                // unit amounts.
                transaction.CostQuantity = value;
                transaction.BillingQuantity = value;
                // Example: quantity 2, cost unit 12.50 and billing unit 20 give a cost of 25.00
                // and a billing of 40.00. A quantity of 0 sets both to 0 and leaves the unit
                // amounts as they were.
                UpdateCost(ChangedField.CostExtendedAmount, (value * CostUnitAmount).ToDecimalPlaces(2));
                UpdateBilling(ChangedField.BillingExtendedAmount, (value * BillingUnitAmount).ToDecimalPlaces(2));
                OnPropertyChanged("CostQuantity");
                OnPropertyChanged("BillingQuantity");
            }
        }

        public virtual decimal CostUnitAmount
        {
            get { return transactionField.CostUnitAmount; }
            set
            {
                // Same order as BillingUnitAmount: the extended cost is set from quantity × unit,
                // then the entered unit replaces the one re-derived from the rounded total.
                UpdateCost(ChangedField.CostExtendedAmount, (CostQuantity * value).ToDecimalPlaces(2));
                ((ProjectCostService.Transaction)transactionField).CostUnitAmount = value;
                OnPropertyChanged("CostUnitAmount");
            }
        }

        public CreditCard CreditCard
        {
            get { return creditCardField; }
            set
            {
                // Compared before the field is overwritten, so reselecting the current card does
                // not move View to Changed; a null card writes an empty card name.
                bool changed = value != creditCardField;
                creditCardField = value;
                ((ProjectCostService.Transaction)transactionField).CreditCardName = value == null ? string.Empty : value.CardName;
                OnPropertyChanged("CreditCard");
                SetTransactionState(changed);
            }
        }

        public ObservableCollection<CreditCard> CreditCardItems { get; private set; }

        public bool CreditCardProcessingRegistered
        {
            get { return App.Data.CurrentCompany.RegisteredModules.CreditCardProcessing; }
        }

        public virtual Currency Currency
        {
            get { return currencyField; }
            set
            {
                bool changed = value != currencyField;
                currencyField = value;
                ProjectCostService.Transaction transaction = transactionField;
                // A null currency clears both the currency ID and the ISO code to empty strings;
                // the exchange rate is not touched here.
                transaction.CurrencyId = value == null ? string.Empty : value.CurrencyId;
                transaction.IsoCurrencyCode = value == null ? string.Empty : value.IsoCurrencyCode;
                OnPropertyChanged("Currency");
                SetTransactionState(changed);
            }
        }

        public ObservableCollection<Currency> CurrencyItems { get; private set; }

        public DelegateCommand DeleteCommand { get; private set; }

        public bool HasAttachment
        {
            get { return Attachments.HasAttachment; }
        }

        public DelegateCommand LookupProjectCommand { get; private set; }

        public DelegateCommand LookupTaskCommand { get; private set; }

        public bool MulticurrencyRegistered
        {
            get { return App.Data.CurrentCompany.RegisteredModules.Multicurrency; }
        }

        public DelegateCommand NewCommand { get; private set; }

        public DelegateCommand OpenAttachmentsCommand { get; private set; }

        public DelegateCommand OpenNoteCommand { get; private set; }

        public decimal OriginatingBillingExtendedAmount
        {
            get { return transactionField.OriginatingBillingExtendedAmount; }
            // Taken as an originating amount, so with a valid rate the functional billing amount
            // becomes this value times the rate, rounded to two places.
            set { UpdateBilling(ChangedField.OriginatingBillingExtendedAmount, value); }
        }

        public virtual decimal OriginatingCostExtendedAmount
        {
            get { return transactionField.OriginatingCostExtendedAmount; }
            // Taken as the originating cost: at rate 1.25, a value of 40 here makes the functional
            // cost 50.00.
            set { UpdateCost(ChangedField.OriginatingCostExtendedAmount, value); }
        }

        public virtual decimal OriginatingCostUnitAmount
        {
            get { return transactionField.OriginatingCostUnitAmount; }
            set
            {
                // Rounded to OriginatingDecimalPlaces, not two. With quantity 4, unit 10 and rate
                // 1.25, the originating cost is 40 and the functional cost 50.00; the entered unit
                // then replaces the one re-derived as 40 / 4.
                UpdateCost(ChangedField.OriginatingCostExtendedAmount, (CostQuantity * value).ToDecimalPlaces(OriginatingDecimalPlaces));
                ((ProjectCostService.Transaction)transactionField).OriginatingCostUnitAmount = value;
                OnPropertyChanged("OriginatingCostUnitAmount");
            }
        }

        /// <summary>
        /// Two unless a derived class overrides it; ConvertAmount and OriginatingCostUnitAmount
        /// round originating amounts to this many places.
        /// </summary>
        public virtual int OriginatingDecimalPlaces
        {
            get { return 2; }
        }

        public virtual PayCode PayCode
        {
            get { return payCodeField; }
            set
            {
                bool changed = value != payCodeField;
                payCodeField = value;
                ((ProjectCostService.Transaction)transactionField).PayCodeId = value == null ? string.Empty : value.PayCodeId;
                OnPropertyChanged("PayCode");
                SetTransactionState(changed);
            }
        }

        public ObservableCollection<PayCode> PayCodeItems { get; private set; }

        public bool PayPeriodOpen
        {
            get { return payPeriodOpenField; }
            // Only stored and announced; SetTransaction sets it from IsPayPeriodOpenForDate, and
            // this setter does not change the transaction state.
            set
            {
                payPeriodOpenField = value;
                OnPropertyChanged("PayPeriodOpen");
            }
        }

        public decimal PayrollQuantity
        {
            get { return transactionField.PayrollQuantity; }
            // Written straight to the transaction with no amount recalculation and no state
            // change, so this setter alone never makes edits pending.
            set
            {
                ((ProjectCostService.Transaction)transactionField).PayrollQuantity = value;
                OnPropertyChanged("PayrollQuantity");
            }
        }

        public Project Project
        {
            get { return projectField; }
            set
            {
                projectField = value;
                ((ProjectCostService.Transaction)transactionField).ProjectId = value == null ? string.Empty : value.ProjectId;
                // ProjectId is abstract, so it is raised here for bindings to the derived
                // property; ProjectDescription is computed from Project.
                OnPropertyChanged("Project");
                OnPropertyChanged("ProjectId");
                OnPropertyChanged("ProjectDescription");
                // SetTransactionState() passes false: choosing a project turns an empty None view
                // into View but never moves View to Changed by itself.
                SetTransactionState();
            }
        }

        public string ProjectDescription
        {
            get { return Project == null ? string.Empty : Project.ProjectDescription; }
        }

        public abstract string ProjectId { get; set; }

        public virtual PurchaseTax PurchaseTax
        {
            get { return purchaseTaxField; }
            set
            {
                bool changed = value != purchaseTaxField;
                purchaseTaxField = value;
                ((ProjectCostService.Transaction)transactionField).PurchaseTaxId = value == null ? string.Empty : value.PurchaseTaxId;
                OnPropertyChanged("PurchaseTax");
                SetTransactionState(changed);
            }
        }

        public ObservableCollection<PurchaseTax> PurchaseTaxItems { get; private set; }

        public bool PurchaseTaxProcessingRegistered
        {
            get { return App.Data.CurrentCompany.RegisteredModules.PurchaseTaxProcessing; }
        }

        public RecordNote RecordNote
        {
            get { return recordNoteField; }
        }

        /// <summary>
        /// Nonzero while the transaction is opened to answer a reason message; the date may then
        /// lie in a closed period.
        /// </summary>
        public int RespondToMessageNumber { get; set; }

        /// <summary>
        /// The tab that is shown again once the transaction is saved or deleted.
        /// </summary>
        public TabView? ReturnTo { get; set; }

        public DelegateCommand SaveAndNewCommand { get; private set; }

        public DelegateCommand SaveCommand { get; private set; }

        public SubCostCategory SubCostCategory
        {
            get { return subCostCategoryField; }
            set
            {
                bool changed = value != subCostCategoryField;
                subCostCategoryField = value;
                ProjectCostService.Transaction transaction = transactionField;
                // A null sub cost category writes 0 to both the sub cost category and the cost
                // category; otherwise the cost category enum is stored as its int value.
                transaction.SubCostCategory = value == null ? 0 : value.SubCostCategoryNumber;
                transaction.CostCategory = value == null ? 0 : (int)value.CostCategory;
                OnPropertyChanged("SubCostCategory");
                SetTransactionState(changed);
            }
        }

        public ObservableCollection<SubCostCategory> SubCostCategoryItems { get; private set; }

        public virtual Task Task
        {
            get { return taskField; }
            // Protected, so only derived classes choose the task; like Project, it can turn None
            // into View but not View into Changed.
            protected set
            {
                taskField = value;
                ProjectCostService.Transaction transaction = transactionField;
                transaction.TaskId = value == null ? string.Empty : value.TaskId;
                // Clearing the task writes an empty task ID and task number 0.
                transaction.TaskNumber = value == null ? 0 : value.TaskNumber;
                OnPropertyChanged("Task");
                OnPropertyChanged("TaskId");
                OnPropertyChanged("TaskDescription");
                SetTransactionState();
            }
        }

        public string TaskDescription
        {
            get { return Task == null ? string.Empty : Task.TaskDescription; }
        }

        public abstract string TaskId { get; set; }

        public virtual DateTime? TransactionDate
        {
            get { return transactionField.TransactionDate; }
            set
            {
                // Compared with the stored date before it is replaced. A null value stores today's
                // date with an unspecified kind, so the getter never returns the null that was
                // set.
                bool changed = value != TransactionDate;
                ((ProjectCostService.Transaction)transactionField).TransactionDate = value ?? DateTime.Today.ToUnspecifiedKind();
                OnPropertyChanged("TransactionDate");
                SetTransactionState(changed);
            }
        }

        public string TransactionDescription
        {
            get { return transactionField.TransactionDescription; }
            set
            {
                transactionField.TransactionDescription = value;
                OnPropertyChanged("TransactionDescription");
                SetTransactionState(true);
            }
        }

        public int TransactionNumber
        {
            // Read-only here; SaveTransaction copies the number from the service's reply and then
            // raises this property.
            get { return transactionField.TransactionNumber; }
        }

        /// <summary>
        /// Nothing shown, or a transaction that can no longer be edited.
        /// </summary>
        public virtual bool TransactionReadOnly
        {
            get { return TransactionState == TransactionState.None || TransactionState == TransactionState.Unavailable; }
        }

        public TransactionState TransactionState
        {
            get { return transactionStateField; }
            // Private, so only this class moves the state. Callers follow a change with
            // OnTransactionStateChanged, which this setter does not call.
            private set
            {
                transactionStateField = value;
                OnPropertyChanged("TransactionState");
            }
        }

        /// <summary>
        /// UpdateCost and UpdateBilling round derived unit amounts to this many places.
        /// </summary>
        public abstract int UnitDecimalPlaces { get; }
        #endregion

        #region Protected properties
        /// <summary>
        /// Stores the rate, table and date on the transaction but neither recalculates amounts nor
        /// changes the state. A null rate writes 0, an empty table ID and default(DateTime).
        /// </summary>
        protected virtual ExchangeRate ExchangeRate
        {
            get { return exchangeRateField; }
            set
            {
                exchangeRateField = value;
                ProjectCostService.Transaction transaction = transactionField;
                transaction.ExchangeRate = value == null ? 0 : value.Rate;
                transaction.ExchangeTableId = value == null ? string.Empty : value.ExchangeTableId;
                transaction.ExchangeDateTime = value == null ? default(DateTime) : value.ExchangeDateTime;
            }
        }

        /// <summary>
        /// Cast to the service's TransactionType when CreateNewTransaction builds the transaction.
        /// </summary>
        protected abstract TransactionType TransactionType { get; }
        #endregion

        #region Protected methods
        /// <summary>
        /// Shows an empty transaction: a new one to enter (newTransaction), or nothing until one is
        /// opened. The date is kept, the pay code and sub cost category go back to their defaults.
        /// </summary>
        protected virtual void ClearTransaction(bool newTransaction)
        {
            // The date is read only if a transaction exists, because TransactionDate dereferences
            // it; on the first call the date falls back to today.
            var transactionDate = transactionField == null ? null : TransactionDate;

            // None is set first; for a new transaction, SetTransactionStateNew at the end makes
            // the state New once the pay code and sub cost category are reset.
            TransactionState = TransactionState.None;
            CreateNewTransaction();
            ((ProjectCostService.Transaction)transactionField).TransactionDate = transactionDate ?? DateTime.Today.ToUnspecifiedKind();
            // These fields are cleared directly, skipping their setters, so no per-field state
            // change or notification fires; the closing OnPropertyChanged(null) refreshes them
            // all.
            projectField = null;
            taskField = null;
            exchangeRateField = null;
            RespondToMessageNumber = 0;
            // Save & New keeps ReturnTo for the next transaction, while clearing to an empty view
            // drops it.
            if (!newTransaction)
            {
                ReturnTo = null;
            }
            RemoveErrors();

            // Goes through the virtual Set methods, so a derived override decides the pay code and
            // sub cost category a cleared transaction starts with.
            SetPayCode(null);
            SetSubCostCategory(null);

            if (newTransaction)
            {
                SetTransactionStateNew();
            }
            // By the INotifyPropertyChanged convention, a null name stands for every property, so
            // bindings re-read the new transaction, attachments and note.
            OnPropertyChanged(null);
        }

        /// <summary>
        /// Raises no notification and makes no state change; callers such as ClearTransaction do
        /// both.
        /// </summary>
        protected void CreateNewTransaction()
        {
            transactionField = new Transaction((ProjectCostService.TransactionType)TransactionType);
            attachmentsField = new AttachmentsCollection();
            recordNoteField = new RecordNote();
        }

        /// <summary>
        /// The task's default billing description becomes the transaction's.
        /// </summary>
        protected void GetDefaultBillingDescription()
        {
            // Does nothing without a task; otherwise the BillingDescription setter marks edits as
            // pending.
            if (Task != null)
            {
                BillingDescription = Task.DefaultBillingDescription;
            }
        }

        protected abstract bool IsPayPeriodOpenForDate(DateTime transactionDate);

        protected abstract void LookupProjectCommandExecute();

        protected abstract void LookupTaskCommandExecute();

        protected void OnMoveFocus(string propertyName)
        {
            OnMoveFocus(propertyName, false);
        }

        protected void OnMoveFocus(string propertyName, bool nextControl)
        {
            // Copied to a local so that a handler removed between the null check and the call
            // cannot cause a null invocation.
            EventHandler<MoveFocusEventArgs> moveFocus = MoveFocus;
            if (moveFocus != null)
            {
                moveFocus(this, new MoveFocusEventArgs(propertyName, nextControl));
            }
        }

        /// <summary>
        /// These Set methods are virtual so derived classes can act on each selection;
        /// ClearTransaction calls SetPayCode and SetSubCostCategory, so those overrides also run on
        /// a clear.
        /// </summary>
        protected virtual void SetCreditCard(CreditCard creditCard)
        {
            CreditCard = creditCard;
        }

        protected virtual void SetCurrency(Currency currency)
        {
            Currency = currency;
        }

        protected virtual void SetPayCode(PayCode payCode)
        {
            PayCode = payCode;
        }

        protected virtual void SetPurchaseTax(PurchaseTax purchaseTax)
        {
            PurchaseTax = purchaseTax;
        }

        protected virtual void SetSubCostCategory(SubCostCategory subCostCategory)
        {
            SubCostCategory = subCostCategory;
        }

        /// <summary>
        /// Shows a transaction read from the service. It can be edited while it is open and its
        /// period is open, or while it answers a reason message.
        /// </summary>
        protected void SetTransaction(Transaction transaction, Project project, Task task, SubCostCategory subCostCategory, PayCode payCode)
        {
            // Fields are set directly rather than through their setters, so the transaction's IDs
            // from the service are not rewritten and no per-field state change happens.
            transactionField = transaction;
            projectField = project;
            taskField = task;
            subCostCategoryField = subCostCategory;
            payCodeField = payCode;

            attachmentsField = new AttachmentsCollection();
            // Only whether attachments exist is known here; the attachment list itself is not
            // loaded.
            attachmentsField.AttachmentsState = transaction.HasAttachment ? AttachmentsState.Exists : AttachmentsState.None;
            recordNoteField = new RecordNote();
            recordNoteField.TransactionNumber = transaction.TransactionNumber;
            recordNoteField.NoteState = transaction.HasNote ? RecordNoteState.Exists : RecordNoteState.None;

            // Errors from the previously shown transaction are cleared before
            // ValidateTransactionDate checks the new date.
            RemoveErrors();
            // Computed before the state because the state depends on it. An open transaction in a
            // closed period is View only while RespondToMessageNumber is nonzero, otherwise
            // Unavailable; a closed transaction is always Unavailable.
            PayPeriodOpen = IsPayPeriodOpenForDate(transaction.TransactionDate);
            TransactionState = transaction.IsOpen && (PayPeriodOpen || RespondToMessageNumber != 0) ? TransactionState.View : TransactionState.Unavailable;
            ValidateTransactionDate();
            OnPropertyChanged(null);
        }

        protected void SetTransactionState()
        {
            SetTransactionState(false);
        }

        /// <summary>
        /// A change to a shown transaction makes its edits pending; nothing shown becomes an empty
        /// view. The commands are then re-queried.
        /// </summary>
        protected void SetTransactionState(bool changed)
        {
            // Transitions: None with no change becomes View, and View with a change becomes
            // Changed. New, Changed and Unavailable never change here, and neither does None on a
            // change.
            if (TransactionState == TransactionState.None && !changed)
            {
                TransactionState = TransactionState.View;
            }
            else if (TransactionState == TransactionState.View && changed)
            {
                TransactionState = TransactionState.Changed;
            }
            // Runs on every call, even when the state stayed the same, so an edit that affects
            // HasErrors, the project or the task also refreshes Save.
            OnTransactionStateChanged();
        }

        protected void SetTransactionStateNew()
        {
            TransactionState = TransactionState.New;
            OnTransactionStateChanged();
        }

        /// <summary>
        /// Sets a billing extended amount and derives the other from it through the exchange rate
        /// (functional = originating * rate); the unit amounts follow over the billing quantity.
        /// </summary>
        protected void UpdateBilling(ChangedField changedField, decimal amount)
        {
            ProjectCostService.Transaction transaction = transactionField;
            decimal functional, originating;
            ConvertAmount(changedField == ChangedField.BillingExtendedAmount, amount, out functional, out originating);
            transaction.BillingExtendedAmount = functional;
            transaction.OriginatingBillingExtendedAmount = originating;
            // A zero quantity leaves the unit amounts as they were instead of dividing by zero.
            // For quantity 4 with amounts 100 and 80, the units become 25 and 20.
            if (transaction.BillingQuantity != 0)
            {
                transaction.BillingUnitAmount = (functional / transaction.BillingQuantity).ToDecimalPlaces(UnitDecimalPlaces);
                transaction.OriginatingBillingUnitAmount = (originating / transaction.BillingQuantity).ToDecimalPlaces(UnitDecimalPlaces);
            }
            OnPropertyChanged("BillingExtendedAmount");
            OnPropertyChanged("BillingUnitAmount");
            OnPropertyChanged("OriginatingBillingExtendedAmount");
            // Always counts as an edit, including the recalculation that CostQuantity triggers.
            SetTransactionState(true);
        }

        /// <summary>
        /// Sets a cost extended amount and derives the other from it through the exchange rate
        /// (functional = originating * rate); the unit amounts follow over the cost quantity.
        /// </summary>
        protected void UpdateCost(ChangedField changedField, decimal amount)
        {
            ProjectCostService.Transaction transaction = transactionField;
            decimal functional, originating;
            // Functional only when CostExtendedAmount changed; OriginatingCostExtendedAmount and
            // OriginatingCostUnitAmount pass an originating amount.
            ConvertAmount(changedField == ChangedField.CostExtendedAmount, amount, out functional, out originating);
            transaction.CostExtendedAmount = functional;
            transaction.OriginatingCostExtendedAmount = originating;
            // Unit amounts are rounded to UnitDecimalPlaces; with a quantity of 0 they are kept as
            // they were.
            if (transaction.CostQuantity != 0)
            {
                transaction.CostUnitAmount = (functional / transaction.CostQuantity).ToDecimalPlaces(UnitDecimalPlaces);
                transaction.OriginatingCostUnitAmount = (originating / transaction.CostQuantity).ToDecimalPlaces(UnitDecimalPlaces);
            }
            OnPropertyChanged("CostExtendedAmount");
            OnPropertyChanged("CostUnitAmount");
            OnPropertyChanged("OriginatingCostExtendedAmount");
            OnPropertyChanged("OriginatingCostUnitAmount");
            SetTransactionState(true);
        }

        /// <summary>
        /// A new user (impersonation) starts from an empty view.
        /// </summary>
        protected virtual void UserChanged(object sender, UserChangedEventArgs e)
        {
            // ClearTransaction(false) drops ReturnTo; the following SetTransactionState()
            // re-queries the commands and turns a None state into View.
            ClearTransaction(false);
            SetTransactionState();
        }

        protected abstract void ValidateTransactionDate();
        #endregion

        #region Private methods
        private void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
        {
            // Only disposal of the main view releases the two subscriptions taken in the
            // constructor.
            if (e.View == View.Main)
            {
                App.Data.UserChanged -= UserChanged;
                App.Current.ViewDisposed -= App_ViewDisposed;
            }
        }

        private void ConvertAmount(bool functionalGiven, decimal amount, out decimal functional, out decimal originating)
        {
            // A rate counts only when it is present, marked valid and nonzero, which also keeps
            // the division below from dividing by zero.
            bool withRate = ExchangeRate != null && ExchangeRate.ValidRate && ExchangeRate.Rate != 0;
            if (functionalGiven)
            {
                functional = amount.ToDecimalPlaces(2);
                // Functional given: at rate 1.25, an amount of 100 gives functional 100.00 and
                // originating 80; the division uses the unrounded amount.
                originating = withRate ? (amount / ExchangeRate.Rate).ToDecimalPlaces(OriginatingDecimalPlaces) : functional;
            }
            else
            {
                // Originating given: 80 at rate 1.25 gives functional 100.00. Without a rate, both
                // amounts are the input rounded to two places.
                originating = withRate ? amount.ToDecimalPlaces(OriginatingDecimalPlaces) : amount.ToDecimalPlaces(2);
                functional = withRate ? (amount * ExchangeRate.Rate).ToDecimalPlaces(2) : originating;
            }
        }

        private void DeleteTransaction()
        {
            // Nothing is sent unless the delete condition still holds: an editable transaction
            // with a nonzero number.
            if (DeleteCommand.CanExecute())
            {
                // Captured before the call because the completion handler clears the transaction
                // but still needs its date for the notification and the return.
                var transactionDate = TransactionDate.Value;
                var criteria = new ProjectCostService.DeleteTransactionCriteria();
                criteria.TransactionNumber = TransactionNumber;
                criteria.ReasonCodeId = string.Empty;
                criteria.ReasonNote = string.Empty;
                var userState = new AsyncUserState();
                var client = new ProjectCostServiceClient();
                // The handler is attached before the asynchronous call starts; it closes the
                // client and ends the busy state before looking at the reply.
                client.TimeExpense_DeleteTransactionCompleted += (s, e) =>
                {
                    client.CloseAsync(e.UserState);
                    client = null;
                    App.Current.NotBusy();
                    // Acts only if the user is still logged on, the user state is still current
                    // and CheckErrors passes. CheckErrors is tested before e.Result is read,
                    // because Result throws for a failed or cancelled call.
                    if (App.LoggedOn && userState.IsCurrentContext() && ProjectCostServiceClient.CheckErrors(e))
                    {
                        if (e.Result.Success)
                        {
                            App.Current.OnTransactionChanged(this, transactionDate);
                            // Read before ClearTransaction(false), which resets ReturnTo to null.
                            var returnTo = ReturnTo;
                            ClearTransaction(false);
                            SetTransactionState();
                            Return(returnTo, transactionDate);
                        }
                        else
                        {
                            MessageWindow.ShowResponseErrorMessage(e);
                        }
                    }
                };
                client.TimeExpense_DeleteTransactionAsync(App.Data.GetEncryptedSessionContext(), criteria, userState);
                // Busy is set once the call has started; the handler's NotBusy ends it.
                App.Current.Busy();
            }
        }

        private void OnTransactionStateChanged()
        {
            // BillingAmountsReadOnly and CostAmountsReadOnly are abstract; they are raised here so
            // their derived values are re-read whenever the state is set.
            OnPropertyChanged("TransactionReadOnly");
            OnPropertyChanged("CanSaveTransaction");
            OnPropertyChanged("BillingAmountsReadOnly");
            OnPropertyChanged("CostAmountsReadOnly");
            LookupProjectCommand.OnCanExecuteChanged();
            LookupTaskCommand.OnCanExecuteChanged();
            NewCommand.OnCanExecuteChanged();
            SaveCommand.OnCanExecuteChanged();
            SaveAndNewCommand.OnCanExecuteChanged();
            DeleteCommand.OnCanExecuteChanged();
            OpenAttachmentsCommand.OnCanExecuteChanged();
            OpenNoteCommand.OnCanExecuteChanged();
        }

        private void OpenAttachmentsCommandExecute()
        {
            if (OpenAttachmentsCommand.CanExecute())
            {
                // The callback refreshes HasAttachment and marks edits pending only if the window
                // reports that the attachments changed.
                AttachmentsWindow.Show(Attachments, TransactionNumber, TransactionReadOnly, attachments =>
                {
                    OnPropertyChanged("HasAttachment");
                    SetTransactionState(attachments.IsChanged);
                });
            }
        }

        private void OpenNoteCommandExecute()
        {
            if (OpenNoteCommand.CanExecute())
            {
                // Likewise, the note window's callback marks edits pending only when the note
                // changed.
                RecordNoteWindow.Show(RecordNote, TransactionReadOnly, recordNote => SetTransactionState(recordNote.IsChanged));
            }
        }

        /// <summary>
        /// Shows the tab the transaction was opened from, if any.
        /// </summary>
        private void Return(TabView? returnTo, DateTime transactionDate)
        {
            // A null ReturnTo matches no case and shows nothing; Rejections is selected without a
            // date.
            switch (returnTo)
            {
                case TabView.Day:
                    App.Current.OnDaySelected(this, transactionDate);
                    break;
                case TabView.Week:
                    App.Current.OnWeekSelected(this, transactionDate);
                    break;
                case TabView.Rejections:
                    App.Current.OnRejectionsSelected(this, null);
                    break;
            }
        }

        /// <summary>
        /// Saves the transaction with its note and removed attachments, then uploads the added
        /// attachments. Save &amp; New then starts a new transaction; Save shows the saved one.
        /// </summary>
        private void SaveTransaction(bool andNew)
        {
            // Nothing is sent unless CanSaveTransaction holds.
            if (!CanSaveTransaction)
            {
                return;
            }

            ProjectCostService.Transaction transaction = transactionField;
            // The number of the reason message being answered travels with the transaction; it is
            // 0 when none is, as ClearTransaction resets it.
            transaction.RespondToMessageNumber = RespondToMessageNumber;
            transaction.RecordNote = new ProjectCostService.RecordNote();
            // A fresh note operation is built each time: Changed saves the text, Deleted deletes
            // the note, and any other note state sends no operation with empty text.
            switch (RecordNote.NoteState)
            {
                case RecordNoteState.Changed:
                    transaction.RecordNote.NoteOperation = ProjectCostService.NoteOperation.Save;
                    transaction.RecordNote.NoteText = RecordNote.NoteText;
                    break;
                case RecordNoteState.Deleted:
                    transaction.RecordNote.NoteOperation = ProjectCostService.NoteOperation.Delete;
                    transaction.RecordNote.NoteText = string.Empty;
                    break;
                default:
                    transaction.RecordNote.NoteOperation = ProjectCostService.NoteOperation.None;
                    transaction.RecordNote.NoteText = string.Empty;
                    break;
            }

            var criteria = new ProjectCostService.SaveTransactionCriteria();
            criteria.Transaction = transaction;
            criteria.UseDefaultValues = false;
            // Only removed attachments go with the save. Added ones are uploaded afterwards by
            // SaveAttachments under the transaction number that the reply returns.
            criteria.DeletedAttachments = new ProjectCostService.AttachmentNumberCollection();
            foreach (var attachment in Attachments.Where(a => a.Removed))
            {
                criteria.DeletedAttachments.Add(attachment.Number);
            }

            // Captured for the completion handler, since Save & New replaces the transaction
            // there.
            var transactionDate = TransactionDate.Value;
            var userState = new AsyncUserState();
            var client = new ProjectCostServiceClient();
            client.TimeExpense_SaveTransactionCompleted += (s, e) =>
            {
                client.CloseAsync(e.UserState);
                client = null;
                App.Current.NotBusy();
                if (App.LoggedOn && userState.IsCurrentContext() && ProjectCostServiceClient.CheckErrors(e))
                {
                    if (e.Result.Success)
                    {
                        // Copied into the transaction so DeleteCommand sees a nonzero number once
                        // Save leaves the transaction shown.
                        transaction.TransactionNumber = e.Result.TransactionNumber;
                        // The notification, the state change and the return wait until attachments
                        // are uploaded, and they run even if the upload fails.
                        SaveAttachments(e.Result.TransactionNumber, () =>
                        {
                            App.Current.OnTransactionChanged(this, transactionDate);
                            var returnTo = ReturnTo;
                            if (andNew)
                            {
                                ClearTransaction(true);
                            }
                            else
                            {
                                // A plain Save keeps the transaction shown in View;
                                // TransactionNumber is raised because the reply may have just
                                // assigned it.
                                TransactionState = TransactionState.View;
                                OnTransactionStateChanged();
                                OnPropertyChanged("TransactionNumber");
                            }
                            Return(returnTo, transactionDate);
                        });
                    }
                    else
                    {
                        MessageWindow.ShowResponseErrorMessage(e);
                    }
                }
            };
            client.TimeExpense_SaveTransactionAsync(App.Data.GetEncryptedSessionContext(), criteria, userState);
            App.Current.Busy();
        }

        private void SaveAttachments(int transactionNumber, Action completed)
        {
            // With no added attachments, the callback runs at once, synchronously.
            if (!Attachments.Any(a => a.Added))
            {
                completed();
                return;
            }

            var attachments = new SaveAttachments();
            var progressTextBlock = new TextBlock { Text = "Saving Attachments", TextAlignment = TextAlignment.Left, Width = 175 };
            App.Current.ProgressContent = progressTextBlock;
            attachments.ProgressChanged += (s, e) =>
            {
                progressTextBlock.Text = string.Format("Saving attachment {0} of {1}", e.CurrentAttachment, e.TotalAttachments);
                // PercentComplete is scaled by 100, so 0.5 shows as 50.
                App.Current.ProgressValue = e.PercentComplete * 100;
            };
            attachments.Completed += (s, e) =>
            {
                // The progress display is turned off before any error message and before completed
                // runs, which happens on failure as well.
                App.Current.InProgress = false;
                if (!e.Success)
                {
                    MessageWindow.Show(e.ErrorMessage, "Error", Images.Alert);
                }
                completed();
            };
            // Added attachments are queued under the saved transaction's number before Save
            // starts; the progress display is switched on afterwards.
            attachments.Add(transactionNumber, Attachments.Where(a => a.Added));
            attachments.Save();
            App.Current.InProgress = true;
        }
        #endregion

        /// <summary>
        /// The errors that the entry view models add and remove by value.
        /// </summary>
        protected static class DataErrorMessages
        {
            /// <summary>
            /// Matched by exact text, so editing a message changes both what is added and what is
            /// removed.
            /// </summary>
            public const string InvalidProjectId = "Project ID not found or not allowed";
            public const string InvalidTaskId = "Task ID not found or not allowed";
            public const string SelectProjectId = "Select a Project ID first";
        }
    }
}
