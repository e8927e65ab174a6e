/*
 * Presents one TransactionViewModel at a time in an approval detail panel. SetTransactionView
 * chooses which transaction is wrapped, and almost every property reads or writes through it,
 * returning zero, false, an empty string or null when none is set. Property and error changes
 * raised by the transaction are passed on as this object's own notifications, together with the
 * dependent properties and command states they affect. Four commands open the reason lookup, the
 * attachments window or the note window, or undo pending changes. DisplayBy changes from the
 * application are forwarded to the current transaction, and both application subscriptions are
 * removed when the main view is disposed.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;

namespace IxsaRen.ProjectCost.WebSuiteClient.Approval
{
    public class TransactionDetailViewModel : Observable
    {
        public TransactionDetailViewModel()
        {
            // Each command is given a CanExecute delegate that reads live state. Whenever that
            // state may have changed, OnCanExecuteChanged has to be raised explicitly, as
            // SetTransactionView and the transaction handlers below do.
            LookupReasonCommand = new DelegateCommand(LookupReasonCommandExecute, LookupReasonCommandCanExecute);
            OpenAttachmentsCommand = new DelegateCommand(OpenAttachmentsCommandExecute, OpenAttachmentsCommandCanExecute);
            OpenNoteCommand = new DelegateCommand(OpenNoteCommandExecute, OpenNoteCommandCanExecute);
            UndoChangesCommand = new DelegateCommand(UndoChangesCommandExecute, UndoChangesCommandCanExecute);

            // Takes the current display mode from application data; Data_DisplayByChanged
            // overwrites it on each later change.
            displayByField = App.Data.DisplayBy;

            // These events live on application-wide objects and so keep this instance referenced.
            // App_ViewDisposed removes both handlers once the main view is disposed.
            App.Data.DisplayByChanged += Data_DisplayByChanged;
            App.Current.ViewDisposed += App_ViewDisposed;
        }

        #region Events

        /// <summary>
        /// Raised through OnMoveFocus with a property name and a flag saying whether focus should
        /// advance to the next control.
        /// </summary>
        public event EventHandler<MoveFocusEventArgs> MoveFocus;

        #endregion

        #region Properties

        public bool ApproverAllowRateEdit
        {
            get { return App.Data.CurrentLogOnUserCompany.ApprovalTimeAmountsEditable; }
        }

        public bool BillingAmountsViewable
        {
            // Expense transactions always show billing amounts. Other types depend on the company
            // setting, so a Time transaction is hidden when ApprovalTimeBillingAmountsViewable is
            // false.
            get { return TransactionType == TransactionType.Expense || App.Data.CurrentLogOnUserCompany.ApprovalTimeBillingAmountsViewable; }
        }

        public bool BillingApproved
        {
            get { return transactionViewField != null && transactionViewField.BillingApproved; }
            set
            {
                // Writes are ignored unless the transaction is Editable, and a value equal to the
                // current flag is not written again.
                if (transactionViewField != null && value != transactionViewField.BillingApproved && Editable)
                    transactionViewField.BillingApproved = value;
            }
        }

        public bool BillingApproveRejectEnabled
        {
            get
            {
                // With no transaction this returns true, but the approve and reject setters still
                // ignore writes because Editable is false.
                return transactionViewField == null || (Editable && transactionViewField.ValidBillingWorkflowStatus);
            }
        }

        public string BillingDescription
        {
            get { return transactionViewField == null ? String.Empty : transactionViewField.BillingDescription; }
            set
            {
                if (transactionViewField != null && value != transactionViewField.BillingDescription)
                    transactionViewField.BillingDescription = value;
            }
        }

        public bool BillingEditable
        {
            get { return transactionViewField != null && transactionViewField.BillingEditable; }
        }

        public decimal BillingExtendedAmount
        {
            get { return transactionViewField == null ? (decimal)0 : transactionViewField.BillingExtendedAmount; }
            set
            {
                if (transactionViewField != null && value != BillingExtendedAmount)
                    transactionViewField.BillingExtendedAmount = value;
            }
        }

        public bool BillingExtendedAmountReadOnly
        {
            // Only an Expense transaction whose billing is editable can unlock this. For example,
            // a Time transaction stays read-only even when ApproverAllowRateEdit is true, because
            // of the final Expense test.
            get { return !(transactionViewField != null && BillingEditable && (ApproverAllowRateEdit || TransactionType == TransactionType.Expense) && TransactionType == TransactionType.Expense); }
        }

        public decimal BillingQuantity
        {
            get { return transactionViewField == null ? (decimal)0 : transactionViewField.BillingQuantity; }
            set
            {
                if (transactionViewField != null && value != BillingQuantity)
                    transactionViewField.BillingQuantity = value;
            }
        }

        public bool BillingRejected
        {
            get { return transactionViewField != null && transactionViewField.BillingRejected; }
            set
            {
                if (transactionViewField != null && value != transactionViewField.BillingRejected && Editable)
                    transactionViewField.BillingRejected = value;
            }
        }

        public bool BillingRejectEnabled
        {
            get
            {
                // Reject stays available until the billing workflow status is already Rejected.
                // Unlike BillingApproveRejectEnabled, it is false when no transaction is set.
                return transactionViewField != null && transactionViewField.BillingWorkflowStatus != WorkflowStatus.Rejected;
            }
        }

        public decimal BillingUnitAmount
        {
            get { return transactionViewField == null ? (decimal)0 : transactionViewField.BillingUnitAmount; }
            set
            {
                if (transactionViewField != null && value != BillingUnitAmount)
                    transactionViewField.BillingUnitAmount = value;
            }
        }

        public bool BillingUnitAmountReadOnly
        {
            // Editable when billing is editable and either approvers may edit rates or the
            // transaction is an Expense. For example, a Time transaction with
            // ApprovalTimeAmountsEditable false is read-only.
            get { return !(transactionViewField != null && BillingEditable && (ApproverAllowRateEdit || TransactionType == TransactionType.Expense)); }
        }

        public bool CostAmountsViewable
        {
            // Same rule as BillingAmountsViewable, but using the company's cost-visibility
            // setting.
            get { return TransactionType == TransactionType.Expense || App.Data.CurrentLogOnUserCompany.ApprovalTimeCostAmountsViewable; }
        }

        public bool CostApproved
        {
            get { return transactionViewField != null && transactionViewField.CostApproved; }
            set
            {
                if (transactionViewField != null && value != transactionViewField.CostApproved && Editable)
                    transactionViewField.CostApproved = value;
            }
        }

        public bool CostApproveRejectEnabled
        {
            get
            {
                // Mirrors BillingApproveRejectEnabled for the cost side: true with no transaction,
                // otherwise Editable plus a valid cost workflow status.
                return transactionViewField == null || (Editable && transactionViewField.ValidCostWorkflowStatus);
            }
        }

        public decimal CostEnteredExtendedAmount
        {
            get { return transactionViewField == null ? (decimal)0 : transactionViewField.CostEnteredExtendedAmount; }
        }

        public decimal CostExtendedAmount
        {
            get { return transactionViewField == null ? (decimal)0 : transactionViewField.CostExtendedAmount; }
        }

        public decimal CostQuantity
        {
            get { return transactionViewField == null ? (decimal)0 : transactionViewField.CostQuantity; }
        }

        public bool CostRejected
        {
            get { return transactionViewField != null && transactionViewField.CostRejected; }
            set
            {
                if (transactionViewField != null && value != transactionViewField.CostRejected && Editable)
                    transactionViewField.CostRejected = value;
            }
        }

        public bool CostRejectEnabled
        {
            get
            {
                // Mirrors BillingRejectEnabled for the cost side.
                return transactionViewField != null && transactionViewField.CostWorkflowStatus != WorkflowStatus.Rejected;
            }
        }

        public decimal CostUnitAmount
        {
            get { return transactionViewField == null ? (decimal)0 : transactionViewField.CostUnitAmount; }
        }

        public bool Editable
        {
            get { return transactionViewField != null && transactionViewField.Editable; }
        }

        public bool HasAttachment
        {
            get { return transactionViewField != null && transactionViewField.HasAttachment; }
        }

        public bool HasNote
        {
            get { return transactionViewField != null && transactionViewField.HasNote; }
        }

        public decimal HoursEntered
        {
            get { return transactionViewField == null ? (decimal)0 : transactionViewField.HoursEntered; }
        }

        public decimal HoursPaid
        {
            get { return transactionViewField == null ? (decimal)0 : transactionViewField.HoursPaid; }
            set
            {
                if (transactionViewField != null && value != HoursPaid)
                    transactionViewField.HoursPaid = value;
            }
        }

        public bool IsChanged
        {
            get { return transactionViewField != null && transactionViewField.IsChanged; }
        }

        public DelegateCommand LookupReasonCommand { get; private set; }

        public DelegateCommand OpenAttachmentsCommand { get; private set; }

        public DelegateCommand OpenNoteCommand { get; private set; }

        public string PayCodeDescription
        {
            get { return transactionViewField == null ? null : transactionViewField.PayCodeDescription; }
        }

        public string PayCodeId
        {
            get { return transactionViewField == null ? null : transactionViewField.PayCodeId; }
        }

        public string Project
        {
            get { return transactionViewField == null ? String.Empty : transactionViewField.Project; }
        }

        public object ProjectToolTip
        {
            get { return transactionViewField == null ? null : transactionViewField.ProjectToolTip; }
        }

        public string ReasonCodeId
        {
            get { return transactionViewField == null ? String.Empty : transactionViewField.ReasonCodeId; }
            set
            {
                if (transactionViewField != null && value != ReasonCodeId)
                    transactionViewField.ReasonCodeId = value;
            }
        }

        public bool ReasonIsEnabled
        {
            // A reason can be entered only on an editable transaction that is changed or rejected
            // on either side. For example, an editable, unchanged, unrejected transaction gives
            // false, and OnReasonIsEnabledChanged then clears its reason.
            get { return Editable && (IsChanged || BillingRejected || CostRejected); }
        }

        public string ReasonNote
        {
            get { return transactionViewField == null ? String.Empty : transactionViewField.ReasonNote; }
            set
            {
                if (transactionViewField != null && value != transactionViewField.ReasonNote)
                    transactionViewField.ReasonNote = value;
            }
        }

        public string Task
        {
            get { return transactionViewField == null ? String.Empty : transactionViewField.Task; }
        }

        public object TaskToolTip
        {
            get { return transactionViewField == null ? null : transactionViewField.TaskToolTip; }
        }

        public DateTime? TransactionDate
        {
            get { return transactionViewField == null ? (DateTime?)null : transactionViewField.TransactionDate; }
            set
            {
                if (transactionViewField != null && value != transactionViewField.TransactionDate)
                    transactionViewField.TransactionDate = value;
            }
        }

        public string TransactionDescription
        {
            get { return transactionViewField == null ? String.Empty : transactionViewField.TransactionDescription; }
            set
            {
                if (transactionViewField != null && value != transactionViewField.TransactionDescription)
                    transactionViewField.TransactionDescription = value;
            }
        }

        public bool TransactionHasErrors
        {
            get { return transactionViewField != null && transactionViewField.TransactionHasErrors; }
        }

        public int TransactionNumber
        {
            get { return transactionViewField == null ? 0 : transactionViewField.TransactionNumber; }
        }

        public bool TransactionReadOnly
        {
            // Constant false. It is passed as the read-only flag to both the attachments window
            // and the note window.
            get { return false; }
        }

        public TransactionType TransactionType
        {
            get { return transactionViewField == null ? TransactionType.None : transactionViewField.TransactionType; }
        }

        public DelegateCommand UndoChangesCommand { get; private set; }

        public string User
        {
            get { return transactionViewField == null ? String.Empty : transactionViewField.User; }
        }

        public object UserToolTip
        {
            get { return transactionViewField == null ? null : transactionViewField.UserToolTip; }
        }

        public string WarningMessage
        {
            get { return transactionViewField == null ? String.Empty : transactionViewField.WarningMessage; }
        }

        public bool WarnOnBillingDescriptionOverflow
        {
            // Reads a system-wide setting and does not depend on the current transaction.
            get { return App.Data.SystemSettings.StandardSalesOrderComments; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Accepts null, which resets every property to its empty default. The old transaction's
        /// handlers are removed before the field is replaced, so it can no longer push
        /// notifications into this view model.
        /// </summary>
        public void SetTransactionView(TransactionViewModel transactionView)
        {
            if (transactionViewField != null)
            {
                transactionViewField.PropertyChanged -= Transaction_PropertyChanged;
                transactionViewField.ErrorsChanged -= Transaction_ErrorsChanged;
            }

            transactionViewField = transactionView;

            if (transactionViewField != null)
            {
                transactionViewField.PropertyChanged += Transaction_PropertyChanged;
                transactionViewField.ErrorsChanged += Transaction_ErrorsChanged;
            }

            // A null property name signals that all properties changed, because each one is
            // derived from the new field. Command availability does not follow property
            // notifications, so each command is refreshed explicitly.
            OnPropertyChanged(null);
            OpenAttachmentsCommand.OnCanExecuteChanged();
            OpenNoteCommand.OnCanExecuteChanged();
            LookupReasonCommand.OnCanExecuteChanged();
            UndoChangesCommand.OnCanExecuteChanged();
        }

        #endregion

        #region Overrides

        /// <summary>
        /// An iterator, so nothing runs until the caller enumerates, and the transaction is read at
        /// that moment. It yields this object's own errors first, then the transaction's errors for
        /// the same property name, skipping null entries in both.
        /// </summary>
        public override IEnumerable GetErrors(string propertyName)
        {
            var errors = base.GetErrors(propertyName);

            if (errors != null)
            {
                foreach (var error in errors)
                {
                    if (error != null)
                        yield return error;
                }
            }

            var transactionErrors = transactionViewField == null ? null : transactionViewField.GetTransactionErrors(propertyName);

            if (transactionErrors != null)
            {
                foreach (var error in transactionErrors)
                {
                    if (error != null)
                        yield return error;
                }
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Convenience overload that keeps focus on the control bound to the named property rather
        /// than advancing it.
        /// </summary>
        protected void OnMoveFocus(string propertyName)
        {
            OnMoveFocus(propertyName, false);
        }

        protected void OnMoveFocus(string propertyName, bool nextControl)
        {
            // Copying the delegate to a local first means a handler removed between the null check
            // and the call cannot cause a null invocation.
            var moveFocus = MoveFocus;
            if (moveFocus != null)
                moveFocus(this, new MoveFocusEventArgs(propertyName, nextControl));
        }

        void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
        {
            // Disposal of any view other than the main one is ignored, so the subscriptions last
            // as long as the main view.
            if (e.View == View.Main)
            {
                App.Data.DisplayByChanged -= Data_DisplayByChanged;
                App.Current.ViewDisposed -= App_ViewDisposed;
            }
        }

        /// <summary>
        /// The value is stored locally, forwarded to the current transaction if there is one, and
        /// then every binding is refreshed, since displayed values may depend on the mode.
        /// </summary>
        private void Data_DisplayByChanged(object sender, DisplayByChangedEventArgs e)
        {
            displayByField = e.NewDisplayBy;
            if (transactionViewField != null)
                transactionViewField.DisplayBy = e.NewDisplayBy;
            OnPropertyChanged(null);
        }

        private bool LookupReasonCommandCanExecute()
        {
            return ReasonIsEnabled;
        }

        private void LookupReasonCommandExecute()
        {
            // CanExecute is checked again because Execute can be invoked directly. A null lookup
            // result leaves the current reason unchanged. The assignments go through the property
            // setters, which skip values equal to the current ones.
            if (LookupReasonCommand.CanExecute())
                Lookup.ReasonCode(ReasonCodeId, 
                    delegate(ProjectCostService.ReasonCode reasonCode)
                    {
                        if (reasonCode != null)
                        {
                            ReasonCodeId = reasonCode.ReasonCodeId;
                            ReasonNote = reasonCode.ReasonNote;
                        }
                    });
        }

        /// <summary>
        /// Clears any entered reason once a reason is no longer allowed. This method is reached
        /// only from the transaction's event handlers, which are attached only while a transaction
        /// is set, so the field is non-null here.
        /// </summary>
        private void OnReasonIsEnabledChanged()
        {
            if (!ReasonIsEnabled)
                transactionViewField.ClearReason();
        }

        private bool OpenAttachmentsCommandCanExecute()
        {
            // A transaction without an attachments collection disables the command.
            return transactionViewField != null && transactionViewField.Attachments != null;
        }

        private void OpenAttachmentsCommandExecute()
        {
            if (OpenAttachmentsCommand.CanExecute() && transactionViewField != null)
                AttachmentsWindow.Show(transactionViewField.Attachments, transactionViewField.TransactionNumber, TransactionReadOnly, OpenAttachmentsWindowCallback);
        }

        /// <summary>
        /// Tells the transaction its attachments changed, then refreshes HasAttachment and
        /// IsChanged. Undo availability follows IsChanged, so it is refreshed as well.
        /// </summary>
        private void OpenAttachmentsWindowCallback(AttachmentsCollection attachments)
        {
            transactionViewField.AttachmentsChanged();

            OnPropertyChanged("HasAttachment");
            OnPropertyChanged("IsChanged");
            UndoChangesCommand.OnCanExecuteChanged();
        }

        private bool OpenNoteCommandCanExecute()
        {
            // A transaction without a record note disables the note command.
            return transactionViewField != null && transactionViewField.RecordNote != null;
        }

        private void OpenNoteCommandExecute()
        {
            if (OpenNoteCommand.CanExecute() && transactionViewField != null)
                RecordNoteWindow.Show(transactionViewField.RecordNote, TransactionReadOnly, OpenNoteWindowCallback);
        }

        /// <summary>
        /// Same refresh sequence as the attachments callback, applied to the note.
        /// </summary>
        private void OpenNoteWindowCallback(RecordNote recordNote)
        {
            transactionViewField.RecordNoteChanged();

            OnPropertyChanged("HasNote");
            OnPropertyChanged("IsChanged");
            UndoChangesCommand.OnCanExecuteChanged();
        }

        /// <summary>
        /// Forwards error changes only for the properties this panel validates. A null or empty
        /// name, which means all properties, is forwarded too. WarningMessage is refreshed on every
        /// error change, including ones not forwarded.
        /// </summary>
        void Transaction_ErrorsChanged(object sender, DataErrorsChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case null:
                case "":
                case "ReasonCodeId":
                case "ReasonNote":
                case "TransactionDate":
                    OnErrorsChanged(e.PropertyName);
                    break;
            }

            OnPropertyChanged("WarningMessage");
        }

        private void Transaction_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Relays the transaction's property changes under the same names and also raises the
            // derived properties and command states each change affects. Names not listed here are
            // not relayed.
            switch (e.PropertyName)
            {
                // A null or empty name means everything may have changed. Commands are refreshed
                // and the reason rule is rechecked on top of the bulk notification.
                case null:
                case "":
                    OnPropertyChanged(e.PropertyName);
                    LookupReasonCommand.OnCanExecuteChanged();
                    UndoChangesCommand.OnCanExecuteChanged();
                    OnReasonIsEnabledChanged();
                    break;
                case "BillingApproved":
                case "BillingDescription":
                case "BillingExtendedAmount":
                case "BillingQuantity":
                case "BillingUnitAmount":
                case "BillingWorkflowStatus":
                case "CostApproved":
                case "CostWorkflowStatus":
                case "HasErrors":
                case "HoursPaid":
                case "ReasonCodeId":
                case "ReasonNote":
                case "TransactionDate":
                case "TransactionDescription":
                    OnPropertyChanged(e.PropertyName);
                    break;
                // Rejection flags feed ReasonIsEnabled. A rejection enables the reason lookup, and
                // clearing both rejections on an unchanged transaction clears the reason.
                case "BillingRejected":
                case "CostRejected":
                    OnPropertyChanged(e.PropertyName);
                    OnPropertyChanged("ReasonIsEnabled");
                    LookupReasonCommand.OnCanExecuteChanged();
                    OnReasonIsEnabledChanged();
                    break;
                // Editable feeds both approve/reject enabled states, ReasonIsEnabled and
                // WarningMessage, so all of them are refreshed together.
                case "Editable":
                    OnPropertyChanged(e.PropertyName);
                    OnPropertyChanged("BillingApproveRejectEnabled");
                    OnPropertyChanged("CostApproveRejectEnabled");
                    OnPropertyChanged("ReasonIsEnabled");
                    OnPropertyChanged("WarningMessage");
                    LookupReasonCommand.OnCanExecuteChanged();
                    OnReasonIsEnabledChanged();
                    break;
                // IsChanged drives both ReasonIsEnabled and undo availability. Undoing back to
                // unchanged on an unrejected transaction therefore also clears its reason.
                case "IsChanged":
                    OnPropertyChanged(e.PropertyName);
                    OnPropertyChanged("ReasonIsEnabled");
                    LookupReasonCommand.OnCanExecuteChanged();
                    UndoChangesCommand.OnCanExecuteChanged();
                    OnReasonIsEnabledChanged();
                    break;
            }
        }

        private bool UndoChangesCommandCanExecute()
        {
            // IsChanged is false when no transaction is set, so undo is unavailable without one.
            return IsChanged;
        }

        private void UndoChangesCommandExecute()
        {
            // Undo runs only when CanExecute passes, which requires a non-null transaction, so the
            // field is set when UndoChanges is called.
            if (UndoChangesCommand.CanExecute())
                transactionViewField.UndoChanges();
        }

        #endregion

        #region Private Members

        /// <summary>
        /// Updated by Data_DisplayByChanged alongside the wrapped transaction's DisplayBy.
        /// </summary>
        private DisplayBy displayByField;

        /// <summary>
        /// Replaced only through SetTransactionView, which also moves the event subscriptions, so
        /// handlers are attached only to the instance held here.
        /// </summary>
        private TransactionViewModel transactionViewField;

        #endregion
    }
}
