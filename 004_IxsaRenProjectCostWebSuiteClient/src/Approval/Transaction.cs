/*
 * Wraps a service ApprovalTransaction for the approval screens. The editable billing, hours, date
 * and description values are copied into local fields, and two views, approval and rejections,
 * edit them through Set methods that each take a ViewType. The first view that edits or marks
 * approve/reject takes a lock through UpdateLockedByView, and setters called for any other view do
 * nothing until the lock is released. Each change raises property notifications and re-runs
 * validation, which adds or removes errors for missing approve/reject, reason code, reason note
 * and closed periods. SaveTransaction turns the differences from the wrapped record into a save
 * request, and identity is a key derived from the transaction number.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient.Approval
{
    public class Transaction : Observable
                               ,
                               IEquatable<Transaction>
    {
        /// <summary>
        /// Computed once from the transaction number and never reassigned, even when
        /// transactionField is replaced. Equality, hash code and AddTransactionDetail's match check
        /// all rely on it.
        /// </summary>
        private readonly string transactionKey;
        /// <summary>
        /// The record as received from the service. It is the baseline that IsChanged and
        /// SaveTransaction compare the working fields against, and the source CopyFields reloads
        /// from. Properties that read it directly have no setter and so can never count as a
        /// change.
        /// </summary>
        private ApprovalTransaction transactionField;
        /// <summary>
        /// Set by the first matching AddTransactionDetail call; any later detail record is ignored.
        /// </summary>
        private bool detailsRetrieved;
        private DisplayBy displayByField;
        private ApproveType approveTypeField;
        private TransactionViewModel approvalViewField;
        private AttachmentsCollection attachmentsField;
        /// <summary>
        /// The billing, hours, date and description fields from here down are working copies loaded
        /// by CopyFields. Setters change only these, never transactionField.
        /// </summary>
        private bool billingApprovedField;
        private string billingDescriptionField;
        private decimal billingExtendedAmountField;
        private decimal billingQuantityField;
        private bool billingRejectedField;
        private decimal billingUnitAmountField;
        private WorkflowStatus billingWorkflowStatusField;
        /// <summary>
        /// Approve and reject flags start false and are never loaded from the record; only the
        /// SetBilling and SetCost setters change them, and CopyFields leaves them as they are.
        /// </summary>
        private bool costApprovedField;
        private bool costRejectedField;
        private WorkflowStatus costWorkflowStatusField;
        private decimal hoursPaidField;
        /// <summary>
        /// The view that owns the pending edits, or ViewType.None when unlocked. Every public
        /// setter checks it before changing anything.
        /// </summary>
        private ViewType lockedByViewField;
        /// <summary>
        /// Set only when reasonCodeIdField matches a known reason code, so a non-blank ID with a
        /// null code marks an unmatched entry for validation.
        /// </summary>
        private ReasonCode reasonCodeField;
        private string reasonCodeIdField;
        /// <summary>
        /// Set by AddReasonMessages, even when it receives an empty sequence.
        /// </summary>
        private bool reasonMessagesRetrieved;
        private string reasonNoteField;
        private RecordNote recordNoteField;
        private TransactionViewModel rejectionsViewField;
        private DateTime? transactionDateField;
        private string transactionDescriptionField;

        public Transaction(ApprovalTransaction transaction)
        {
            // A null record is rejected here, while the implicit conversion from
            // ApprovalTransaction maps null to null instead of calling this.
            if (transaction == null)
                throw new ArgumentNullException("transaction");

            transactionField = transaction;
            transactionKey = this.GetKey(transaction.TransactionNumber);

            // Both views hold this same instance, which is why setters take a ViewType argument to
            // tell which one is calling.
            approvalViewField = new TransactionViewModel(this, ViewType.ApprovalView);
            rejectionsViewField = new TransactionViewModel(this, ViewType.RejectionsView);

            ReasonMessages = new ObservableCollection<ReasonMessage>();
            reasonMessagesRetrieved = false;

            // Attachments and RecordNote must exist before CopyFields, which clears and fills
            // them.
            Attachments = new AttachmentsCollection();
            RecordNote = new RecordNote();
            CopyFields();

            // Set last so its change notifications fire on a fully loaded object. The setter
            // raises notifications only if the application value differs from the enum default.
            DisplayBy = App.Data.DisplayBy;
        }

        /// <summary>
        /// Combines the approve flags according to ApproveType, and ignores the reject flags. For
        /// example, with ApproveType.Both, billing approved and cost not approved, the result is
        /// SomeApproved. With ApproveType.Cost the billing flag is ignored, so approving cost alone
        /// gives AllApproved. Any other ApproveType gives NoneApproved.
        /// </summary>
        public ApprovalState ApprovedState
        {
            get
            {
                switch (ApproveType)
                {
                    case ApproveType.Both:
                        if (!BillingApproved && !CostApproved)
                        {
                            return ApprovalState.NoneApproved;
                        }
                        if (BillingApproved && CostApproved)
                        {
                            return ApprovalState.AllApproved;
                        }
                        return ApprovalState.SomeApproved;
                    case ApproveType.Cost:
                        if (!CostApproved)
                        {
                            return ApprovalState.NoneApproved;
                        }
                        return ApprovalState.AllApproved;
                    case ApproveType.Billing:
                        if (!BillingApproved)
                        {
                            return ApprovalState.NoneApproved;
                        }
                        return ApprovalState.AllApproved;
                    default:
                        return ApprovalState.NoneApproved;
                }
            }
        }

        /// <summary>
        /// Chooses which sides SetAllApproved changes and ApprovedState evaluates. CopyFields does
        /// not set it, so it keeps its value across UndoChanges.
        /// </summary>
        public ApproveType ApproveType
        {
            get { return approveTypeField; }
            set
            {
                if (value != ApproveType)
                {
                    approveTypeField = value;
                    OnPropertyChanged("ApproveType");
                }
            }
        }

        public TransactionViewModel ApprovalView
        {
            get { return approvalViewField; }
            private set { approvalViewField = value; }
        }


        public AttachmentsCollection Attachments
        {
            get { return attachmentsField; }
            private set { attachmentsField = value; }
        }

        public bool BillingApproved
        {
            get { return billingApprovedField; }
        }

        public string BillingDescription
        {
            get { return billingDescriptionField; }
        }

        public decimal BillingExtendedAmount
        {
            get { return billingExtendedAmountField; }
        }

        public decimal BillingQuantity
        {
            get { return billingQuantityField; }
        }

        public bool BillingRejected
        {
            get { return billingRejectedField; }
        }

        public decimal BillingUnitAmount
        {
            get { return billingUnitAmountField; }
        }

        public WorkflowStatus BillingWorkflowStatus
        {
            get { return billingWorkflowStatusField; }
        }

        /// <summary>
        /// True only while a view holds the lock, meaning something is pending, and the base class
        /// reports no errors.
        /// </summary>
        public bool CanSaveTransaction
        {
            get { return (LockedByView != ViewType.None) && !HasErrors; }
        }

        public bool CostApproved
        {
            get { return costApprovedField; } 
        }

        /// <summary>
        /// Cost amounts come straight from the record and have no setter, so they never take part
        /// in IsChanged or SaveTransaction.
        /// </summary>
        public decimal CostExtendedAmount
        {
            get { return transactionField.CostExtendedAmount; }
        }

        public decimal CostEnteredExtendedAmount
        {
            get { return transactionField.CostEnteredExtendedAmount; }
        }

        public decimal CostQuantity
        {
            get { return transactionField.CostQuantity; }
        }

        public bool CostRejected
        {
            get { return costRejectedField; }
        }

        public decimal CostUnitAmount
        {
            get { return transactionField.CostUnitAmount; }
        }

        public WorkflowStatus CostWorkflowStatus
        {
            get { return costWorkflowStatusField; }
        }

        public bool DetailsRetrieved
        {
            get { return detailsRetrieved; }
        }

        /// <summary>
        /// The description/ID choice drives PayCode, Project, Task and User along with their
        /// tooltips, so all of them are notified whenever it changes. The new mode is also pushed
        /// to every reason message.
        /// </summary>
        public DisplayBy DisplayBy
        {
            get { return displayByField; }
            set
            {
                if (value != DisplayBy)
                {
                    displayByField = value;
                    OnPropertyChanged("DisplayBy");
                    OnPropertyChanged("PayCode");
                    OnPropertyChanged("PayCodeToolTip");
                    OnPropertyChanged("Project");
                    OnPropertyChanged("ProjectToolTip");
                    OnPropertyChanged("Task");
                    OnPropertyChanged("TaskToolTip");
                    OnPropertyChanged("User");
                    OnPropertyChanged("UserToolTip");

                    ReasonMessages.ToList().ForEach(reasonMessage => reasonMessage.DisplayBy = DisplayBy);
                }
            }
        }

        /// <summary>
        /// Null for any transaction type other than Expense; TimeAmount does the same for Time.
        /// </summary>
        public decimal? ExpenseAmount
        {
            get
            {
                return TransactionType == TransactionType.Expense ? transactionField.CostExtendedAmount : (decimal?) null;
            }
        }

        public bool HasAttachment
        {
            get { return Attachments.HasAttachment; }
        }

        /// <summary>
        /// Deleted and None count as having no note. Deleting an existing note therefore makes
        /// HasNote differ from the record and IsChanged turns true.
        /// </summary>
        public bool HasNote
        {
            get
            {
                return (RecordNote.NoteState == RecordNoteState.Changed) || (RecordNote.NoteState == RecordNoteState.Exists) ||
                       (RecordNote.NoteState == RecordNoteState.Retrieved);
            }
        }

        public decimal HoursEntered
        {
            get { return transactionField.HoursEntered; }
        }

        public decimal HoursPaid
        {
            get { return hoursPaidField; }
        }

        /// <summary>
        /// Compares each working copy with the record, plus the attachment and note change flags.
        /// Approve/reject flags and the reason code are not part of it. For example, changing
        /// HoursPaid from 8 to 7.5 makes this true, and setting it back to 8 makes it false again,
        /// which lets UpdateLockedByView release the lock.
        /// </summary>
        public bool IsChanged
        {
            get
            {
                return (Attachments.IsChanged
                        || BillingDescription != transactionField.BillingDescription
                        || BillingExtendedAmount != transactionField.BillingExtendedAmount
                        || BillingQuantity != transactionField.BillingQuantity
                        || BillingUnitAmount != transactionField.BillingUnitAmount
                        || BillingWorkflowStatus != (WorkflowStatus) transactionField.BillingWorkflowStatus
                        || CostWorkflowStatus != (WorkflowStatus) transactionField.CostWorkflowStatus
                        || HasAttachment != transactionField.HasAttachment
                        || HasNote != transactionField.HasNote
                        || HoursPaid != transactionField.HoursPaid
                        || RecordNote.IsChanged
                        || TransactionDate != transactionField.TransactionDate
                        || TransactionDescription != transactionField.TransactionDescription);
            }
        }

        /// <summary>
        /// Reads the statuses from the record rather than the working copies. It is true when
        /// either side was rejected or resubmitted.
        /// </summary>
        public bool IsRejectionTransaction
        {
            get
            {
                return transactionField.BillingWorkflowStatus == ProjectCostService.WorkflowStatus.Rejected
                       || transactionField.BillingWorkflowStatus == ProjectCostService.WorkflowStatus.Resubmitted
                       || transactionField.CostWorkflowStatus == ProjectCostService.WorkflowStatus.Rejected ||
                       transactionField.CostWorkflowStatus == ProjectCostService.WorkflowStatus.Resubmitted;
            }
        }

        public ViewType LockedByView
        {
            get { return lockedByViewField; }
            // Private so that only UpdateLockedByView decides the lock; the notification fires
            // only on an actual change.
            private set
            {
                if (value != lockedByViewField)
                {
                    lockedByViewField = value;
                    OnPropertyChanged("LockedByView");
                }
            }
        }

        public bool MyRejection
        {
            get { return transactionField.MyRejection; }
        }

        /// <summary>
        /// Shows the description when DisplayBy is Description and the description is not blank;
        /// otherwise it shows the ID. Project, Task and User follow the same rule.
        /// </summary>
        public string PayCode
        {
            get
            {
                return (DisplayBy == DisplayBy.Description && !String.IsNullOrWhiteSpace(PayCodeDescription))
                           ? PayCodeDescription
                           : PayCodeId;
            }
        }

        public string PayCodeDescription
        {
            get { return transactionField.PayCodeDescription; }
        }

        public string PayCodeId
        {
            get { return transactionField.PayCodeId; }
        }

        /// <summary>
        /// Gives whichever value PayCode is not showing, or null when the description is blank or
        /// equal to the ID. For example, with ID "A" and description "B" under Description mode,
        /// PayCode shows "B" and the tooltip shows "A".
        /// </summary>
        public string PayCodeToolTip
        {
            get
            {
                return (String.IsNullOrWhiteSpace(PayCodeDescription) || (PayCodeDescription == PayCodeId))
                           ? null
                           : ((DisplayBy != DisplayBy.Description) ? PayCodeDescription : PayCodeId);
            }
        }

        public string Project
        {
            get
            {
                return (DisplayBy == DisplayBy.Description && !String.IsNullOrWhiteSpace(ProjectDescription))
                           ? ProjectDescription
                           : ProjectId;
            }
        }

        public string ProjectDescription
        {
            get { return transactionField.ProjectDescription; }
        }

        public string ProjectId
        {
            get { return transactionField.ProjectId; }
        }

        public string ProjectToolTip
        {
            get
            {
                return (String.IsNullOrWhiteSpace(ProjectDescription) || (ProjectDescription == ProjectId))
                           ? null
                           : ((DisplayBy != DisplayBy.Description) ? ProjectDescription : ProjectId);
            }
        }

        public ReasonCode ReasonCode
        {
            get { return reasonCodeField; }
        }

        public string ReasonCodeId
        {
            get { return reasonCodeIdField; }
        }

        /// <summary>
        /// Refilled as a whole by AddReasonMessages; the DisplayBy setter keeps each entry's
        /// display mode in step.
        /// </summary>
        public ObservableCollection<ReasonMessage> ReasonMessages { get; private set; }

        public bool ReasonMessagesRetrieved
        {
            get { return reasonMessagesRetrieved; }
        }

        /// <summary>
        /// Reads empty whenever no reason code is matched, even if reasonNoteField holds text.
        /// </summary>
        public string ReasonNote
        {
            get
            {
                return (ReasonCode == null)
                           ? string.Empty
                           : reasonNoteField;
            }
        }

        public RecordNote RecordNote
        {
            get { return recordNoteField; }
            private set { recordNoteField = value; }
        }

        public TransactionViewModel RejectionsView
        {
            get { return rejectionsViewField; }
        }

        /// <summary>
        /// Builds a new request on every read. Values still equal to the record are sent as null,
        /// so only edited fields carry data. For example, raising BillingQuantity from 2 to 3 at a
        /// unit amount of 10 sends quantity 3 and extended amount 30, while unit amount stays null.
        /// </summary>
        public SaveApprovalTransaction SaveTransaction
        {
            get
            {
                var saveTransaction = new SaveApprovalTransaction
                {
                    AttachmentsChanged = Attachments.Any(a => a.Added || a.Removed)
                };

                // Rejected is checked before approved. The setters already keep the two exclusive,
                // so at most one of them is set.
                if (BillingRejected)
                {
                    saveTransaction.BillingApprovedState = ProjectCostService.ApprovedState.Rejected;
                }
                else if (BillingApproved)
                {
                    saveTransaction.BillingApprovedState = ProjectCostService.ApprovedState.Approved;
                }
                else
                {
                    saveTransaction.BillingApprovedState = ProjectCostService.ApprovedState.None;
                }

                if (BillingDescription != transactionField.BillingDescription)
                {
                    saveTransaction.BillingDescription = BillingDescription;
                }
                else
                {
                    saveTransaction.BillingDescription = null;
                }

                if (BillingExtendedAmount != transactionField.BillingExtendedAmount)
                {
                    saveTransaction.BillingExtendedAmount = BillingExtendedAmount;
                }
                else
                {
                    saveTransaction.BillingExtendedAmount = null;
                }

                if (BillingQuantity != transactionField.BillingQuantity)
                {
                    saveTransaction.BillingQuantity = BillingQuantity;
                }
                else
                {
                    saveTransaction.BillingQuantity = null;
                }

                if (BillingUnitAmount != transactionField.BillingUnitAmount)
                {
                    saveTransaction.BillingUnitAmount = BillingUnitAmount;
                }
                else
                {
                    saveTransaction.BillingUnitAmount = null;
                }

                if (CostRejected)
                {
                    saveTransaction.CostApprovedState = ProjectCostService.ApprovedState.Rejected;
                }
                else if (CostApproved)
                {
                    saveTransaction.CostApprovedState = ProjectCostService.ApprovedState.Approved;
                }
                else
                {
                    saveTransaction.CostApprovedState = ProjectCostService.ApprovedState.None;
                }

                if (HoursPaid != transactionField.HoursPaid)
                {
                    saveTransaction.HoursPaid = HoursPaid;
                }
                else
                {
                    saveTransaction.HoursPaid = null;
                }

                // The reason is sent only with edits or a rejection. A plain approval sends empty
                // strings, even if a reason code was picked.
                if (IsChanged || BillingRejected || CostRejected)
                {
                    saveTransaction.ReasonCodeId = ReasonCodeId;
                    saveTransaction.ReasonNote = ReasonNote;
                }
                else
                {
                    saveTransaction.ReasonCodeId = string.Empty;
                    saveTransaction.ReasonNote = string.Empty;
                }

                if (TransactionDate != transactionField.TransactionDate)
                {
                    saveTransaction.TransactionDate = TransactionDate;
                }
                else
                {
                    saveTransaction.TransactionDate = null;
                }

                if (TransactionDescription != transactionField.TransactionDescription)
                {
                    saveTransaction.TransactionDescription = TransactionDescription;
                }
                else
                {
                    saveTransaction.TransactionDescription = null;
                }

                saveTransaction.TransactionNumber = TransactionNumber;

                // Only attachments flagged as removed are listed; added ones are reported only
                // through AttachmentsChanged.
                foreach (var attachment in Attachments.Where(a => a.Removed))
                {
                    saveTransaction.DeletedAttachments.Add(attachment.Number);
                }

                // Only Changed and Deleted produce a note operation. Exists, Retrieved and None
                // send no operation and empty text.
                switch (RecordNote.NoteState)
                {
                    case RecordNoteState.Changed:
                        saveTransaction.NoteOperation = NoteOperation.Save;
                        saveTransaction.NoteText = RecordNote.NoteText;
                        break;
                    case RecordNoteState.Deleted:
                        saveTransaction.NoteOperation = NoteOperation.Delete;
                        saveTransaction.NoteText = string.Empty;
                        break;
                    default:
                        saveTransaction.NoteOperation = NoteOperation.None;
                        saveTransaction.NoteText = string.Empty;
                        break;
                }

                return saveTransaction;
            }
        }

        public string Task
        {
            get
            {
                return (DisplayBy == DisplayBy.Description && !String.IsNullOrWhiteSpace(TaskDescription))
                           ? TaskDescription
                           : TaskId;
            }
        }

        public string TaskDescription
        {
            get { return transactionField.TaskDescription; }
        }

        public string TaskId
        {
            get { return transactionField.TaskId; }
        }

        public int TaskNumber
        {
            get { return transactionField.TaskNumber; }
        }

        public string TaskToolTip
        {
            get
            {
                return (String.IsNullOrWhiteSpace(TaskDescription) || (TaskDescription == TaskId))
                           ? null
                           : ((DisplayBy != DisplayBy.Description) ? TaskDescription : TaskId);
            }
        }

        public decimal? TimeAmount
        {
            get
            {
                return TransactionType == TransactionType.Time ? transactionField.HoursEntered : (decimal?) null;
            }
        }

        public DateTime? TransactionDate
        {
            get { return transactionDateField; }
        }

        public string TransactionDescription
        {
            get { return transactionDescriptionField; }
        }

        public int TransactionNumber
        {
            get { return transactionField.TransactionNumber; }
        }

        public TransactionType TransactionType
        {
            get { return (TransactionType) transactionField.TransactionType; }
        }

        public string User
        {
            get
            {
                return (DisplayBy == DisplayBy.Description && !String.IsNullOrWhiteSpace(UserName)) ? UserName : UserId;
            }
        }

        public string UserId
        {
            get { return transactionField.UserId; }
        }

        public string UserName
        {
            get { return transactionField.UserName; }
        }

        public int UserNumber
        {
            get { return transactionField.UserNumber; }
        }

        public string UserToolTip
        {
            get
            {
                return (String.IsNullOrWhiteSpace(UserName) || (UserName == UserId))
                           ? null
                           : ((DisplayBy != DisplayBy.Description) ? UserName : UserId);
            }
        }

        // operators
        public static implicit operator Transaction(ApprovalTransaction transaction)
        {
            // Each conversion creates a new wrapper. Two conversions of the same record are
            // different objects that still compare equal by key.
            if (transaction == null)
            {
                return null;
            }

            return new Transaction(transaction);
        }

        public static implicit operator ApprovalTransaction(Transaction transaction)
        {
            // Returns the wrapped record, not the edited values; edits leave this class only
            // through SaveTransaction.
            return transaction != null ? transaction.transactionField : null;
        }

        // equatable & equality
        public static bool operator ==(Transaction transaction1, Transaction transaction2)
        {
            // object.Equals handles the null and same-reference cases, then calls the overridden
            // Equals, which compares keys.
            return Equals(transaction1, transaction2);
        }

        public static bool operator !=(Transaction transaction1, Transaction transaction2)
        {
            return !(transaction1 == transaction2);
        }

        // methods
        public void AddReasonMessages(IEnumerable<ProjectCostService.ReasonMessage> reasonMessages)
        {
            // Replaces any previous messages rather than adding to them, and marks them retrieved
            // even when the sequence is empty.
            if (reasonMessages == null)
                throw new ArgumentNullException("reasonMessages");

            ReasonMessages.Clear();
            reasonMessagesRetrieved = true;

            foreach (var reasonMessage in reasonMessages)
            {
                ReasonMessages.Add(new Approval.ReasonMessage(reasonMessage));
            }
        }

        public void AddTransactionDetail(Transaction transactionDetail)
        {
            if (transactionDetail == null)
                throw new ArgumentNullException("transactionDetail");

            // A detail record for a different transaction is an error rather than being ignored.
            if (transactionKey == transactionDetail.transactionKey)
            {
                // Only the first detail is applied; later calls with the same key return without
                // any effect.
                if (!DetailsRetrieved)
                {
                    detailsRetrieved = true;

                    // The implicit conversion unwraps the detail's record, which then becomes the
                    // new baseline for IsChanged.
                    transactionField = transactionDetail;
                    // Reloads the working copies from the new record, overwriting any edits made
                    // before the details arrived.
                    CopyFields();
                    // A null property name raises a notification for every property at once.
                    OnPropertyChanged((string) null);
                }
            }
            else
            {
                throw new ArgumentException("TransactionKey does not match", "transactionDetail");
            }
        }

        public bool Equals(Transaction other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Two wrappers with the same transaction number are equal even when their edits
            // differ.
            return transactionKey == other.transactionKey;
        }

        public sealed override bool Equals(object obj)
        {
            return Equals(obj as Transaction);
        }

        /// <summary>
        /// A view that does not hold the lock always sees NoneApproved. For example, while the
        /// approval view holds the lock, the rejections view sees nothing approved.
        /// </summary>
        public ApprovalState GetApprovedStateForView(ViewType viewType)
        {
            return (LockedByView == viewType) ? ApprovedState : ApprovalState.NoneApproved;
        }

        /// <summary>
        /// Uses the same key as Equals, so equal transactions hash alike in sets and dictionaries.
        /// </summary>
        public override int GetHashCode()
        {
            return transactionKey.GetHashCode();
        }

        /// <summary>
        /// Bulk approve or unapprove for the sides that ApproveType includes and whose status is
        /// still Submitted. When approving, a side already marked rejected is skipped so its
        /// rejection stands; unapproving applies regardless. For example, with ApproveType.Both,
        /// billing Submitted and cost status Rejected, only billing is changed.
        /// </summary>
        public void SetAllApproved(bool allApproved, ViewType viewType)
        {
            if ((LockedByView == ViewType.None) || (LockedByView == viewType))
            {
                if ((ApproveType == ApproveType.Both) || (ApproveType == ApproveType.Billing))
                {
                    if (BillingWorkflowStatus == WorkflowStatus.Submitted)
                    {
                        if (!allApproved || (allApproved && !BillingRejected))
                        {
                            SetBillingApproved(allApproved, viewType);
                        }
                    }
                }

                if ((ApproveType == ApproveType.Both) || (ApproveType == ApproveType.Cost))
                {
                    if (CostWorkflowStatus == WorkflowStatus.Submitted)
                    {
                        if (!allApproved || (allApproved && !CostRejected))
                        {
                            SetCostApproved(allApproved, viewType);
                        }
                    }
                }

                // Re-evaluates the lock, so unapproving everything on an unedited transaction
                // releases it.
                UpdateLockedByView(viewType);

                OnPropertyChanged("ApprovedState");
            }
        }

        /// <summary>
        /// Called after the attachments collection has been edited, so that the lock and IsChanged
        /// reflect it.
        /// </summary>
        public void SetAttachmentsIsChanged(ViewType viewType)
        {
            if ((LockedByView == ViewType.None) || (LockedByView == viewType))
            {
                UpdateLockedByView(viewType);
                OnPropertyChanged("IsChanged");
            }

            // Validation runs even when another view holds the lock and nothing else happened.
            ValidateTransactionState();
        }

        /// <summary>
        /// Setting approved to true clears rejected through SetBillingRejected(false). That call
        /// does not call back here, because it only does so when setting rejected to true, so the
        /// recursion ends after one step.
        /// </summary>
        public void SetBillingApproved(bool billingApproved, ViewType viewType)
        {
            if ((LockedByView == ViewType.None) || (LockedByView == viewType))
            {
                if (billingApproved != BillingApproved)
                {
                    billingApprovedField = billingApproved;

                    if (BillingApproved)
                    {
                        // billing approved & rejected are mutually exclusive
                        SetBillingRejected(false, viewType);
                    }

                    UpdateLockedByView(viewType);

                    OnPropertyChanged("BillingApproved");
                    OnPropertyChanged("ApprovedState");
                }
            }
        }

        public void SetBillingDescription(string billingDescription, ViewType viewType)
        {
            if ((LockedByView == ViewType.None) || (LockedByView == viewType))
            {
                if (billingDescription != BillingDescription)
                {
                    billingDescriptionField = billingDescription;

                    UpdateLockedByView(viewType);

                    OnPropertyChanged("BillingDescription");
                    OnPropertyChanged("IsChanged");
                }
            }
        }

        /// <summary>
        /// Rounds the extended amount to 2 places, then derives the unit amount as extended divided
        /// by quantity; a zero quantity gives a unit amount of 0. For example, 100 over a quantity
        /// of 3 gives 33.333…, which is rounded to 2 places for non-expense types and with
        /// ToDecimalPlaces(2, 3) for expenses.
        /// </summary>
        public void SetBillingExtendedAmount(decimal billingExtendedAmount, ViewType viewType)
        {
            if ((LockedByView == ViewType.None) || (LockedByView == viewType))
            {
                // Compares the raw input with the stored rounded value, so a change that only
                // shows beyond 2 places still runs the update.
                if (billingExtendedAmount != BillingExtendedAmount)
                {
                    billingExtendedAmountField = billingExtendedAmount.ToDecimalPlaces(2);

                    var unitAmount = (BillingQuantity != 0) ? BillingExtendedAmount / BillingQuantity : 0;

                    if (TransactionType == TransactionType.Expense)
                    {
                        billingUnitAmountField = unitAmount.ToDecimalPlaces(2, 3);
                    }
                    else
                    {
                        billingUnitAmountField = unitAmount.ToDecimalPlaces(2);
                    }

                    UpdateLockedByView(viewType);

                    OnPropertyChanged("BillingExtendedAmount");
                    OnPropertyChanged("BillingUnitAmount");
                    OnPropertyChanged("IsChanged");
                }
            }
        }

        /// <summary>
        /// Recomputes the extended amount from the new quantity and the current unit amount, which
        /// stays as it was. For example, a quantity of 3 at 12.50 gives 37.50.
        /// </summary>
        public void SetBillingQuantity(decimal billingQuantity, ViewType viewType)
        {
            if ((LockedByView == ViewType.None) || (LockedByView == viewType))
            {
                if (billingQuantity != BillingQuantity)
                {
                    billingQuantityField = billingQuantity.ToDecimalPlaces(2);

                    billingExtendedAmountField = (BillingQuantity*BillingUnitAmount).ToDecimalPlaces(2);

                    UpdateLockedByView(viewType);

                    OnPropertyChanged("BillingQuantity");
                    OnPropertyChanged("BillingExtendedAmount");
                    OnPropertyChanged("IsChanged");
                }
            }
        }

        /// <summary>
        /// Mirrors SetBillingApproved: setting rejected to true clears approved. The reason code
        /// requirement it triggers is applied during validation.
        /// </summary>
        public void SetBillingRejected(bool billingRejected, ViewType viewType)
        {
            if ((LockedByView == ViewType.None) || (LockedByView == viewType))
            {
                if (billingRejected != BillingRejected)
                {
                    billingRejectedField = billingRejected;

                    if (BillingRejected)
                    {
                        // billing rejected & approved are mutually exclusive
                        SetBillingApproved(false, viewType);
                    }

                    UpdateLockedByView(viewType);

                    OnPropertyChanged("BillingRejected");
                }
            }
        }

        /// <summary>
        /// Expense unit amounts use ToDecimalPlaces(2, 3), other types 2 places. The extended
        /// amount is then recalculated from the rounded unit amount, for example 4 × 2.125 gives
        /// 8.50.
        /// </summary>
        public void SetBillingUnitAmount(decimal billingUnitAmount, ViewType viewType)
        {
            if ((LockedByView == ViewType.None) || (LockedByView == viewType))
            {
                if (billingUnitAmount != BillingUnitAmount)
                {
                    if (TransactionType == TransactionType.Expense)
                    {
                        billingUnitAmountField = billingUnitAmount.ToDecimalPlaces(2, 3);
                    }
                    else
                    {
                        billingUnitAmountField = billingUnitAmount.ToDecimalPlaces(2);
                    }

                    billingExtendedAmountField = (BillingQuantity*BillingUnitAmount).ToDecimalPlaces(2);

                    UpdateLockedByView(viewType);

                    OnPropertyChanged("BillingUnitAmount");
                    OnPropertyChanged("BillingExtendedAmount");
                    OnPropertyChanged("IsChanged");
                }
            }
        }

        /// <summary>
        /// Same pattern as SetBillingApproved, applied to the cost side.
        /// </summary>
        public void SetCostApproved(bool costApproved, ViewType viewType)
        {
            if ((LockedByView == ViewType.None) || (LockedByView == viewType))
            {
                if (costApproved != CostApproved)
                {
                    costApprovedField = costApproved;

                    if (CostApproved)
                    {
                        // cost approved & rejected are mutually exclusive
                        SetCostRejected(false, viewType);
                    }

                    UpdateLockedByView(viewType);

                    OnPropertyChanged("CostApproved");
                    OnPropertyChanged("ApprovedState");
                }
            }
        }

        public void SetCostRejected(bool costRejected, ViewType viewType)
        {
            if ((LockedByView == ViewType.None) || (LockedByView == viewType))
            {
                if (costRejected != CostRejected)
                {
                    costRejectedField = costRejected;

                    if (CostRejected)
                    {
                        // cost rejected & approved are mutually exclusive
                        SetCostApproved(false, viewType);
                    }

                    UpdateLockedByView(viewType);

                    OnPropertyChanged("CostRejected");
                }
            }
        }

        /// <summary>
        /// Rounds to 2 places before storing, so IsChanged compares rounded hours with the record.
        /// </summary>
        public void SetHoursPaid(decimal hoursPaid, ViewType viewType)
        {
            if ((LockedByView == ViewType.None) || (LockedByView == viewType))
            {
                if (hoursPaid != HoursPaid)
                {
                    hoursPaidField = hoursPaid.ToDecimalPlaces(2);

                    UpdateLockedByView(viewType);

                    OnPropertyChanged("HoursPaid");
                    OnPropertyChanged("IsChanged");
                }
            }
        }

        /// <summary>
        /// Stores the typed ID and clears the matched code and note first, so ReasonNote reads
        /// empty until a lookup finds a match.
        /// </summary>
        public void SetReasonCodeId(string reasonCodeId, ViewType viewType)
        {
            if ((LockedByView == ViewType.None) || (LockedByView == viewType))
            {
                if (reasonCodeId != reasonCodeIdField)
                {
                    reasonCodeIdField = reasonCodeId;
                    reasonCodeField = null;
                    reasonNoteField = string.Empty;

                    UpdateLockedByView(viewType);

                    OnPropertyChanged("ReasonCode");
                    OnPropertyChanged("ReasonCodeId");
                    OnPropertyChanged("ReasonNote");

                    // A blank ID skips the lookup and stays blank; validation then reports a
                    // required code if one is needed.
                    if (!String.IsNullOrWhiteSpace(ReasonCodeId))
                    {
                        App.Data.GetReasonCodes(reasonCodes =>
                            {
                                // The match ignores case, so the typed ID only has to match the
                                // code's ID apart from letter case.
                                var reasonCode = reasonCodes.FirstOrDefault(r => r.ReasonCodeId.Equals(ReasonCodeId, StringComparison.OrdinalIgnoreCase));
                                if (reasonCode != null)
                                {
                                    reasonCodeField = reasonCode;
                                    // Replaces the typed ID with the code's own spelling of it,
                                    // and prefills the note from the code, overwriting the note
                                    // cleared above.
                                    reasonCodeIdField = ReasonCode.ReasonCodeId;
                                    reasonNoteField = ReasonCode.ReasonNote;
                                    
                                    OnPropertyChanged("ReasonCode");
                                    OnPropertyChanged("ReasonCodeId", true);
                                    OnPropertyChanged("ReasonNote");
                                }

                                // Revalidates once the callback has matched the code or failed to,
                                // which clears or sets the invalid-code error.
                                ValidateTransactionState();
                            });
                    }
                }

                // Runs after GetReasonCodes returns, so it sees whatever the callback has set by
                // then. It also runs when the ID did not change.
                ValidateTransactionState();
            }
        }

        public void SetReasonNote(string reasonNote, ViewType viewType)
        {
            if ((LockedByView == ViewType.None) || (LockedByView == viewType))
            {
                // A note is accepted only while a reason code is matched, because ReasonNote reads
                // empty without one.
                if (ReasonCode != null)
                {
                    if (reasonNote != ReasonNote)
                    {
                        reasonNoteField = reasonNote;

                        UpdateLockedByView(viewType);

                        OnPropertyChanged("ReasonCode");
                        OnPropertyChanged("ReasonNote");
                    }
                }

                ValidateTransactionState();
            }
        }

        /// <summary>
        /// Called after the record note has been edited, so that the lock and IsChanged reflect it.
        /// </summary>
        public void SetRecordNoteIsChanged(ViewType viewType)
        {
            if ((LockedByView == ViewType.None) || (LockedByView == viewType))
            {
                UpdateLockedByView(viewType);
                OnPropertyChanged("IsChanged");
            }

            ValidateTransactionState();
        }

        public void SetTransactionDate(DateTime? transactionDate, ViewType viewType)
        {
            if ((LockedByView == ViewType.None) || (LockedByView == viewType))
            {
                if (transactionDate != TransactionDate)
                {
                    // A null date restores the record's date instead of clearing the field.
                    if (!transactionDate.HasValue)
                    {
                        transactionDateField = transactionField.TransactionDate;
                    }
                    else
                    {
                        transactionDateField = transactionDate;
                    }

                    UpdateLockedByView(viewType);
                    // Checks the new date against open periods, adding or removing the
                    // closed-period error on TransactionDate.
                    ValidateDate(false);

                    OnPropertyChanged("TransactionDate", true);
                    OnPropertyChanged("IsChanged");
                }
            }
        }

        public void SetTransactionDescription(string transactionDescription, ViewType viewType)
        {
            if ((LockedByView == ViewType.None) || (LockedByView == viewType))
            {
                if (transactionDescription != TransactionDescription)
                {
                    transactionDescriptionField = transactionDescription;

                    UpdateLockedByView(viewType);

                    OnPropertyChanged("TransactionDescription");
                    OnPropertyChanged("IsChanged");
                }
            }
        }

        public override string ToString()
        {
            return TransactionNumber.ToString();
        }

        /// <summary>
        /// Discards edits by reloading from the record, without checking the lock. Approve/reject
        /// flags are untouched, so the lock is kept if any of them is still set, and the reason
        /// code survives while a side is rejected.
        /// </summary>
        public void UndoChanges(ViewType viewType)
        {
            CopyFields();
            UpdateLockedByView(viewType);
            OnPropertyChanged((string) null);
        }

        /// <summary>
        /// Takes the lock for the calling view when anything is pending, keeps an existing lock
        /// held by another view, and releases it when nothing is pending, whichever view calls. The
        /// setters call it after each change so that the lock follows the current state.
        /// </summary>
        public void UpdateLockedByView(ViewType viewType)
        {
            if (IsChanged || BillingApproved || BillingRejected || CostApproved || CostRejected)
            {
                if (LockedByView == ViewType.None)
                {
                    LockedByView = viewType;
                }
            }
            else
            {
                LockedByView = ViewType.None;
            }

            ValidateTransactionState();
        }

        // helpers
        private void CopyFields()
        {
            // Loads the working copies from the record; the approve and reject flags are not
            // touched.
            billingDescriptionField = transactionField.BillingDescription;
            billingExtendedAmountField = transactionField.BillingExtendedAmount;
            billingQuantityField = transactionField.BillingQuantity;
            billingUnitAmountField = transactionField.BillingUnitAmount;
            billingWorkflowStatusField = (WorkflowStatus) transactionField.BillingWorkflowStatus;
            costWorkflowStatusField = (WorkflowStatus) transactionField.CostWorkflowStatus;
            hoursPaidField = transactionField.HoursPaid;

            transactionDateField = transactionField.TransactionDate;
            transactionDescriptionField = transactionField.TransactionDescription;

            // Clears loaded attachments, and the state only records whether the record has any.
            Attachments.Clear();
            Attachments.AttachmentsState = (transactionField.HasAttachment)
                                               ? AttachmentsState.Exists
                                               : AttachmentsState.None;

            RecordNote.TransactionNumber = transactionField.TransactionNumber;
            // The note text is emptied even if a note exists; NoteState alone says whether one
            // exists.
            RecordNote.NoteText = string.Empty;
            RecordNote.NoteState = (transactionField.HasNote) ? RecordNoteState.Exists : RecordNoteState.None;

            // The reason code is kept while a side is rejected, since validation requires one for
            // a rejection.
            if (!BillingRejected && !CostRejected)
            {
                reasonCodeIdField = string.Empty;
                reasonCodeField = null;
            }

            // Passing true removes any closed-period error without checking the date.
            ValidateDate(true);
            ValidateTransactionState();
        }

        /// <summary>
        /// The same constant is used to add and to remove each error, so the property name and text
        /// must match exactly in both calls.
        /// </summary>
        protected static class DataErrorMessages
        {
            public const string ApproveOrRejectRequired = "Approve/Reject required";
            public const string InvalidReasonCodeId = "Invalid Reason Code";
            public const string ReasonCodeRequired = "Reason Code required";
            public const string ReasonNoteRequired = "Reason Note required";
            public const string TransactionDatePeriodIsClosed = "Period is closed";
        }

        /// <summary>
        /// With clearErrors false it requires TransactionDate to have a value, because it reads
        /// .Value. If the period for that date, transaction type and pay group is closed, it adds
        /// the error and returns before the removal.
        /// </summary>
        private void ValidateDate(bool clearErrors)
        {
            if (!clearErrors)
            {
                if (!App.Data.IsPeriodOpen(TransactionDate.Value, TransactionType, transactionField.PayGroupId))
                {
                    AddError("TransactionDate", DataErrorMessages.TransactionDatePeriodIsClosed);
                    return;
                }
            }

            RemoveError("TransactionDate", DataErrorMessages.TransactionDatePeriodIsClosed);
        }

        private void ValidateTransactionState()
        {
            // Pending edits need an approve or reject on some side. The error is attached to the
            // whole object by using a null property name.
            if (IsChanged && !BillingApproved && !BillingRejected && !CostApproved && !CostRejected)
            {
                AddError(null, DataErrorMessages.ApproveOrRejectRequired);
            }
            else
            {
                RemoveError(null, DataErrorMessages.ApproveOrRejectRequired);
            }

            // The reason errors are cleared on every run, and at most one of them is added back
            // below.
            RemoveError("ReasonCodeId", DataErrorMessages.InvalidReasonCodeId);
            RemoveError("ReasonCodeId", DataErrorMessages.ReasonCodeRequired);
            RemoveError("ReasonNote", DataErrorMessages.ReasonNoteRequired);


            // Priority runs from an unmatched ID, to a missing code, to a missing note. For
            // example, rejecting billing with no code gives ReasonCodeRequired, and a code whose
            // default note is blank gives ReasonNoteRequired. Approving without edits needs no
            // reason.
            if (!String.IsNullOrWhiteSpace(ReasonCodeId) && ReasonCode == null)
            {
                AddError("ReasonCodeId", DataErrorMessages.InvalidReasonCodeId);
            }
            else if (IsChanged || BillingRejected || CostRejected)
            {
                if (ReasonCode == null)
                {
                    AddError("ReasonCodeId", DataErrorMessages.ReasonCodeRequired);
                }
                else if (String.IsNullOrWhiteSpace(ReasonNote))
                {
                    AddError("ReasonNote", DataErrorMessages.ReasonNoteRequired);
                }
            }
        }
    }
}
