using System;
using System.ComponentModel;
using System.Collections;

namespace IxsaRen.ProjectCost.WebSuiteClient.Approval
{
    /// <summary>
    /// Wraps one Transaction for a single view, either the approval view or the exceptions view.
    /// Every edit is gated on which view currently holds the transaction's lock, so two views
    /// sharing one Transaction never overwrite each other.
    /// </summary>
    public class TransactionViewModel : Observable
    {
        #region Constructors (1) 

        /// <summary>
        /// The view type is fixed for the object's lifetime. The lock checks compare it against
        /// Transaction.LockedByView, so only the two concrete views are accepted; None would make
        /// IsLockedByCurrentView true whenever the transaction is unlocked.
        /// </summary>
        public TransactionViewModel(Transaction transaction, ViewType viewType)
        {
            if (transaction == null)
            {
                throw new ArgumentNullException("transaction");
            }
            if (viewType != ViewType.ApprovalView && viewType != ViewType.RejectionsView)
            {
                throw new ArgumentOutOfRangeException("viewType");
            }
            this.transactionField = transaction;
            this.viewTypeField = viewType;

            // The handlers keep the Transaction pointing at this view model for as long as the
            // Transaction lives, because nothing here unsubscribes.
            this.Transaction.PropertyChanged += new PropertyChangedEventHandler(this.Transaction_PropertyChanged);
            this.Transaction.ErrorsChanged += new EventHandler<DataErrorsChangedEventArgs>(this.Transaction_ErrorsChanged);
        }

        #endregion Constructors 

        #region Properties (45) 

        /// <summary>
        /// Gets or sets a Nullable type indicating All, Some (Or None on a top level grid) or None of the rows are approved.
        /// </summary>
        public bool? AllApproved
        {
            get
            {
                // While the other view holds the lock, the checkbox reads as None instead of
                // exposing that view's approvals.
                if (this.Transaction.LockedByView == ViewType.None ||
                    this.Transaction.LockedByView == ViewType.ApprovalView)
                {
                    switch (this.Transaction.ApprovedState)
                    {
                        case ApprovalState.NoneApproved:
                            return CheckedState.None;
                        case ApprovalState.SomeApproved:
                            return CheckedState.Some;
                        case ApprovalState.AllApproved:
                            return CheckedState.All;
                    }
                }

                return CheckedState.None;
            }

            set
            {
                if (this.Transaction.LockedByView == ViewType.None ||
                    this.Transaction.LockedByView == ViewType.ApprovalView)
                {
                    // A null value from the tri-state checkbox is treated as "not approved". The
                    // ApprovalView is passed rather than this.ViewType, so the approve-all action
                    // always acts as the approval view.
                    this.Transaction.SetAllApproved(value ?? false, ViewType.ApprovalView);
                }
                else
                {
                    // The edit is refused. Raising the change makes the bound control read the
                    // getter again and drop the user's input. The other setters follow the same
                    // pattern.
                    OnPropertyChanged("AllApproved", true);
                }
            }
        }

        public AttachmentsCollection Attachments
        {
            get
            {
                return this.Transaction.Attachments;
            }
        }

        /// <summary>
        /// Gets or sets a bool indicating if the Transaction is approved for billing.
        /// </summary>
        public bool BillingApproved
        {
            get
            {
                // Approval and rejection flags read false unless this view owns the lock, so a
                // view that is merely unlocked shows them as unset.
                return this.IsLockedByCurrentView && this.Transaction.BillingApproved;
            }

            set
            {
                if (this.IsLockedByNoneOrCurrentView)
                {
                    this.Transaction.SetBillingApproved(value, this.ViewType);
                }
                else
                {
                    OnPropertyChanged("BillingApproved", true);
                }
            }
        }

        /// <summary>
        /// Gets or sets a string indicating the description of the transaction for Billing.         
        /// </summary>
        public string BillingDescription
        {
            get
            {
                return this.Transaction.BillingDescription;
            }

            set
            {
                if (this.IsLockedByNoneOrCurrentView)
                {
                    this.Transaction.SetBillingDescription(value, this.ViewType);
                }
                else
                {
                    OnPropertyChanged("BillingDescription", true);
                }
            }
        }

        /// <summary>
        /// Gets where the billing fields should be editable.
        /// </summary>
        public bool BillingEditable
        {
            get
            {
                // This follows the exceptions-view rule in ValidBillingWorkflowStatus whatever the
                // current view type is.
                return this.BillingWorkflowStatus == WorkflowStatus.Submitted ||
                    this.BillingWorkflowStatus == WorkflowStatus.Rejected ||
                    this.BillingWorkflowStatus == WorkflowStatus.Resubmitted;
            }
        }

        /// <summary>
        /// Gets a decimal value indicating the value of the Billing extended amount.
        /// </summary>
        public decimal BillingExtendedAmount
        {
            get
            {
                return this.Transaction.BillingExtendedAmount;
            }

            set
            {
                if (this.IsLockedByNoneOrCurrentView)
                {
                    this.Transaction.SetBillingExtendedAmount(value, this.ViewType);
                }
                else
                {
                    OnPropertyChanged("BillingExtendedAmount", true);
                }
            }
        }

        /// <summary>
        /// Gets a decimal value indicating the value of the Billing quantity.
        /// </summary>
        public decimal BillingQuantity
        {
            get
            {
                return this.Transaction.BillingQuantity;
            }

            set
            {
                if (this.IsLockedByNoneOrCurrentView)
                {
                    this.Transaction.SetBillingQuantity(value, this.ViewType);
                }
                else
                {
                    OnPropertyChanged("BillingQuantity", true);
                }
            }
        }

        /// <summary>
        /// Gets or sets a bool indicating if the Transaction is rejected for billing.
        /// </summary>
        public bool BillingRejected
        {
            get
            {
                return this.IsLockedByCurrentView && this.Transaction.BillingRejected;
            }

            set
            {
                if (this.IsLockedByNoneOrCurrentView)
                {
                    this.Transaction.SetBillingRejected(value, this.ViewType);
                }
                else
                {
                    OnPropertyChanged("BillingRejected", true);
                }
            }
        }

        /// <summary>
        /// Gets or sets a decimal value indicating the value of the Billing unit amount.
        /// </summary>
        public decimal BillingUnitAmount
        {
            get
            {
                return this.Transaction.BillingUnitAmount;
            }

            set
            {
                if (this.IsLockedByNoneOrCurrentView)
                {
                    this.Transaction.SetBillingUnitAmount(value, this.ViewType);
                }
                else
                {
                    // This raise omits the second argument that most of the other refused setters
                    // pass.
                    OnPropertyChanged("BillingUnitAmount");
                }
            }
        }

        /// <summary>
        /// Gets a WorkflowStatus indicating the status of the billing workflow.
        /// </summary>
        public WorkflowStatus BillingWorkflowStatus
        {
            get
            {
                return this.Transaction.BillingWorkflowStatus;
            }
        }

        /// <summary>
        /// Gets or sets a bool indicating if the Transaction is approved for cost.
        /// </summary>
        public bool CostApproved
        {
            get
            {
                return this.IsLockedByCurrentView && this.Transaction.CostApproved;
            }

            set
            {
                if (this.IsLockedByNoneOrCurrentView)
                {
                    this.Transaction.SetCostApproved(value, this.ViewType);
                }
                else
                {
                    OnPropertyChanged("CostApproved");
                }
            }
        }

        /// <summary>
        /// Gets a decimal value indicating the value of the Cost entered extended amount.
        /// </summary>
        public decimal CostEnteredExtendedAmount
        {
            get
            {
                return this.Transaction.CostEnteredExtendedAmount;
            }
        }

        /// <summary>
        /// Gets a decimal value indicating the value of the Cost extended amount.
        /// </summary>
        public decimal CostExtendedAmount
        {
            get
            {
                return this.Transaction.CostExtendedAmount;
            }
        }

        /// <summary>
        /// Gets a decimal value indicating the value of the Cost quantity.
        /// </summary>
        public decimal CostQuantity
        {
            get
            {
                return this.Transaction.CostQuantity;
            }
        }

        /// <summary>
        /// Gets or sets a bool indicating if the Transaction is rejected for cost.
        /// </summary>
        public bool CostRejected
        {
            get
            {
                return this.IsLockedByCurrentView && this.Transaction.CostRejected;
            }

            set
            {
                if (this.IsLockedByNoneOrCurrentView)
                {
                    this.Transaction.SetCostRejected(value, this.ViewType);
                }
                else
                {
                    OnPropertyChanged("CostRejected");
                }
            }
        }

        /// <summary>
        /// Gets a decimal value indicating the value of the Cost unit amount.
        /// </summary>
        public decimal CostUnitAmount
        {
            get
            {
                return this.Transaction.CostUnitAmount;
            }
        }

        /// <summary>
        /// Gets a WorkflowStatus indicating the status of the Cost workflow.
        /// </summary>
        public WorkflowStatus CostWorkflowStatus
        {
            get
            {
                return this.Transaction.CostWorkflowStatus;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating how the transaction is displayed.
        /// </summary>
        public DisplayBy DisplayBy
        {
            get
            {
                return this.Transaction.DisplayBy;
            }

            set
            {
                if (value != this.Transaction.DisplayBy)
                {
                    this.Transaction.DisplayBy = value;
                }
            }
        }

        /// <summary>
        /// Gets or a boolean indicating whether the Transaction can be edited.
        /// </summary>
        public bool Editable
        {
            get
            {
                return this.IsLockedByNoneOrCurrentView;
            }
        }

        /// <summary>
        /// Gets a bool indicating if an attachment exists.
        /// </summary>
        public bool HasAttachment
        {
            get
            {
                return this.Transaction.HasAttachment;
            }
        }

        /// <summary>
        /// Gets a bool indicating if a note exists.
        /// </summary>
        public bool HasNote
        {
            get
            {
                return this.Transaction.HasNote;
            }
        }

        /// <summary>
        /// Gets a decimal value indicating the number of hours worked by the user.
        /// </summary>
        public decimal HoursEntered
        {
            get
            {
                return this.Transaction.HoursEntered;
            }
        }

        /// <summary>
        /// Gets a decimal value indicating the number of hours paid to the user.
        /// </summary>
        public decimal HoursPaid
        {
            get
            {
                return this.Transaction.HoursPaid;
            }

            set
            {
                if (this.IsLockedByNoneOrCurrentView)
                {
                    this.Transaction.SetHoursPaid(value, this.ViewType);
                }
                else
                {
                    OnPropertyChanged("HoursPaid", true);
                }
            }
        }

        /// <summary>
        /// Gets a Boolean indicating whether changes to the Transaction have been made.
        /// </summary>
        public bool IsChanged
        {
            get
            {
                return this.IsLockedByCurrentView && this.Transaction.IsChanged;
            }
        }

        /// <summary>
        /// Gets a string indicating the abbreviated name of the pay code.
        /// </summary>
        public string PayCode
        {
            get
            {
                return this.Transaction.PayCode;
            }
        }

        /// <summary>
        /// Gets a string indicating the full name of the pay code.
        /// </summary>
        public string PayCodeDescription
        {
            get
            {
                return this.Transaction.PayCodeDescription;
            }
        }

        /// <summary>
        /// Gets a string indicating the ID number of the pay code
        /// </summary>
        public string PayCodeId
        {
            get
            {
                return this.Transaction.PayCodeId;
            }
        }

        /// <summary>
        /// Gets the object to display in the tooltip for the pay code.
        /// </summary>
        /// <remarks>
        /// This is modeled after ErrorViewer.cs.
        /// </remarks>
        public string PayCodeToolTip
        {
            get
            {
                return this.Transaction.PayCodeToolTip;
            }
        }

        /// <summary>
        /// Gets a string indicating the project ID.
        /// </summary>       
        public string Project
        {
            get
            {
                return this.Transaction.Project;
            }
        }

        /// <summary>
        /// Gets the object to display in the tooltip for the project.
        /// </summary>
        /// <remarks>
        /// This is modeled after ErrorViewer.cs.
        /// </remarks>
        public object ProjectToolTip
        {
            get
            {
                return this.Transaction.ProjectToolTip;
            }
        }

        /// <summary>
        /// Gets or sets a string indicating the ID of the reason code.
        /// </summary>
        public String ReasonCodeId
        {
            get
            {
                // The reason fields need the lock itself, not just an unlocked transaction. While
                // unlocked, a reason cannot be set here; ClearReason can still clear it.
                if (!this.IsLockedByCurrentView)
                {
                    return string.Empty;
                }
                else
                {
                    return this.Transaction.ReasonCodeId;
                }
            }

            set
            {
                if (this.IsLockedByCurrentView)
                {
                    this.Transaction.SetReasonCodeId(value, this.ViewType);
                }
                else
                {
                    OnPropertyChanged("ReasonCodeId", true);
                }
            }
        }

        public String ReasonNote
        {
            get
            {
                if (!this.IsLockedByCurrentView)
                {
                    return string.Empty;
                }
                else
                {
                    return this.Transaction.ReasonNote;
                }
            }

            set
            {
                if (this.IsLockedByCurrentView)
                {
                    this.Transaction.SetReasonNote(value, this.ViewType);
                }
                else
                {
                    OnPropertyChanged("ReasonNote", true);
                }
            }
        }

        /// <summary>
        /// Gets a RecordNote object containing the Record Note
        /// </summary>
        public RecordNote RecordNote
        {
            get
            {
                return this.Transaction.RecordNote;
            }
        }

        /// <summary>
        /// Gets a string indicating the task ID.
        /// </summary>        
        public string Task
        {
            get
            {
                return this.Transaction.Task;
            }
        }

        /// <summary>
        /// Gets the object to display in the tooltip for the task.
        /// </summary>
        /// <remarks>
        /// This is modeled after ErrorViewer.cs.
        /// </remarks>
        public object TaskToolTip
        {
            get
            {
                return this.Transaction.TaskToolTip;
            }
        }

        /// <summary>
        /// Gets a bool value indicating if the Transaction has validation errors.
        /// </summary>
        public bool TransactionHasErrors
        {
            get
            {
                return this.IsLockedByCurrentView && this.Transaction.HasErrors;
            }
        }

        /// <summary>
        /// Gets the date of the transaction.
        /// </summary>
        public DateTime? TransactionDate
        {
            get
            {
                return this.Transaction.TransactionDate;
            }

            set
            {
                if (this.IsLockedByNoneOrCurrentView)
                {
                    this.Transaction.SetTransactionDate(value, this.ViewType);
                }
                else
                {
                    OnPropertyChanged("TransactionDate", true);
                }
            }
        }

        /// <summary>
        /// Gets a string indicating the description of the transaction.
        /// </summary>
        public string TransactionDescription
        {
            get
            {
                return this.Transaction.TransactionDescription;
            }

            set
            {
                if (this.IsLockedByNoneOrCurrentView)
                {
                    this.Transaction.SetTransactionDescription(value, this.ViewType);
                }
                else
                {
                    OnPropertyChanged("TransactionDescription", true);
                }
            }
        }

        /// <summary>
        /// Gets an int value indicating the value of the transaction number.
        /// </summary>
        public int TransactionNumber
        {
            get
            {
                return this.Transaction.TransactionNumber;
            }
        }

        /// <summary>
        /// Gets the type of the transaction.
        /// </summary>
        public TransactionType TransactionType
        {
            get
            {
                return this.Transaction.TransactionType;
            }
        }

        /// <summary>
        /// Gets a string indicating the abbreviated name of the user.
        /// </summary>
        public string User
        {
            get
            {
                return this.Transaction.User;
            }
        }

        /// <summary>
        /// Gets the object to display in the tooltip for the user.
        /// </summary>
        /// <remarks>
        /// This is modeled after ErrorViewer.cs.
        /// </remarks>
        public object UserToolTip
        {
            get
            {
                return this.Transaction.UserToolTip;
            }
        }

        /// <summary>
        /// Gets a bool value indicating if there is a valid billing workflow status for this view.
        /// </summary>
        /// <remarks>Valid status for Approvals is only Submitted, valid states for Exceptions are Submitted, Rejected,
        /// and resubmitted</remarks>
        public bool ValidBillingWorkflowStatus
        {
            get
            {
                // The approval view handles only freshly submitted entries. The exceptions view
                // also covers rejected and resubmitted ones.
                if (this.ViewType == ViewType.ApprovalView)
                {
                    return this.Transaction.BillingWorkflowStatus == WorkflowStatus.Submitted;
                }
                else
                {
                    return this.Transaction.BillingWorkflowStatus == WorkflowStatus.Submitted ||
                           this.Transaction.BillingWorkflowStatus == WorkflowStatus.Rejected ||
                           this.Transaction.BillingWorkflowStatus == WorkflowStatus.Resubmitted;
                }
            }
        }

        /// <summary>
        /// Gets a bool value indicating if there is a valid cost workflow status for this view.
        /// </summary>
        /// <remarks>Valid status for Approvals is only Submitted, valid states for Exceptions are Submitted, Rejected,
        /// and resubmitted</remarks>
        public bool ValidCostWorkflowStatus
        {
            get
            {
                if (this.ViewType == ViewType.ApprovalView)
                {
                    return this.Transaction.CostWorkflowStatus == WorkflowStatus.Submitted;
                }
                else
                {
                    return this.Transaction.CostWorkflowStatus == WorkflowStatus.Submitted ||
                           this.Transaction.CostWorkflowStatus == WorkflowStatus.Rejected ||
                           this.Transaction.CostWorkflowStatus == WorkflowStatus.Resubmitted;
                }
            }
        }

        /// <summary>
        /// Gets the warning message.
        /// </summary>
        public string WarningMessage
        {
            get
            {
                // A transaction held by another view shows which view holds it, and this takes
                // priority over validation errors. When neither condition applies, only the first
                // error is shown, and an empty string means there is no message.
                if (this.ViewType != ViewType.None &&
                    this.Transaction.LockedByView != ViewType.None &&
                    this.ViewType != this.Transaction.LockedByView)
                {
                    return $"Modified in {(this.Transaction.LockedByView == ViewType.ApprovalView ? "Approval" : "Exceptions")}";
                }
                else
                {
                    if (this.Transaction.GetErrors(null) != null)
                    {
                        foreach (var error in this.Transaction.GetErrors(null))
                        {
                            return error.ToString();
                        }
                    }

                    return string.Empty;
                }
            }
        }

        #endregion Properties 

        #region Public Methods (5) 

        /// <summary>
        /// Notifies the model that the attachments have changed.
        /// </summary>
        public void AttachmentsChanged()
        {
            if (this.IsLockedByNoneOrCurrentView)
            {
                this.Transaction.SetAttachmentsIsChanged(this.ViewType);
            }
        }

        /// <summary>
        /// Clears the Transaction Reason ID.
        /// </summary>
        public void ClearReason()
        {
            if (this.IsLockedByNoneOrCurrentView)
            {
                // An empty string is the cleared value for the reason code.
                this.Transaction.SetReasonCodeId(string.Empty, this.ViewType);
            } 
        }

        public IEnumerable GetTransactionErrors(string propertyName)
        {
            if (this.IsLockedByCurrentView)
            {
                return this.Transaction.GetErrors(propertyName);
            }
            else
            {
                // Null means "no errors to show" for views that do not own the lock.
                return null;
            }
        }

        /// <summary>
        /// Notifies the model that the record note has changed.
        /// </summary>
        public void RecordNoteChanged()
        {
            if (this.IsLockedByNoneOrCurrentView)
            {
                this.Transaction.SetRecordNoteIsChanged(this.ViewType);
            }
        }

        /// <summary>
        /// Returns saved changes without committing.
        /// </summary>
        public void UndoChanges()
        {
            // This is not gated on the lock. The view type is passed so the model can decide what
            // to undo.
            this.Transaction.UndoChanges(this.ViewType);
        }

        #endregion Public Methods 

        #region Private Methods (2) 

        /// <summary>
        /// Forward errors changed events.
        /// </summary>
        private void Transaction_ErrorsChanged(object sender, DataErrorsChangedEventArgs e)
        {
            // HasErrors is raised by name here even though this class does not declare it; the
            // base class is expected to expose it.
            OnPropertyChanged("TransactionHasErrors");
            OnPropertyChanged("HasErrors");
            OnErrorsChanged(e.PropertyName);
        }

        /// <summary>
        /// Forward property changed events.
        /// </summary>
        private void Transaction_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only names listed here are re-raised. A new pass-through property must be added to
            // this switch, or bound controls will not refresh when the model changes it.
            switch (e.PropertyName)
            {
                case null:
                case "":
                case "BillingApproved":
                case "BillingDescription":
                case "BillingExtendedAmount":
                case "BillingQuantity":
                case "BillingRejected":
                case "CostApproved":
                case "CostRejected":
                case "HasAttachment":
                case "HasErrors":
                case "HasNote":
                case "HoursPaid":
                case "IsChanged":
                case "PayCode":
                case "PayCodeToolTip":
                case "Project":
                case "ProjectToolTip":
                case "ReasonCodeId":
                case "ReasonNote":
                case "Task":
                case "TaskToolTip":
                case "TransactionDate":
                case "TransactionDescription":
                case "User":
                case "UserToolTip":
                case "WarningMessage":
                    this.OnPropertyChanged(e.PropertyName);
                    break;
                // The tri-state checkbox is derived from ApprovedState, so a change to either
                // source raises a refresh of AllApproved.
                case "ApprovedState":
                case "ApproveType":
                    this.OnPropertyChanged("AllApproved", true);
                    break;   
                // A lock change alters what every lock-dependent getter returns, even though the
                // underlying values are unchanged. Each of those properties is therefore re-raised
                // here.
                case "LockedByView":               
                    this.OnPropertyChanged("BillingApproved");
                    this.OnPropertyChanged("BillingEditable");
                    this.OnPropertyChanged("BillingRejected");
                    this.OnPropertyChanged("CostApproved");
                    this.OnPropertyChanged("CostRejected");
                    this.OnPropertyChanged("Editable");
                    this.OnPropertyChanged("IsChanged");
                    this.OnPropertyChanged("ReasonCodeId");
                    this.OnPropertyChanged("ReasonNote");
                    this.OnPropertyChanged("TransactionHasErrors");
                    this.OnPropertyChanged("WarningMessage");
                    break;          
                case "TransactionHasErrors":
                    this.OnPropertyChanged(e.PropertyName);
                    this.OnPropertyChanged("WarningMessage");
                    break;
            }
        }

        #endregion Private Methods 

        #region Fields (2) 

        private Transaction transactionField;
        private ViewType viewTypeField;

        #endregion Fields 

        /// <summary>
        /// Gets a value indicating whether this lock is locked by current view.
        /// </summary>
        /// <value><c>true</c> if this lock is locked by current view; otherwise, <c>false</c>.</value>
        private bool IsLockedByCurrentView
        {
            get
            {
                return this.Transaction.LockedByView == this.ViewType;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this lock is locked by none or current view.
        /// </summary>
        /// <value><c>true</c> if this lock is locked by none or current view; otherwise, <c>false</c>.</value>
        private bool IsLockedByNoneOrCurrentView
        {
            get
            {
                // Unlocked counts as editable. The first edit through a setter passes
                // this.ViewType, which presumably takes the lock for this view.
                return this.Transaction.LockedByView == ViewType.None ||
                this.IsLockedByCurrentView;
            }
        }

        /// <summary>
        /// Gets the transaction.
        /// </summary>
        /// <value>The transaction.</value>
        private Transaction Transaction
        {
            get
            {
                return this.transactionField;
            }
        }

        /// <summary>
        /// Gets the type of the view.
        /// </summary>
        /// <value>The type of the view.</value>
        private ViewType ViewType
        {
            get
            {
                return this.viewTypeField;
            }
        }
    }
}
