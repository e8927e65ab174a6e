using System;
using System.Windows;
using System.Linq;

using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    public sealed class TimeEntryViewModel : TimeExpenseViewModelBase
    {
        #region Private fields
        private ProjectCostService.LaborRates laborRatesField;
        private string projectIdField = string.Empty;
        private string taskIdField = string.Empty;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public TimeEntryViewModel()
        {
            // Add new transaction
            CreateNewTransaction();

            // Init the PayCode items (as time only) from cached data
            UpdatePayCodeItems();

            // Init the SubCostCategory items from cached data
            UpdateSubCostCategoryItems();

            // Update the transaction view
            ClearTransaction(false);
            // Init the transaction date to today's date (unspecified kind)
            TransactionDate = DateTime.Today.ToUnspecifiedKind();

            // Set the transaction state to View
            // to handle disabling toolbar controls
            SetTransactionState();

            // Hook TimeSelected event
            App.Current.TimeSelected += App_TimeSelected;

            // Hook ViewDisposed event
            App.Current.ViewDisposed += App_ViewDisposed;
        }
        #endregion

        #region Public properties
        /// <summary>
        /// True if billing amounts are read only
        /// </summary>
        public override bool BillingAmountsReadOnly
        {
            get
            {
                return TransactionReadOnly || !App.Data.CurrentUser.TimeExpenseAmountsEditable;
            }
        }

        /// <summary>
        /// True if billing amounts are viewable
        /// </summary>
        public override bool BillingAmountsViewable
        {
            get
            {
                return App.Data.CurrentUser.TimeExpenseBillingAmountsViewable && 
                    (this.Task == null || this.Task.BillingAllowed);
            }
        }

        /// <summary>
        /// True if the quantity is viewable for billing
        /// </summary>
        public override bool BillingQuantityViewable
        {
            get
            {
                return this.Task == null || this.Task.BillingAllowed;
            }
        }

        /// <summary>
        /// True if the transaction can be saved
        /// </summary>
        public override bool CanSaveTransaction
        {
            get
            {
                // A zero-hour entry cannot be saved. Negative hours still pass this check.
                return base.CanSaveTransaction && CostQuantity != 0;
            }
        }

        /// <summary>
        /// True if cost amounts are read only
        /// </summary>
        public override bool CostAmountsReadOnly
        {
            get
            {
                // Costs also stay locked when the user works with payroll costs, because the unit
                // cost then comes from the pay code's payroll rate.
                return TransactionReadOnly || !App.Data.CurrentUser.TimeExpenseAmountsEditable || App.Data.CurrentUser.UseUprCosts;
            }
        }

        public override decimal CostQuantity
        {
            get
            {
                return base.CostQuantity;
            }
            set
            {
                base.CostQuantity = value;
                // Payroll quantity always mirrors the cost quantity for time entries. Setting it
                // only through CostQuantity keeps the two in step.
                PayrollQuantity = CostQuantity;
            }
        }

        /// <summary>
        /// True if cost amounts are viewable
        /// </summary>
        public override bool CostAmountsViewable
        {
            get
            {
                return App.Data.CurrentUser.TimeCostAmountsViewable;
            }
        }

        /// <summary>
        /// Exposes the LaborRates property
        /// </summary>
        public ProjectCostService.LaborRates LaborRates
        {
            get
            {
                return laborRatesField;
            }
            set
            {
                laborRatesField = value;
                OnPropertyChanged("LaborRates");
            }
        }

        public bool NegativeHoursAllowed
        {
            get
            {
                return App.Data.CurrentUser.NegativeHoursAllowed;
            }
        }

        /// <summary>
        /// Exposes the PayCode property
        /// </summary>
        public override PayCode PayCode
        {
            get
            {
                return base.PayCode;
            }
            set
            {
                // The comparison is made before the base setter runs, so setting the same pay code
                // again does not trigger another rate request.
                bool setLaborRates = value != PayCode;

                base.PayCode = value;

                if (setLaborRates)
                {
                    GetLaborRates();
                }
            }
        }

        public override string ProjectId
        {
            get
            {
                // Once a project is resolved, its own ID is returned. The typed text is returned
                // only while no project is set.
                return Project == null ? projectIdField : Project.ProjectId;
            }
            set
            {
                if (value != ProjectId)
                {
                    // Clearing Project and TaskId before the lookup means a project or task left
                    // over from an earlier entry cannot stay attached while the new ID is pending.
                    projectIdField = value;
                    Project = null;
                    TaskId = string.Empty;

                    // Empty?
                    if (string.IsNullOrWhiteSpace(value))
                    {
                        RemoveError("ProjectId", DataErrorMessages.InvalidProjectId);
                    }

                    // Continue in App when there is enough data
                    else
                    {
                        GetProject(value);
                    }

                    // Update
                    SetTransactionState(true);
                }
            }
        }

        /// <summary>
        /// Exposes the Task property
        /// </summary>
        public override Task Task
        {
            get
            {
                return base.Task;
            }
            protected set
            {
                // Comparing before the base setter runs lets rates and the billing description
                // refresh only when the task really changes. Setting Task to null skips both.
                bool taskChanged = value != Task;

                base.Task = value;

                if (Task != null)
                {
                    if (taskChanged)
                    {
                        GetLaborRates();
                        GetDefaultBillingDescription();
                    }
                }

                // These two properties depend on Task.BillingAllowed, so they are raised on every
                // set, including null.
                OnPropertyChanged("BillingAmountsViewable");
                OnPropertyChanged("BillingQuantityViewable");
            }
        }

        public override string TaskId
        {
            get
            {
                return Task == null ? taskIdField : Task.TaskId;
            }
            set
            {
                if (value != TaskId)
                {
                    taskIdField = value;
                    Task = null;

                    // Empty?
                    if (string.IsNullOrWhiteSpace(value))
                    {
                        RemoveError("TaskId", DataErrorMessages.InvalidTaskId);
                        RemoveError("TaskId", DataErrorMessages.SelectProjectId);
                    }

                    // Project missing?
                    else if (Project == null)
                    {
                        // A task ID cannot be resolved without a project. The error is cleared
                        // again when the task ID is emptied or the project is found.
                        AddError("TaskId", DataErrorMessages.SelectProjectId);
                    }

                    // Continue in App when there is enough data
                    else
                    {
                        GetTask(value);
                    }

                    // Set state
                    SetTransactionState(true);
                }
            }
        }

        /// <summary>
        /// Exposes the TransactionDate property
        /// </summary>
        public override DateTime? TransactionDate
        {
            get
            {
                return base.TransactionDate;
            }
            set
            {
                // Save old value
                var old = TransactionDate;

                // Set transaction date
                base.TransactionDate = value ?? DateTime.Today.ToUnspecifiedKind();

                // Valid pay period?
                if (IsPayPeriodOpenForDate(TransactionDate.Value))
                {
                    PayPeriodOpen = true;

                    // Rates depend on the date, so they are fetched again only when the date
                    // actually changes inside an open period. If the period is closed, the
                    // existing rates are kept.
                    if (TransactionDate != old)
                    {
                        GetLaborRates();
                    }
                }
                // Nope.
                else
                {
                    PayPeriodOpen = false;
                }

                // Validate
                ValidateTransactionDate();
            }
        }

        public string TransactionNumberString
        {
            get
            {
                // Zero means the record has not been saved yet, so an empty string is shown
                // instead of "0".
                return TransactionNumber == 0 ? string.Empty : TransactionNumber.ToString();
            }
        }

        /// <summary>
        /// True if the transaction is read only
        /// </summary>
        public override bool TransactionReadOnly
        {
            get
            {
                return base.TransactionReadOnly;
            }
        }

        /// <summary>
        /// Exposes the number of decimal places used in units
        /// </summary>
        public override int UnitDecimalPlaces
        {
            get
            {
                // Hours always use two decimal places for time entries.
                return 2;
            }
        }
        #endregion

        #region overrides
        /// <summary>
        /// Exposes the TransactionType
        /// </summary>
        protected override TransactionType TransactionType
        {
            get
            {
                return TransactionType.Time;
            }
        }

        /// <summary>
        /// Clears the transaction
        /// </summary>
        /// <param name="newTransaction">True to init a new transaction; otherwise, false</param>
        protected override void ClearTransaction(bool newTransaction)
        {
            // New transaction?
            if (newTransaction)
            {
                // Let the base clear first
                base.ClearTransaction(newTransaction);

                // Set the transaction state to new so that
                // the appropriate controls are enabled
                SetTransactionStateNew();

                // And get the labor rates
                GetLaborRates();

                // Set the transaction state to new
                // to handle enabling/disabling toolbar controls
                SetTransactionStateNew();
            }
            // Existing transaction?
            else
            {
                // Let the base clear first
                base.ClearTransaction(newTransaction);
            }
        }

        /// <summary>
        /// Returns true if the pay period is open for the specified date
        /// </summary>
        /// <param name="transactionDate">The date to check</param>
        /// <returns>True if the pay period is open; otherwise, false</returns>
        protected override bool IsPayPeriodOpenForDate(DateTime transactionDate)
        {
            if (App.Data.CurrentPayGroup != null)
            {
                // SingleOrDefault throws if two pay periods both contain the date. A date that
                // falls outside every period counts as closed.
                var payPeriod = App.Data.CurrentPayGroup.PayPeriods.SingleOrDefault(p => p.PeriodBegin <= transactionDate && transactionDate <= p.PeriodEnd);
                return payPeriod != null && !payPeriod.TimeClosed;
            }
            else
            {
                // Without a pay group every date counts as closed, and the message is shown on
                // each check, including the one made by the constructor.
                MessageWindow.Show("Pay Group missing", "Error", Images.Alert);
                return false;
            }
        }

        /// <summary>
        /// Looks up the project in the list of lookup projects
        /// </summary>
        protected override void LookupProjectCommandExecute()
        {
            if (LookupProjectCommand.CanExecute())
            {
                Action<Project> callback = project =>
                    {
                        if (project != null)
                        {
                            this.Project = project;
                            OnMoveFocus("ProjectId", true);
                        }
                    };

                Lookup.Project(TransactionType.Time, ProjectId, callback);
            }
        }

        /// <summary>
        /// Looks up the task in the list of lookup tasks
        /// </summary>
        protected override void LookupTaskCommandExecute()
        {
            if (LookupTaskCommand.CanExecute())
            {
                if (Project != null)
                {
                    Action<Task> callback = task =>
                    {
                        if (task != null)
                        {
                            OnMoveFocus("TaskId", true);

                            // Setting Task is deferred to the dispatcher so that it runs after the
                            // focus move queued just above. Setting Task can start a labor rate
                            // lookup and set the billing description.
                            Deployment.Current.Dispatcher.BeginInvoke(() =>
                            {
                                this.Task = task;
                            });
                        }
                    };

                    Lookup.Task(ProjectId, TransactionType.Time, TaskId, callback);
                }
                else
                    MessageWindow.Show("Select a Project ID", "Warning", Images.Warning);
            }
        }

        /// <summary>
        /// Sets the transaction PayCode
        /// </summary>
        /// <param name="payCode">The payCode to set</param>
        protected override void SetPayCode(PayCode payCode)
        {
            // PayCode specified?
            if (payCode != null)
            {
                // Let the base set as-is
                base.SetPayCode(payCode);
            }
            else
            {
                // Set the default PayCode
                base.SetPayCode((PayCode)App.Data.CurrentUser.TimePayCodes.FirstOrDefault(p => p.DefaultPayCode));
            }
        }

        /// <summary>
        /// Sets the transaction SubCostCategory
        /// </summary>
        /// <param name="subCostCategory">The SubCostCategory to set</param>
        protected override void SetSubCostCategory(SubCostCategory subCostCategory)
        {
            // SubCostCategory specified?
            if (subCostCategory != null)
            {
                // Let the base set as-is
                base.SetSubCostCategory(subCostCategory);
            }
            else
            {
                // Determine the default using the CostCategory number
                var item = App.Data.CurrentUser.TimeSubCostCategories.Where(scc => scc.SubCostCategoryNumber == App.Data.CurrentUser.DefaultTimeSubCostCategory);
                // If no sub cost category matches the user's default number, null is passed on to
                // the base.
                base.SetSubCostCategory((SubCostCategory)item.FirstOrDefault());
            }
        }

        protected override void UserChanged(object sender, UserChangedEventArgs e)
        {
            base.UserChanged(sender, e);

            UpdatePayCodeItems();
            UpdateSubCostCategoryItems();

            // Passing null makes the setters fall back to the new user's defaults.
            SetPayCode(null);
            SetSubCostCategory(null);
        }

        /// <summary>
        /// Validates the transaction date
        /// </summary>
        protected override void ValidateTransactionDate()
        {
            // New transaction
            if (!TransactionReadOnly && !PayPeriodOpen && RespondToMessageNumber == 0)
            {
                AddError("TransactionDate", "This date is closed");
            }
            // Existing transaction
            else
            {
                RemoveError("TransactionDate", "This date is closed");
            }

            // Set state
            SetTransactionState(false);
        }
        #endregion

        #region Event handlers
        /// <summary>
        /// Invoked when a time transaction is selected
        /// </summary>
        private void App_TimeSelected(object sender, OpenTransactionEventArgs e)
        {
            // No transaction specified?
            if (e.OpenTransaction == null)
            {
                // Nothing to do
            }
            // Clear having no data?
            else if (TransactionState == TransactionState.New || TransactionState == TransactionState.View || TransactionState == TransactionState.None)
            {
                ClearTransaction(false);

                // OpenType values other than the three handled here only clear the transaction and
                // set ReturnTo.
                if (e.OpenTransaction.OpenType == OpenType.NewForDate)
                {
                    TransactionDate = e.OpenTransaction.TransactionDate;
                    SetTransactionState();
                    ValidateTransactionDate();
                }
                else if (e.OpenTransaction.OpenType == OpenType.NewForProjectTaskDate)
                {
                    TransactionDate = e.OpenTransaction.TransactionDate;
                    // Project and Task are set directly by the callback, with no TimeAllowed check
                    // and no error handling.
                    GetProjectAndTask(e.OpenTransaction.ProjectId, e.OpenTransaction.TaskId);
                    ValidateTransactionDate();
                }
                else if (e.OpenTransaction.OpenType == OpenType.OpenExisting)
                {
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
            // Pending transaction
            else
            {
                // A transaction in any other state has unsaved edits, so selecting another one is
                // refused instead of discarding them.
                MessageWindow.Show("Please save transaction", "Warning", Images.Warning);
            }
        }

        /// <summary>
        /// Handles the view disposed event
        /// </summary>
        private void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
        {
            if (e.View == View.Main)
            {
                // Both handlers are removed only when the main view is disposed. Until then
                // App.Current holds a reference to this view model.
                App.Current.TimeSelected -= App_TimeSelected;
                App.Current.ViewDisposed -= App_ViewDisposed;
            }
        }
        #endregion

        #region Private methods
        /// <summary>
        /// Gets the labor rates
        /// </summary>
        private void GetLaborRates()
        {
            // Task and code specified?
            if (Task != null && PayCode != null)
            {
                Action<ProjectCostService.LaborRates> callback = laborRates =>
                    {
                        if (laborRates != null)
                        {
                            LaborRates = laborRates;

                            // Apply rates when adding
                            if (TransactionState != TransactionState.None)
                            {
                                // When the company uses payroll costs and the pay code comes from
                                // payroll, the pay code's own rate wins over the project cost
                                // rate. Billing always takes the rate returned by the lookup.
                                if (App.Data.CurrentCompany.UseUprCosts && PayCode.Source == PayCodeSourceUpr)
                                {
                                    CostUnitAmount = PayCode.UprPayRate;
                                }
                                else
                                {
                                    CostUnitAmount = LaborRates.CostRate;
                                }

                                BillingUnitAmount = LaborRates.BillingRate;
                            }
                        }
                        else
                        {
                            MessageWindow.Show("Error retrieving labor rates", "Error", Images.Alert);
                        }
                    };

                // TransactionDate is assumed to have a value here. The TransactionDate setter
                // replaces null with today, so after construction it always has one.
                App.Data.GetLaborRates(Task, (ProjectCostService.PayCode)PayCode, TransactionDate.Value, callback);
            }
            else
            {
                // Without both a task and a pay code, the rates and unit amounts are reset to zero
                // instead of keeping stale values.
                LaborRates = null;
                CostUnitAmount = 0;
                BillingUnitAmount = 0;
            }
        }

        /// <summary>
        /// Gets the project based on the specified projectId
        /// </summary>
        private void GetProject(string projectId)
        {
            Action<Project> callback = project =>
                {
                    // Found?
                    if (project != null && project.TimeAllowed)
                    {
                        Project = project;
                        // Setting ProjectId again to the matching ID is a no-op, because the
                        // getter already returns Project.ProjectId.
                        ProjectId = project.ProjectId;

                        // Clear the task (because the keyup event doesn't do it)
                        TaskId = string.Empty;

                        // Clear errors
                        RemoveError("ProjectId", DataErrorMessages.InvalidProjectId);
                        RemoveError("TaskId", DataErrorMessages.SelectProjectId);
                    }
                    // Nope.
                    else
                    {
                        // An ID that is not found, or a project that does not allow time, leaves
                        // Project null and the typed text in place.
                        AddError("ProjectId", DataErrorMessages.InvalidProjectId);
                    }

                    OnPropertyChanged("ProjectId");
                    OnPropertyChanged("ProjectDescription");
                };

            App.Data.GetProject(projectId, callback);
        }

        /// <summary>
        /// Gets the project and task based on the specified projectId and taskId
        /// </summary>
        private void GetProjectAndTask(string projectId, string taskId)
        {
            var callback = new Action<Project, Task>((p, t) =>
            {
                Project = p;
                Task = t;
            });

            App.Data.GetProjectAndTask(projectId, taskId, callback);
        }

        /// <summary>
        /// Gets the task based on the specified taskId
        /// </summary>
        private void GetTask(string taskId)
        {
            Action<Task> callback = task =>
                {
                    if (task != null && task.TimeAllowed)
                    {
                        Task = task;
                        TaskId = task.TaskId;

                        // Clear error
                        RemoveError("TaskId", DataErrorMessages.InvalidTaskId);
                    }
                    else
                    {
                        AddError("TaskId", DataErrorMessages.InvalidTaskId);
                    }

                    OnPropertyChanged("TaskId", true);
                    OnPropertyChanged("TaskDescription", true);
                };

            // Update
            App.Data.GetTask(Project, taskId, callback);
        }

        /// <summary>
        /// Gets the specified transaction
        /// </summary>
        /// <param name="transactionNumber">The transaction number to get</param>
        private void GetTransaction(int transactionNumber)
        {
            var criteria = new ProjectCostService.GetTransactionCriteria();
            criteria.TransactionNumber = transactionNumber;
            var userState = new AsyncUserState();
            var client = new ProjectCostServiceClient();
            client.TimeExpense_GetTransactionCompleted += (s, e) =>
            {
                // The client is closed before the result is checked, so it is released on every
                // outcome.
                client.CloseAsync();
                client = null;
                App.Current.NotBusy();

                // Results that arrive after logoff, or after the async context has changed, are
                // dropped.
                if (App.LoggedOn && userState.IsCurrentContext() && ProjectCostServiceClient.CheckErrors(e))
                {
                    if (e.Result.Success)
                    {
                        var subCostCategory = (SubCostCategory)App.Data.CurrentUser.TimeSubCostCategories.FirstOrDefault(scc => scc.SubCostCategoryNumber == e.Result.Transaction.SubCostCategory);
                        var payCode = (PayCode)App.Data.CurrentUser.TimePayCodes.FirstOrDefault(pc => pc.PayCodeId.Equals(e.Result.Transaction.PayCodeId));

                        // The rates from the loaded record are stored in the field directly, so no
                        // LaborRates change notification is raised here. GetLaborRates is not
                        // called either, which keeps the stored cost and billing amounts of an
                        // existing record instead of overwriting them with current rates.
                        laborRatesField = e.Result.LaborRates;

                        SetTransaction((Transaction)e.Result.Transaction, (Project)e.Result.Project, (Task)e.Result.Task, subCostCategory, payCode);
                    }
                    else
                    {
                        MessageWindow.ShowResponseErrorMessage(e);
                    }
                }
            };
            client.TimeExpense_GetTransactionAsync(App.Data.GetEncryptedSessionContext(), criteria, userState);
            App.Current.Busy();
        }

        /// <summary>
        /// Updates the PayCode items
        /// </summary>
        private void UpdatePayCodeItems()
        {
            PayCodeItems.Clear();

            foreach (var p in App.Data.CurrentUser.TimePayCodes)
            {
                PayCodeItems.Add((PayCode)p);
            }

            OnPropertyChanged("PayCodeItems");
        }

        /// <summary>
        /// Updates the SubCostCategory items
        /// </summary>
        private void UpdateSubCostCategoryItems()
        {
            SubCostCategoryItems.Clear();

            foreach (var s in App.Data.CurrentUser.TimeSubCostCategories)
            {
                SubCostCategoryItems.Add((SubCostCategory)s);
            }

            OnPropertyChanged("SubCostCategoryItems");
        }
        #endregion
    }
}
