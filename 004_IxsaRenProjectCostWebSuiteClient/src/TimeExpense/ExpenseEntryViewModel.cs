/*
 * Holds one expense transaction while the user edits it, keeps billing amounts in step with cost
 * amounts through the task's markup, and switches between functional-currency and
 * originating-currency amounts when a foreign currency is chosen. Project, task, exchange-rate and
 * saved-transaction lookups are asynchronous: setters store the typed value, start a request, and
 * the callbacks assign the loaded objects and add or remove validation errors. The
 * isMulticurrencyTransaction flag, set from the selected currency, decides which amount fields are
 * editable, whether purchase tax applies and whether a valid exchange rate is needed to save. The
 * constructor fills the choice lists before picking defaults, and the app-level event handlers it
 * attaches are detached once the main view is disposed.
 */
using System;
using System.Linq;
using System.Windows;
using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    public sealed class ExpenseEntryViewModel : TimeExpenseViewModelBase
    {
        /// <summary>
        /// True when the selected currency is not the functional one; CanSaveTransaction and
        /// ValidExchangeRate read the field directly, and ClearTransaction writes it without
        /// raising notifications.
        /// </summary>
        private bool isMulticurrencyTransaction;
        /// <summary>
        /// Text typed into ProjectId while no Project object is loaded; once Project is set, the
        /// ProjectId getter returns Project.ProjectId instead.
        /// </summary>
        private string projectIdField = string.Empty;
        /// <summary>
        /// Text typed into TaskId while no Task object is loaded, mirroring projectIdField.
        /// </summary>
        private string taskIdField = string.Empty;

        public ExpenseEntryViewModel()
        {
            // The choice lists must be filled before SetCurrency(null) and
            // ClearTransaction(false), because the null overloads of SetCurrency, SetCreditCard
            // and SetPurchaseTax pick their defaults from CurrencyItems, CreditCardItems and
            // PurchaseTaxItems.
            CreateNewTransaction();

            UpdateCreditCardItems();
            UpdateCurrencyItems();
            UpdatePayCodeItems();
            UpdatePurchaseTaxItems();
            UpdateSubCostCategoryItems();

            SetCurrency(null);
            ClearTransaction(false);

            // Assigning through the TransactionDate override runs the pay-period check and
            // ValidateTransactionDate for today's date.
            TransactionDate = DateTime.Today.ToUnspecifiedKind();
            SetTransactionState();

            // Both handlers are removed again in App_ViewDisposed when the main view goes away.
            App.Current.ExpenseSelected += App_ExpenseSelected;
            App.Current.ViewDisposed += App_ViewDisposed;
        }

        public override bool BillingAmountsReadOnly => TransactionReadOnly || !App.Data.CurrentUser.TimeExpenseAmountsEditable;

        /// <summary>
        /// With no task selected, billing is treated as allowed, so only the user's permission
        /// decides.
        /// </summary>
        public override bool BillingAmountsViewable => App.Data.CurrentUser.TimeExpenseBillingAmountsViewable && (Task == null || Task.BillingAllowed);

        public override bool BillingQuantityViewable => Task == null || Task.BillingAllowed;

        public override bool CanSaveTransaction
        {
            get
            {
                // Saving needs the base rules plus a nonzero cost; with a foreign currency a valid
                // exchange rate is also required, e.g. a foreign currency whose rate lookup has
                // not returned yet gives false.
                if (base.CanSaveTransaction && CostExtendedAmount != 0m)
                {
                    if (isMulticurrencyTransaction)
                    {
                        // The null-conditional makes a missing currency count as non-functional
                        // here, so in multicurrency mode a null Currency also needs a valid rate.
                        if (Currency?.FunctionalCurrency != true)
                        {
                            return ExchangeRate?.ValidRate == true;
                        }
                    }
                    return true;
                }
                return false;
            }
        }

        public override decimal CostExtendedAmount
        {
            get { return base.CostExtendedAmount; }
            set
            {
                // After the cost is stored, the functional billing amount is derived from it; with
                // no task the billing amount is left as it was.
                base.CostExtendedAmount = value;
                if (Task != null)
                {
                    // Markup is applied as a percentage and rounded to two places, e.g. a cost of
                    // 200 with a 100 percent markup gives 400.00.
                    BillingExtendedAmount = decimal.Round(CostExtendedAmount * (1 + (Task.MarkupPercent / 100)), 2);
                }
            }
        }

        public override bool CostAmountsReadOnly => TransactionReadOnly;

        public override bool CostAmountsViewable => true;

        public override decimal CostUnitAmount
        {
            get { return base.CostUnitAmount; }
            set
            {
                base.CostUnitAmount = value;
                if (Task != null)
                {
                    // Uses CostExtendedAmount as it stands after the base unit-amount setter has
                    // run, not the unit amount itself.
                    BillingExtendedAmount = decimal.Round(CostExtendedAmount * (1 + (Task.MarkupPercent / 100)), 2);
                }
            }
        }

        public override Currency Currency
        {
            get { return base.Currency; }
            set
            {
                // Compared before the base assignment, since afterwards Currency already returns
                // the new value.
                bool currencyChanged = value != Currency;

                base.Currency = value;

                if (currencyChanged)
                {
                    if (Currency == null || Currency.FunctionalCurrency)
                    {
                        // Dropping back to the functional currency clears the rate; the
                        // ExchangeRate setter then sees a non-null to null change and moves the
                        // originating amounts into the functional fields.
                        IsMulticurrencyTransaction = false;
                        ExchangeRate = null;
                        ValidateTransactionDate();
                    }
                    else
                    {
                        IsMulticurrencyTransaction = true;
                        // The rate arrives asynchronously; when it does, the callback sets
                        // ExchangeRate, which converts the amounts, and then focus returns to the
                        // Currency field.
                        this.GetExchangeRate(() => OnMoveFocus("Currency"));
                    }
                }
            }
        }

        public object CurrencyToolTip
        {
            get
            {
                if (ExchangeRate?.ValidRate == true)
                {
                    // The format shows up to seven decimals and drops trailing zeros, so a rate of
                    // 1.2500000 displays as "Exchange Rate: 1.25".
                    return String.Format("Exchange Rate: {0:0.#######}", ExchangeRate.Rate);
                }
                return null;
            }
        }

        public bool FunctionalBillingAmountsReadOnly => FunctionalTransactionReadOnly || !App.Data.CurrentUser.TimeExpenseAmountsEditable;

        /// <summary>
        /// With a foreign currency the functional fields are locked and the originating ones are
        /// editable; OriginatingTransactionReadOnly is the reverse.
        /// </summary>
        public bool FunctionalTransactionReadOnly => TransactionReadOnly || IsMulticurrencyTransaction;

        public bool IsMulticurrencyTransaction
        {
            get { return isMulticurrencyTransaction; }
            set
            {
                isMulticurrencyTransaction = value;
                // Switching to a foreign currency resets purchase tax to the blank entry, matching
                // PurchaseTaxReadOnly which locks it in that mode.
                if (IsMulticurrencyTransaction)
                {
                    SetPurchaseTax(null);
                }
                // Notifications are raised even when the value did not change, so every flag
                // derived from it is re-read by the bindings.
                OnPropertyChanged("IsMulticurrencyTransaction");
                OnPropertyChanged("FunctionalTransactionReadOnly");
                OnPropertyChanged("OriginatingTransactionReadOnly");
                OnPropertyChanged("FunctionalBillingAmountsReadOnly");
                OnPropertyChanged("OriginatingBillingAmountsReadOnly");
                OnPropertyChanged("PurchaseTaxReadOnly");
            }
        }

        public bool OriginatingTransactionReadOnly => TransactionReadOnly || !IsMulticurrencyTransaction;

        public bool OriginatingBillingAmountsReadOnly => OriginatingTransactionReadOnly || !App.Data.CurrentUser.TimeExpenseAmountsEditable;

        public override decimal OriginatingCostExtendedAmount
        {
            get { return base.OriginatingCostExtendedAmount; }
            set
            {
                base.OriginatingCostExtendedAmount = value;
                if (Task != null)
                {
                    // Originating amounts round to the currency's own decimal places, e.g. a
                    // currency with 0 places, a cost of 1234 and a 100 percent markup give 2468.
                    OriginatingBillingExtendedAmount = decimal.Round(OriginatingCostExtendedAmount * (1 + (Task.MarkupPercent / 100)), OriginatingDecimalPlaces);
                }
            }
        }

        public override decimal OriginatingCostUnitAmount
        {
            get { return base.OriginatingCostUnitAmount; }
            set
            {
                base.OriginatingCostUnitAmount = value;
                if (Task != null)
                {
                    OriginatingBillingExtendedAmount = decimal.Round(OriginatingCostExtendedAmount * (1 + (Task.MarkupPercent / 100)), OriginatingDecimalPlaces);
                }
            }
        }

        public override int OriginatingDecimalPlaces => Currency.DecimalPlaces;

        public override string ProjectId
        {
            get
            {
                // Returns the loaded project's ID when there is one, otherwise the text last
                // typed.
                return (Project != null) ? Project.ProjectId : projectIdField;
            }
            set
            {
                // The guard also stops recursion: GetProject's callback assigns ProjectId =
                // project.ProjectId after setting Project, and that value already equals the
                // getter's result.
                if (value != ProjectId)
                {
                    projectIdField = value;
                    // The old project is dropped so the getter returns the typed text until the
                    // lookup finishes; the task is cleared because it belonged to that project.
                    Project = null;
                    TaskId = string.Empty;
                    if (string.IsNullOrWhiteSpace(value))
                    {
                        // An empty ID is allowed while editing, so any invalid-project error is
                        // removed rather than added.
                        RemoveError("ProjectId", DataErrorMessages.InvalidProjectId);
                    }
                    else
                    {
                        GetProject(value);
                    }
                    SetTransactionState(true);
                }
            }
        }

        public override PurchaseTax PurchaseTax
        {
            get { return base.PurchaseTax; }
            set
            {
                base.PurchaseTax = value;
                OnPropertyChanged("PurchaseTaxEnabled");
            }
        }

        /// <summary>
        /// False for the blank entry that SetPurchaseTax(null) selects, whose PurchaseTaxId is
        /// empty.
        /// </summary>
        public bool PurchaseTaxEnabled => PurchaseTax != null && !string.IsNullOrWhiteSpace(PurchaseTax.PurchaseTaxId);

        public bool PurchaseTaxReadOnly => TransactionReadOnly || IsMulticurrencyTransaction;

        public override Task Task
        {
            get
            {
                return base.Task;
            }
            protected set
            {
                // Captured before the base assignment so billing defaults are only recomputed when
                // a different task is chosen.
                bool taskChanged = value != Task;

                base.Task = value;

                if (Task != null)
                {
                    if (taskChanged)
                    {
                        // The billing unit amount is rounded to three places, matching
                        // UnitDecimalPlaces; e.g. a cost unit of 0.575 with a 100 percent markup
                        // gives 1.150.
                        BillingUnitAmount = decimal.Round(CostUnitAmount * (1 + (Task.MarkupPercent / 100)), 3);
                        // Called only for a newly chosen task, so reassigning the same task keeps
                        // any billing description the user has typed.
                        GetDefaultBillingDescription();
                    }
                }
                OnPropertyChanged("BillingAmountsViewable");
                OnPropertyChanged("BillingQuantityViewable");
            }
        }

        public override string TaskId
        {
            get
            {
                return (Task != null) ? Task.TaskId : taskIdField;
            }
            set
            {
                // As with ProjectId, the guard makes GetTask's callback assignment TaskId =
                // task.TaskId a no-op.
                if (value != TaskId)
                {
                    taskIdField = value;
                    Task = null;
                    if (string.IsNullOrWhiteSpace(value))
                    {
                        RemoveError("TaskId", DataErrorMessages.InvalidTaskId);
                        // Clearing the task removes both task errors, since neither applies to an
                        // empty ID.
                        RemoveError("TaskId", DataErrorMessages.SelectProjectId);
                    }
                    else if (Project == null)
                    {
                        // A task ID cannot be looked up without a project, so an error is added
                        // and no request is made.
                        AddError("TaskId", DataErrorMessages.SelectProjectId);
                    }
                    else
                    {
                        GetTask(value);
                    }
                    SetTransactionState(true);
                }
            }
        }

        public override DateTime? TransactionDate
        {
            get { return base.TransactionDate; }
            set
            {
                var oldTransactionDate = TransactionDate;

                // A null date is replaced by today, so TransactionDate.Value is never read from a
                // null here.
                base.TransactionDate = value ?? DateTime.Today.ToUnspecifiedKind();

                if (IsPayPeriodOpenForDate(TransactionDate.Value))
                {
                    PayPeriodOpen = true;
                    // A new rate is fetched only for a foreign currency, an open period and an
                    // actual date change; for a closed period no rate is fetched.
                    if (Currency != null && !Currency.FunctionalCurrency && TransactionDate != oldTransactionDate)
                    {
                        this.GetExchangeRate(() => OnMoveFocus("TransactionDate"));
                    }
                }
                else
                {
                    PayPeriodOpen = false;
                }
                // Runs on every assignment, open or closed, so the date errors always match the
                // new date.
                ValidateTransactionDate();
            }
        }

        /// <summary>
        /// Number 0 marks an unsaved transaction and is shown blank; 42 is shown as "42".
        /// </summary>
        public string TransactionNumberString => (TransactionNumber == 0) ? string.Empty : TransactionNumber.ToString();

        public override bool TransactionReadOnly => base.TransactionReadOnly;

        public override int UnitDecimalPlaces => 3;

        protected override ExchangeRate ExchangeRate
        {
            get { return base.ExchangeRate; }
            set
            {
                // Equality is checked before the base assignment so the amounts are converted only
                // when the rate really changes.
                bool exchangeRateChanged = value != ExchangeRate;

                // Tri-state: null to a rate gives true (now foreign), a rate to null gives false
                // (back to functional), and a rate replaced by another rate leaves null.
                bool? currencyChanged = null;
                if ((ExchangeRate == null) && (value != null))
                {
                    currencyChanged = true;
                }
                else if ((ExchangeRate != null) && (value == null))
                {
                    currencyChanged = false;
                }

                base.ExchangeRate = value;

                if (exchangeRateChanged)
                {
                    UpdateAmountsForCurrencyChange(currencyChanged);
                }
                // The transaction state is refreshed even when the rate is unchanged; the argument
                // tells it whether anything changed.
                SetTransactionState(exchangeRateChanged);
                OnPropertyChanged("CurrencyToolTip");
            }
        }

        protected override TransactionType TransactionType => TransactionType.Expense;

        /// <summary>
        /// Only multicurrency transactions can fail; a non-functional currency needs a valid rate,
        /// and a null currency shows an error window and fails.
        /// </summary>
        private bool ValidExchangeRate
        {
            get
            {
                if (isMulticurrencyTransaction)
                {
                    if (Currency == null)
                    {
                        MessageWindow.Show("Error validating exchange rate: Currency is null", "Error", Images.Alert);
                        return false;
                    }
                    if (!Currency.FunctionalCurrency)
                    {
                        if (ExchangeRate == null || !ExchangeRate.ValidRate)
                        {
                            return false;
                        }
                    }
                    return true;
                }
                return true;
            }
        }

        #region Methods

        protected override void ClearTransaction(bool newTransaction)
        {
            // Typed but unresolved project and task IDs are discarded in both modes.
            projectIdField = string.Empty;
            taskIdField = string.Empty;

            if (newTransaction)
            {
                // Save certain selections if saved from Save & New
                var creditCard = CreditCard;
                // Captured before base.ClearTransaction runs so they can be restored afterwards
                // when the user's Save & New defaults ask for it.
                var currency = Currency;
                var purchaseTax = PurchaseTax;

                base.ClearTransaction(newTransaction);

                SetTransactionStateNew();

                // Restore selections if saved from Save & New
                if (App.Data.LogOnUser.UserDefaults.SaveAndNewCreditCard)
                {
                    SetCreditCard(creditCard);
                }
                else
                {
                    // Passing null picks the blank credit card entry rather than leaving no
                    // selection.
                    SetCreditCard(null);
                }
                if (App.Data.LogOnUser.UserDefaults.SaveAndNewCurrency)
                {
                    SetCurrency(currency);
                }
                else
                {
                    SetCurrency(null);
                }
                if (App.Data.LogOnUser.UserDefaults.SaveAndNewPurchaseTax)
                {
                    SetPurchaseTax(purchaseTax);
                }
                else
                {
                    SetPurchaseTax(null);
                }

                // Show a "New" status
                SetTransactionStateNew();
            }
            else
            {
                base.ClearTransaction(newTransaction);

                SetCreditCard(null);
                SetCurrency(null);
                SetPurchaseTax(null);
            }
            // Written to the field, not the property, so the purchase tax just restored is not
            // reset by the property setter; OnPropertyChanged(null) below raises the notifications
            // instead.
            isMulticurrencyTransaction = Currency != null && !Currency.FunctionalCurrency;

            // A null property name tells bindings that all properties may have changed.
            OnPropertyChanged(null);
        }

        protected override bool IsPayPeriodOpenForDate(DateTime transactionDate)
        {
            if (App.Data.CurrentPayGroup != null)
            {
                // Both period bounds are inclusive, so a date equal to PeriodEnd still falls in
                // that period; SingleOrDefault throws if two periods contain the date.
                var payPeriod = App.Data.CurrentPayGroup.PayPeriods.SingleOrDefault(
                    p => p.PeriodBegin <= transactionDate && transactionDate <= p.PeriodEnd);
                // A date with no matching period counts as closed, as does a period marked
                // ExpenseClosed.
                return payPeriod != null && !payPeriod.ExpenseClosed;
            }
            // Without a pay group no date can be checked, so an error window is shown and the date
            // is treated as closed.
            MessageWindow.Show("Pay Group missing", "Error", Images.Alert);
            return false;
        }

        protected override void LookupProjectCommandExecute()
        {
            if (LookupProjectCommand.CanExecute())
            {
                Lookup.Project(TransactionType.Expense, ProjectId, project =>
                {
                    if (project != null)
                    {
                        // The chosen project is assigned to Project directly, so the ProjectId
                        // setter's server lookup and task clearing do not run.
                        Project = project;
                        OnMoveFocus("ProjectId", true);
                    }
                });
            }
        }

        protected override void LookupTaskCommandExecute()
        {
            if (LookupTaskCommand.CanExecute())
            {
                if (Project != null)
                {
                    Lookup.Task(Project.ProjectId, TransactionType.Expense, TaskId, task =>
                    {
                        if (task != null)
                        {
                            // Focus moves first; the Task assignment is queued on the UI
                            // dispatcher, so it runs after this callback has returned.
                            OnMoveFocus("TaskId", true);
                            Deployment.Current.Dispatcher.BeginInvoke(() => Task = task);
                        }
                    });
                }
                else
                {
                    // A task list is scoped to a project, so the lookup is not opened without one.
                    MessageWindow.Show("Select a Project ID", "Warning", Images.Warning);
                }
            }
        }

        protected override void SetCreditCard(CreditCard creditCard)
        {
            if (creditCard != null)
            {
                base.SetCreditCard(creditCard);
            }
            else
            {
                // Null selects the blank card that UpdateCreditCardItems puts first; if credit
                // card processing is not registered the list is empty and the selection is null.
                base.SetCreditCard(CreditCardItems.FirstOrDefault(cc => string.IsNullOrWhiteSpace(cc.CardName)));
            }
        }

        protected override void SetCurrency(Currency currency)
        {
            if (currency != null)
            {
                base.SetCurrency(currency);
            }
            else
            {
                // If currency is not specified, use the currency where "FunctionalCurrency" is true
                base.SetCurrency(CurrencyItems.FirstOrDefault(c => c.FunctionalCurrency));
            }
        }

        protected override void SetPayCode(PayCode payCode)
        {
            if (payCode != null)
            {
                base.SetPayCode(payCode);
            }
            else
            {
                // If payCode is not specified, use the payCode where "DefaultPayCode" is true
                base.SetPayCode(App.Data.CurrentUser.ExpensePayCodes.FirstOrDefault(p => p.DefaultPayCode));
            }
        }

        protected override void SetPurchaseTax(PurchaseTax purchaseTax)
        {
            if (purchaseTax != null)
            {
                base.SetPurchaseTax(purchaseTax);
            }
            else
            {
                // Null selects the blank entry that UpdatePurchaseTaxItems puts first, which makes
                // PurchaseTaxEnabled false.
                base.SetPurchaseTax(PurchaseTaxItems.FirstOrDefault(pt => string.IsNullOrWhiteSpace(pt.PurchaseTaxId)));
            }

            OnPropertyChanged("PurchaseTaxEnabled");
        }

        protected override void SetSubCostCategory(SubCostCategory subCostCategory)
        {
            if (subCostCategory != null)
            {
                base.SetSubCostCategory(subCostCategory);
            }
            else
            {
                // The default is the user's category whose number equals
                // DefaultExpenseSubCostCategory; with no match the selection is null.
                var ss = App.Data.CurrentUser.ExpenseSubCostCategories.Where(
                    scc => scc.SubCostCategoryNumber == App.Data.CurrentUser.DefaultExpenseSubCostCategory);
                base.SetSubCostCategory(ss.FirstOrDefault());
            }
        }

        protected override void UserChanged(object sender, UserChangedEventArgs e)
        {
            // The lists are rebuilt for the new user before the defaults are chosen from them, and
            // the transaction is cleared last.
            base.UserChanged(sender, e);
            UpdateCreditCardItems();
            UpdateCurrencyItems();
            UpdatePayCodeItems();
            UpdatePurchaseTaxItems();
            UpdateSubCostCategoryItems();
            SetCreditCard(null);
            SetCurrency(null);
            SetPayCode(null);
            SetPurchaseTax(null);
            SetSubCostCategory(null);

            ClearTransaction(false);
        }

        protected override void ValidateTransactionDate()
        {
            // The closed-date error is suppressed for read-only transactions and when responding
            // to a message (RespondToMessageNumber nonzero).
            if (!TransactionReadOnly && !PayPeriodOpen && RespondToMessageNumber == 0)
            {
                AddError("TransactionDate", "This date is closed");
            }
            else
            {
                RemoveError("TransactionDate", "This date is closed");
            }

            // Both errors sit on the TransactionDate field and are added or removed independently,
            // so a date can carry both at once.
            if (!TransactionReadOnly && !ValidExchangeRate)
            {
                AddError("TransactionDate", "No exhange rate found for this date");
            }
            else
            {
                RemoveError("TransactionDate", "No exhange rate found for this date");
            }

            SetTransactionState();
        }

        #endregion // Methods

        #region Helpers

        private static string GetCurrencyString(Currency currency)
        {
            if (currency != null)
            {
                // Formats as code and description, e.g. "EUR" and "Euro" give "EUR - Euro"; null
                // gives an empty string.
                return string.Format("{0} - {1}", currency.IsoCurrencyCode, currency.CurrencyDescription);
            }
            return string.Empty;
        }

        private void App_ExpenseSelected(object sender, OpenTransactionEventArgs e)
        {
            if (e.OpenTransaction == null)
            {
                return;
            }
            // A transaction is opened only when nothing is being edited; in any other state the
            // user is asked to save first.
            if ((TransactionState == TransactionState.Unavailable) ||
                    (TransactionState == TransactionState.View) ||
                    (TransactionState == TransactionState.New))
            {
                // Starting from a cleared transaction, the open type decides what is filled in: a
                // new entry for a date, a new entry for a project, task and date, or an existing
                // saved transaction.
                ClearTransaction(false);
                if (e.OpenTransaction.OpenType == OpenType.NewForDate)
                {
                    TransactionDate = e.OpenTransaction.TransactionDate;
                    SetTransactionState();
                    ValidateTransactionDate();
                }
                else if (e.OpenTransaction.OpenType == OpenType.NewForProjectTaskDate)
                {
                    TransactionDate = e.OpenTransaction.TransactionDate;
                    // Project and task are loaded together and assigned without the per-field
                    // checks that ProjectId and TaskId run.
                    GetProjectAndTask(e.OpenTransaction.ProjectId, e.OpenTransaction.TaskId);
                    ValidateTransactionDate();
                }
                else if (e.OpenTransaction.OpenType == OpenType.OpenExisting)
                {
                    // Set before the load so ValidateTransactionDate can skip the closed-date
                    // error for a message response.
                    RespondToMessageNumber = e.OpenTransaction.RespondToMessageNumber;
                    if (e.OpenTransaction.TransactionNumber != 0)
                    {
                        GetTransaction(e.OpenTransaction.TransactionNumber);
                    }
                    else
                    {
                        MessageWindow.Show("GetTransaction(): TransactionNumber = 0", "Error", Images.Alert);
                    }
                }
                ReturnTo = e.OpenTransaction.ReturnTo;
            }
            else
            {
                MessageWindow.Show("Please save transaction", "Warning", Images.Warning);
            }
        }

        private void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
        {
            // Only disposal of the main view detaches the handlers; other views leave them
            // attached.
            if (e.View == View.Main)
            {
                App.Current.ExpenseSelected -= App_ExpenseSelected;
                App.Current.ViewDisposed -= App_ViewDisposed;
            }
        }

        private void GetExchangeRate(Action callback)
        {
            // On a non-null rate the callback assigns through the ExchangeRate setter, which
            // converts the amounts, then revalidates, refreshes the Currency binding and finally
            // runs the caller's callback; on null it shows an error, keeps the old rate and skips
            // the callback.
            Action<ExchangeRate> getExchangeRateCallback = exchangeRate =>
            {
                if (exchangeRate != null)
                {
                    ExchangeRate = exchangeRate;
                    SetTransactionState();
                    ValidateTransactionDate();
                    OnPropertyChanged("Currency");
                    callback?.Invoke();
                }
                else
                {
                    MessageWindow.Show("getExchangeRateCallback(): exchangeRate is null", "Error", Images.Alert);
                }
            };

            // Callers invoke this only when Currency is non-null and not functional; the rate
            // depends on the currency, the user's rate type and the transaction date.
            App.Data.GetExchangeRate(Currency.CurrencyId, App.Data.CurrentUser.RateTypeId, TransactionDate.Value, getExchangeRateCallback);
        }

        private void GetProject(string projectId)
        {
            Action<Project> getProjectCallback = project =>
            {
                // A project that exists but does not allow expenses is rejected just like a
                // missing one.
                if (project != null && project.ExpenseAllowed)
                {
                    Project = project;
                    // Project is already set, so this assignment matches the getter and triggers
                    // no new lookup.
                    ProjectId = project.ProjectId;
                    TaskId = string.Empty;
                    RemoveError("ProjectId", DataErrorMessages.InvalidProjectId);
                    // A valid project also clears the "select a project" error left on TaskId.
                    RemoveError("TaskId", DataErrorMessages.SelectProjectId);
                }
                else
                {
                    AddError("ProjectId", DataErrorMessages.InvalidProjectId);
                }
                OnPropertyChanged("ProjectId");
                OnPropertyChanged("ProjectDescription");
            };
            App.Data.GetProject(projectId, getProjectCallback);
        }

        private void GetProjectAndTask(string projectId, string taskId)
        {
            Action<Project, Task> callback = (project, task) =>
            {
                Project = project;
                Task = task;
            };
            App.Data.GetProjectAndTask(projectId, taskId, callback);
        }

        private void GetTask(string taskId)
        {
            // getTaskCallback
            Action<Task> getTaskCallback = task =>
            {
                // A task that does not allow expenses is rejected just like a missing one.
                if (task != null && task.ExpenseAllowed)
                {
                    Task = task;
                    TaskId = task.TaskId;
                    RemoveError("TaskId", DataErrorMessages.InvalidTaskId);
                }
                else
                {
                    AddError("TaskId", DataErrorMessages.InvalidTaskId);
                }
                OnPropertyChanged("TaskId", true);
                OnPropertyChanged("TaskDescription", true);
            };
            // The loaded Project object is passed, so the task is looked up within it.
            App.Data.GetTask(Project, taskId, getTaskCallback);
        }

        private void GetTransaction(int transactionNumber)
        {
            // GetTransactionCriteria
            var criteria = new GetTransactionCriteria
            {
                TransactionNumber = transactionNumber
            };

            // Checked in the completion handler through IsCurrentContext, so a late reply for a
            // context that is no longer current is ignored.
            var asyncUserState = new AsyncUserState();

            // client
            var client = new ProjectCostServiceClient();
            client.TimeExpense_GetTransactionCompleted += (s, e) =>
            {
                // client
                client.CloseAsync(e.UserState);
                client = null;
                App.Current.NotBusy();

                if (App.LoggedOn && asyncUserState.IsCurrentContext() && ProjectCostServiceClient.CheckErrors(e))
                {
                    if (e.Result.Success)
                    {
                        var subCostCategory = App.Data.CurrentUser.ExpenseSubCostCategories.FirstOrDefault(
                            scc => scc.SubCostCategoryNumber == e.Result.Transaction.SubCostCategory);
                        var payCode =
                            App.Data.CurrentUser.ExpensePayCodes.FirstOrDefault(
                                pc => pc.PayCodeId.Equals(e.Result.Transaction.PayCodeId));

                        // Assigned to the base property to bypass this class's setter, so the
                        // saved amounts are not converted when the saved rate is loaded.
                        base.ExchangeRate = e.Result.ExchangeRate;

                        if (!string.IsNullOrWhiteSpace(e.Result.Transaction.CurrencyId))
                        {
                            // Currency IDs match case-insensitively; if none matches,
                            // SetCurrency(null) falls back to the functional currency.
                            SetCurrency(CurrencyItems.FirstOrDefault(c => c.CurrencyId.Equals(e.Result.Transaction.CurrencyId, StringComparison.OrdinalIgnoreCase)));
                            // For a foreign currency, a fresh rate is then fetched. When it differs
                            // from the saved one, the ExchangeRate setter recalculates the amounts.
                            if (Currency != null && !Currency.FunctionalCurrency)
                            {
                                GetExchangeRate(null);
                            }
                        }
                        else
                        {
                            SetCurrency(null);
                        }

                        // IsMulticurrencyTransaction
                        IsMulticurrencyTransaction = Currency != null ? !Currency.FunctionalCurrency : false;

                        // CreditCard
                        CreditCard = CreditCardItems.FirstOrDefault(cc => cc.CardName.Equals(e.Result.Transaction.CreditCardName, StringComparison.OrdinalIgnoreCase));

                        // PurchaseTax
                        PurchaseTax = PurchaseTaxItems.FirstOrDefault(pt => pt.PurchaseTaxId.Equals(e.Result.Transaction.PurchaseTaxId, StringComparison.OrdinalIgnoreCase));

                        // Project, task and the matched sub cost category and pay code are applied
                        // last, after currency, card and tax are in place.
                        SetTransaction(e.Result.Transaction, e.Result.Project, e.Result.Task, subCostCategory, payCode);
                    }
                    else
                    {
                        MessageWindow.ShowResponseErrorMessage(e);
                    }

                }
            };
            client.TimeExpense_GetTransactionAsync(App.Data.GetEncryptedSessionContext(), criteria, asyncUserState);
            // Busy is set after the request starts and cleared in the completion handler.
            App.Current.Busy();
        }

        private void UpdateAmountsForCurrencyChange(bool? currencyChanged)
        {
            // Named constant for true, so the third branch handles a change from functional to
            // foreign currency.
            const bool basedOnOriginating = true;

            // A rate replaced by another rate keeps the originating amounts and passes them as the
            // changed originating fields, so they drive the update.
            if (currencyChanged == null)
            {
                UpdateBilling(ChangedField.OriginatingBillingExtendedAmount, OriginatingBillingExtendedAmount);
                UpdateCost(ChangedField.OriginatingCostExtendedAmount, OriginatingCostExtendedAmount);
            }
            else if (currencyChanged == false)
            {
                // Back to the functional currency: the originating amounts are passed in as the
                // functional extended amounts.
                UpdateBilling(ChangedField.BillingExtendedAmount, OriginatingBillingExtendedAmount);
                UpdateCost(ChangedField.CostExtendedAmount, OriginatingCostExtendedAmount);
            }
            else if (currencyChanged == basedOnOriginating)
            {
                // Functional to foreign: the current functional amounts are passed in as the
                // originating amounts.
                UpdateBilling(ChangedField.OriginatingBillingExtendedAmount, BillingExtendedAmount);
                UpdateCost(ChangedField.OriginatingCostExtendedAmount, CostExtendedAmount);
            }
        }

        private void UpdateCreditCardItems()
        {
            CreditCardItems.Clear();
            if (CreditCardProcessingRegistered)
            {
                // A blank card is listed first as the "none" choice that SetCreditCard(null)
                // selects; without credit card processing the list stays empty.
                CreditCardItems.Add(new CreditCard());
                foreach (var cardName in App.Data.CurrentUser.CreditCards)
                {
                    CreditCardItems.Add(cardName);
                }
            }
            OnPropertyChanged("CreditCardItems");
        }

        private void UpdateCurrencyItems()
        {
            CurrencyItems.Clear();
            // No blank entry is added here; without multicurrency the list stays empty.
            if (MulticurrencyRegistered)
            {
                foreach (var currencyId in App.Data.CurrentCompany.Currencies)
                {
                    CurrencyItems.Add(currencyId);
                }
            }
            OnPropertyChanged("CurrencyItems");
        }

        private void UpdatePayCodeItems()
        {
            PayCodeItems.Clear();
            // Pay codes are listed for every user, with no registration check.
            foreach (var payCode in App.Data.CurrentUser.ExpensePayCodes)
            {
                PayCode pc = payCode;
                PayCodeItems.Add(pc);
            }
            OnPropertyChanged("PayCodeItems");
        }

        private void UpdatePurchaseTaxItems()
        {
            PurchaseTaxItems.Clear();
            if (PurchaseTaxProcessingRegistered)
            {
                // A blank tax is listed first as the "none" choice that SetPurchaseTax(null)
                // selects; without purchase tax processing the list stays empty.
                PurchaseTaxItems.Add(new PurchaseTax());
                foreach (var taxId in App.Data.CurrentUser.PurchaseTaxes)
                {
                    PurchaseTaxItems.Add(taxId);
                }
            }
            OnPropertyChanged("PurchaseTaxItems");
        }

        private void UpdateSubCostCategoryItems()
        {
            SubCostCategoryItems.Clear();
            // Sub cost categories are listed for every user, with no registration check.
            foreach (var subCostCategory in App.Data.CurrentUser.ExpenseSubCostCategories)
            {
                SubCostCategory scc = subCostCategory;
                SubCostCategoryItems.Add(scc);
            }
            OnPropertyChanged("SubCostCategoryItems");
        }

        #endregion // Helpers
    }
}
