namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("zScheduledBillingApproval")]
    public class ZScheduledBillingApprovalForm : FormProxy, System.IDisposable
    {
        
        private static ZScheduledBillingApprovalForm instance;
        
        private bool disposed;
        
        private ScheduledBillingApprovalWindow _ScheduledBillingApproval;
        
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == false))
            {
                return;
            }
            if ((this.Disposed_ == false))
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zScheduledBillingApproval"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        #region Designer Code
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        protected ZScheduledBillingApprovalForm() : 
                base(root.Dictionary.Forms["zScheduledBillingApproval"])
        {
        }
        
        internal static ZScheduledBillingApprovalForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZScheduledBillingApprovalForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }

        [OriginalNameAttribute("ScheduledBillingApproval")]
        public ScheduledBillingApprovalWindow ScheduledBillingApproval
        {
            get
            {
                if ((this._ScheduledBillingApproval == null))
                {
                    this._ScheduledBillingApproval = new ScheduledBillingApprovalWindow();
                }
                return this._ScheduledBillingApproval;
            }
        }

        [OriginalNameAttribute("ScheduledBillingApproval")]
        public class ScheduledBillingApprovalWindow : WindowProxy
        {
            protected internal ScheduledBillingApprovalWindow() : 
                    base(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"])
            {
            }
            
            [OriginalNameAttribute("(L) ViewBy")]
            public FieldWithEvents<short> LocalViewBy
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) ViewBy"]));
                }
            }
            
            [OriginalNameAttribute("(L) ProjectIDSelect")]
            public FieldWithEvents<short> LocalProjectIdSelect
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) ProjectIDSelect"]));
                }
            }
            
            [OriginalNameAttribute("(L) ProjectID")]
            public FieldWithEvents<string> LocalProjectId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) ProjectID"]));
                }
            }
            
            [OriginalNameAttribute("(L) DateRange")]
            public FieldWithEvents<short> LocalDateRange
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) DateRange"]));
                }
            }
            
            [OriginalNameAttribute("zDateBegin")]
            public FieldWithEvents<System.DateTime> ZDateBegin
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zDateBegin"]));
                }
            }
            
            [OriginalNameAttribute("zDateEnd")]
            public FieldWithEvents<System.DateTime> ZDateEnd
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zDateEnd"]));
                }
            }
            
            [OriginalNameAttribute("(L) RestrictionTypeDDL")]
            public SingleSelectList<short> LocalRestrictionTypeDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) RestrictionTypeDDL"]));
                }
            }
            
            [OriginalNameAttribute("(L) Restriction")]
            public FieldWithEvents<string> LocalRestriction
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) Restriction"]));
                }
            }
            
            [OriginalNameAttribute("zSubscriptionCB")]
            public FieldWithEvents<bool> ZSubscriptionCb
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zSubscriptionCB"]));
                }
            }
            
            [OriginalNameAttribute("zBillingCycleDDL")]
            public SingleSelectList<short> ZBillingCycleDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zBillingCycleDDL"]));
                }
            }
            
            [OriginalNameAttribute("zTransactionDate")]
            public FieldWithEvents<System.DateTime> ZTransactionDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zTransactionDate"]));
                }
            }
            
            [OriginalNameAttribute("zExpirationDate")]
            public FieldWithEvents<System.DateTime> ZExpirationDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zExpirationDate"]));
                }
            }
            
            [OriginalNameAttribute("zBillingWorkQty")]
            public FieldWithEvents<decimal> ZBillingWorkQty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zBillingWorkQty"]));
                }
            }
            
            [OriginalNameAttribute("zUofM")]
            public FieldWithEvents<string> ZUofM
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zUofM"]));
                }
            }
            
            [OriginalNameAttribute("zUnitPrice")]
            public FieldWithEvents<decimal> ZUnitPrice
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zUnitPrice"]));
                }
            }
            
            [OriginalNameAttribute("zBillingWorkAmt")]
            public FieldWithEvents<decimal> ZBillingWorkAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zBillingWorkAmt"]));
                }
            }
            
            [OriginalNameAttribute("zRenewalQty")]
            public FieldWithEvents<decimal> ZRenewalQty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zRenewalQty"]));
                }
            }
            
            [OriginalNameAttribute("(L) RenewalUofM")]
            public FieldWithEvents<string> LocalRenewalUofM
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) RenewalUofM"]));
                }
            }
            
            [OriginalNameAttribute("zRenewalUnitPrice")]
            public FieldWithEvents<decimal> ZRenewalUnitPrice
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zRenewalUnitPrice"]));
                }
            }
            
            [OriginalNameAttribute("zRenewalRevenueAmt")]
            public FieldWithEvents<decimal> ZRenewalRevenueAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zRenewalRevenueAmt"]));
                }
            }
            
            [OriginalNameAttribute("zBillingDescriptionText")]
            public FieldWithEvents<string> ZBillingDescriptionText
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zBillingDescriptionText"]));
                }
            }
            
            [OriginalNameAttribute("zTransactionDescription")]
            public FieldWithEvents<string> ZTransactionDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zTransactionDescription"]));
                }
            }
            
            [OriginalNameAttribute("zZoomPB[3]")]
            public PushButton ZZoomPb3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zZoomPB[3]"]));
                }
            }
            
            [OriginalNameAttribute("zZoomPB[2]")]
            public PushButton ZZoomPb2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zZoomPB[2]"]));
                }
            }
            
            [OriginalNameAttribute("zZoomPB[1]")]
            public PushButton ZZoomPb1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zZoomPB[1]"]));
                }
            }
            
            [OriginalNameAttribute("zTaskDescription")]
            public FieldWithEvents<string> ZTaskDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zTaskDescription"]));
                }
            }
            
            [OriginalNameAttribute("(L) StatusInfo")]
            public FieldWithEvents<string> LocalStatusInfo
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) StatusInfo"]));
                }
            }
            
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zProjectID"]));
                }
            }
            
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zTaskID"]));
                }
            }
            
            [OriginalNameAttribute("zSaveButton")]
            public PushButton ZSaveButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zSaveButton"]));
                }
            }
            
            [OriginalNameAttribute("(L) Update")]
            public FieldWithEvents<bool> LocalUpdate
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) Update"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[2]")]
            public PushButton ZLookupButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zLookupButton[2]"]));
                }
            }
            
            [OriginalNameAttribute("(L) ExpandAll")]
            public PushButton LocalExpandAll
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) ExpandAll"]));
                }
            }
            
            [OriginalNameAttribute("(L) CollapseAll")]
            public PushButton LocalCollapseAll
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) CollapseAll"]));
                }
            }
            
            [OriginalNameAttribute("(L) UnselectAll")]
            public PushButton LocalUnselectAll
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) UnselectAll"]));
                }
            }
            
            [OriginalNameAttribute("(L) SelectAll")]
            public PushButton LocalSelectAll
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) SelectAll"]));
                }
            }
            
            [OriginalNameAttribute("(L) DateBegin")]
            public FieldWithEvents<System.DateTime> LocalDateBegin
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) DateBegin"]));
                }
            }
            
            [OriginalNameAttribute("(L) DateEnd")]
            public FieldWithEvents<System.DateTime> LocalDateEnd
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) DateEnd"]));
                }
            }
            
            [OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zRefreshButton"]));
                }
            }
            
            [OriginalNameAttribute("zProcessButton")]
            public PushButton ZProcessButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zProcessButton"]));
                }
            }
            
            [OriginalNameAttribute("(L) TransactionSaved")]
            public FieldWithEvents<bool> LocalTransactionSaved
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) TransactionSaved"]));
                }
            }
            
            [OriginalNameAttribute("zTransactionNumber")]
            public FieldWithEvents<int> ZTransactionNumber
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zTransactionNumber"]));
                }
            }
            
            [OriginalNameAttribute("(L) ProcessUserID")]
            public FieldWithEvents<string> LocalProcessUserId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) ProcessUserID"]));
                }
            }
            
            [OriginalNameAttribute("(L) UndoChanges")]
            public PushButton LocalUndoChanges
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) UndoChanges"]));
                }
            }
            
            [OriginalNameAttribute("(L) TransactionEdited")]
            public FieldWithEvents<bool> LocalTransactionEdited
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) TransactionEdited"]));
                }
            }
            
            [OriginalNameAttribute("zBudgetExplorer")]
            public PushButton ZBudgetExplorer
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zBudgetExplorer"]));
                }
            }
            
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre
            {
                get
                {
                    return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zWinPre"])));
                }
            }
            
            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zRestartForm"]));
                }
            }
            
            [OriginalNameAttribute("(L) StatusError")]
            public FieldWithEvents<string> LocalStatusError
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) StatusError"]));
                }
            }
            
            [OriginalNameAttribute("(L) SelectedNodeId")]
            public FieldWithEvents<int> LocalSelectedNodeId
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) SelectedNodeId"]));
                }
            }
            
            [OriginalNameAttribute("(L) SelectedNodeData")]
            public FieldWithEvents<int> LocalSelectedNodeData
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) SelectedNodeData"]));
                }
            }
            
            [OriginalNameAttribute("zNoteIndex")]
            public FieldWithEvents<decimal> ZNoteIndex
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zNoteIndex"]));
                }
            }
            
            [OriginalNameAttribute("zNoteAbsentButtonDoc[1]")]
            public PushButton ZNoteAbsentButtonDoc1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zNoteAbsentButtonDoc[1]"]));
                }
            }
            
            [OriginalNameAttribute("zNotePresentButtonDoc[1]")]
            public PushButton ZNotePresentButtonDoc1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zNotePresentButtonDoc[1]"]));
                }
            }
            
            [OriginalNameAttribute("zBudgetID")]
            public FieldWithEvents<string> ZBudgetId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zBudgetID"]));
                }
            }
            
            [OriginalNameAttribute("zBudgetDescription")]
            public FieldWithEvents<string> ZBudgetDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zBudgetDescription"]));
                }
            }
            
            [OriginalNameAttribute("zProjectDescription")]
            public FieldWithEvents<string> ZProjectDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zProjectDescription"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[1]")]
            public PushButton ZLookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zLookupButton[1]"]));
                }
            }
            
            [OriginalNameAttribute("zPrintButtonToolBar")]
            public PushButton ZPrintButtonToolBar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zPrintButtonToolBar"]));
                }
            }
            
            [OriginalNameAttribute("zNoteAbsentButtonDoc[2]")]
            public PushButton ZNoteAbsentButtonDoc2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zNoteAbsentButtonDoc[2]"]));
                }
            }
            
            [OriginalNameAttribute("zNotePresentButtonDoc[2]")]
            public PushButton ZNotePresentButtonDoc2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zNotePresentButtonDoc[2]"]));
                }
            }
            
            [OriginalNameAttribute("zNotePresentButtonDoc[3]")]
            public PushButton ZNotePresentButtonDoc3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zNotePresentButtonDoc[3]"]));
                }
            }
            
            [OriginalNameAttribute("zNotePresentButtonDoc[4]")]
            public PushButton ZNotePresentButtonDoc4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zNotePresentButtonDoc[4]"]));
                }
            }
            
            [OriginalNameAttribute("zNoteAbsentButtonDoc[3]")]
            public PushButton ZNoteAbsentButtonDoc3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zNoteAbsentButtonDoc[3]"]));
                }
            }
            
            [OriginalNameAttribute("zNoteAbsentButtonDoc[4]")]
            public PushButton ZNoteAbsentButtonDoc4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zNoteAbsentButtonDoc[4]"]));
                }
            }
            
            [OriginalNameAttribute("(L) TaskNoteIndex")]
            public FieldWithEvents<decimal> LocalTaskNoteIndex
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) TaskNoteIndex"]));
                }
            }
            
            [OriginalNameAttribute("(L) BudgetNoteIndex")]
            public FieldWithEvents<decimal> LocalBudgetNoteIndex
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) BudgetNoteIndex"]));
                }
            }
            
            [OriginalNameAttribute("(L) ProjectNoteIndex")]
            public FieldWithEvents<decimal> LocalProjectNoteIndex
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) ProjectNoteIndex"]));
                }
            }
            
            [OriginalNameAttribute("(L) TransactionNumberDisp")]
            public FieldWithEvents<string> LocalTransactionNumberDisp
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) TransactionNumberDisp"]));
                }
            }
            
            [OriginalNameAttribute("(L) SelectRecordNoteIcon[1]")]
            public FieldWithEvents<short> LocalSelectRecordNoteIcon1
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) SelectRecordNoteIcon[1]"]));
                }
            }
            
            [OriginalNameAttribute("(L) SelectRecordNoteIcon[2]")]
            public FieldWithEvents<short> LocalSelectRecordNoteIcon2
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) SelectRecordNoteIcon[2]"]));
                }
            }
            
            [OriginalNameAttribute("(L) SelectRecordNoteIcon[3]")]
            public FieldWithEvents<short> LocalSelectRecordNoteIcon3
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) SelectRecordNoteIcon[3]"]));
                }
            }
            
            [OriginalNameAttribute("(L) SelectRecordNoteIcon[4]")]
            public FieldWithEvents<short> LocalSelectRecordNoteIcon4
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) SelectRecordNoteIcon[4]"]));
                }
            }
            
            [OriginalNameAttribute("(L) RestrictionLookup")]
            public PushButton LocalRestrictionLookup
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) RestrictionLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) BillingCycleDDL")]
            public SingleSelectList<short> LocalBillingCycleDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) BillingCycleDDL"]));
                }
            }
            
            [OriginalNameAttribute("zBillingFormatDDL")]
            public SingleSelectList<short> ZBillingFormatDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["zBillingFormatDDL"]));
                }
            }
            
            [OriginalNameAttribute("(L) SqlConnection")]
            public FieldWithEvents<int> LocalSqlConnection
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zScheduledBillingApproval"].Windows["ScheduledBillingApproval"].Fields["(L) SqlConnection"]));
                }
            }
        }
        
        /// <summary>
        /// Procedure GetDescriptionsAndNoteIndexes
        /// </summary>
        public class GetDescriptionsAndNoteIndexesProcedure : ProcedureBase
        {
            
            private static GetDescriptionsAndNoteIndexesProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetDescriptionsAndNoteIndexesProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["zScheduledBillingApproval"].Procedures["GetDescriptionsAndNoteIndexes"]));
                }
            }
            
            /// <summary>
            /// access to invoke procedure method on the singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static GetDescriptionsAndNoteIndexesProcedure _Instance
            {
                get
                {
                    return instance = instance ?? new GetDescriptionsAndNoteIndexesProcedure();
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    return this.userProperties = this.userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
                }
            }
            
            public string Documentation
            {
                get
                {
                    return this.documentation = this.documentation ?? "";
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, ref Field<string> BudgetId, ref Field<string> ProjectDescription, ref Field<decimal> ProjectNoteIndex, ref Field<string> TaskDescription, ref Field<decimal> TaskNoteIndex, ref Field<string> BudgetDescription, ref Field<decimal> BudgetNoteIndex)
            {
                Argument[] arguments = new Argument[9];
                arguments[0] = this.PrimitiveToArgument(ProjectId);
                arguments[1] = this.PrimitiveToArgument(TaskId);
                arguments[2] = this.PrimitiveToArgument(BudgetId);
                arguments[3] = this.PrimitiveToArgument(ProjectDescription);
                arguments[4] = this.PrimitiveToArgument(ProjectNoteIndex);
                arguments[5] = this.PrimitiveToArgument(TaskDescription);
                arguments[6] = this.PrimitiveToArgument(TaskNoteIndex);
                arguments[7] = this.PrimitiveToArgument(BudgetDescription);
                arguments[8] = this.PrimitiveToArgument(BudgetNoteIndex);
                this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
                if ((BudgetNoteIndex.IsAnchored == false))
                {
                    BudgetNoteIndex.Value = ((System.Decimal)(arguments[8].Value));
                }
                if ((BudgetDescription.IsAnchored == false))
                {
                    BudgetDescription.Value = ((string)(arguments[7].Value));
                }
                if ((TaskNoteIndex.IsAnchored == false))
                {
                    TaskNoteIndex.Value = ((System.Decimal)(arguments[6].Value));
                }
                if ((TaskDescription.IsAnchored == false))
                {
                    TaskDescription.Value = ((string)(arguments[5].Value));
                }
                if ((ProjectNoteIndex.IsAnchored == false))
                {
                    ProjectNoteIndex.Value = ((System.Decimal)(arguments[4].Value));
                }
                if ((ProjectDescription.IsAnchored == false))
                {
                    ProjectDescription.Value = ((string)(arguments[3].Value));
                }
                if ((BudgetId.IsAnchored == false))
                {
                    BudgetId.Value = ((string)(arguments[2].Value));
                }
            }
            
            public void Invoke(string ProjectId, string TaskId, ref string BudgetId, ref string ProjectDescription, ref decimal ProjectNoteIndex, ref string TaskDescription, ref decimal TaskNoteIndex, ref string BudgetDescription, ref decimal BudgetNoteIndex)
            {
                FieldReadOnly<string> tempProjectId = ProjectId;
                FieldReadOnly<string> tempTaskId = TaskId;
                Field<string> tempBudgetId = BudgetId;
                Field<string> tempProjectDescription = ProjectDescription;
                Field<decimal> tempProjectNoteIndex = ProjectNoteIndex;
                Field<string> tempTaskDescription = TaskDescription;
                Field<decimal> tempTaskNoteIndex = TaskNoteIndex;
                Field<string> tempBudgetDescription = BudgetDescription;
                Field<decimal> tempBudgetNoteIndex = BudgetNoteIndex;
                this.Invoke(tempProjectId, tempTaskId, ref tempBudgetId, ref tempProjectDescription, ref tempProjectNoteIndex, ref tempTaskDescription, ref tempTaskNoteIndex, ref tempBudgetDescription, ref tempBudgetNoteIndex);
                BudgetId = tempBudgetId;
                ProjectDescription = tempProjectDescription;
                ProjectNoteIndex = tempProjectNoteIndex;
                TaskDescription = tempTaskDescription;
                TaskNoteIndex = tempTaskNoteIndex;
                BudgetDescription = tempBudgetDescription;
                BudgetNoteIndex = tempBudgetNoteIndex;
            }
            
            /// <summary>
            /// Procedure GetDescriptionsAndNoteIndexes
            /// Support for before and after with multicast events
            /// </summary>
            /// <param name="sender">object that invoked the event</param>
            /// <param name="e">event arguments</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _ProjectId;
                
                private string _TaskId;
                
                private string _BudgetId;
                
                private string _ProjectDescription;
                
                private decimal _ProjectNoteIndex;
                
                private string _TaskDescription;
                
                private decimal _TaskNoteIndex;
                
                private string _BudgetDescription;
                
                private decimal _BudgetNoteIndex;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._TaskId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._BudgetId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._ProjectDescription = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._ProjectNoteIndex = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                    this._TaskDescription = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._TaskNoteIndex = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                    this._BudgetDescription = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._BudgetNoteIndex = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._ProjectId;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._TaskId;
                    }
                }
                
                public virtual string inoutParam3
                {
                    get
                    {
                        return this._BudgetId;
                    }
                    set
                    {
                        this._BudgetId = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual string inoutParam4
                {
                    get
                    {
                        return this._ProjectDescription;
                    }
                    set
                    {
                        this._ProjectDescription = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual decimal inoutParam5
                {
                    get
                    {
                        return this._ProjectNoteIndex;
                    }
                    set
                    {
                        this._ProjectNoteIndex = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual string inoutParam6
                {
                    get
                    {
                        return this._TaskDescription;
                    }
                    set
                    {
                        this._TaskDescription = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                public virtual decimal inoutParam7
                {
                    get
                    {
                        return this._TaskNoteIndex;
                    }
                    set
                    {
                        this._TaskNoteIndex = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                public virtual string inoutParam8
                {
                    get
                    {
                        return this._BudgetDescription;
                    }
                    set
                    {
                        this._BudgetDescription = value;
                        this._arguments[7].Value = value;
                    }
                }
                
                public virtual decimal inoutParam9
                {
                    get
                    {
                        return this._BudgetNoteIndex;
                    }
                    set
                    {
                        this._BudgetNoteIndex = value;
                        this._arguments[8].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Procedures in the form zScheduledBillingApproval
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
            [OriginalNameAttribute("GetDescriptionsAndNoteIndexes")]
            public GetDescriptionsAndNoteIndexesProcedure GetDescriptionsAndNoteIndexes
            {
                get
                {
                    return GetDescriptionsAndNoteIndexesProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Function CreateRenewalBudgetTransactions
        /// </summary>
        public class CreateRenewalBudgetTransactionsFunction : FunctionBase
        {
            
            private static CreateRenewalBudgetTransactionsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CreateRenewalBudgetTransactionsFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["zScheduledBillingApproval"].Functions["CreateRenewalBudgetTransactions"]));
                }
            }
            
            /// <summary>
            /// access to invoke function method on the singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static CreateRenewalBudgetTransactionsFunction _Instance
            {
                get
                {
                    return instance = instance ?? new CreateRenewalBudgetTransactionsFunction();
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    return this.userProperties = this.userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
                }
            }
            
            public string Documentation
            {
                get
                {
                    return this.documentation = this.documentation ?? "";
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<string> ProcessUserId)
            {
                Argument[] arguments = new Argument[2];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(ProcessUserId);
                this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Function CreateRenewalBudgetTransactions
            /// Support for before and after with multicast events
            /// </summary>
            /// <param name="sender">object that invoked the event</param>
            /// <param name="e">event arguments</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _ProcessSuccess;
                
                private string _ProcessUserId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ProcessUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._ProcessSuccess;
                    }
                    set
                    {
                        this._ProcessSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._ProcessUserId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Function CreateSubscriptionRenewalBudgetTransaction
        /// </summary>
        public class CreateSubscriptionRenewalBudgetTransactionFunction : FunctionBase
        {
            
            private static CreateSubscriptionRenewalBudgetTransactionFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CreateSubscriptionRenewalBudgetTransactionFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["zScheduledBillingApproval"].Functions["CreateSubscriptionRenewalBudgetTransaction"]));
                }
            }
            
            /// <summary>
            /// access to invoke function method on the singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static CreateSubscriptionRenewalBudgetTransactionFunction _Instance
            {
                get
                {
                    return instance = instance ?? new CreateSubscriptionRenewalBudgetTransactionFunction();
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    return this.userProperties = this.userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
                }
            }
            
            public string Documentation
            {
                get
                {
                    return this.documentation = this.documentation ?? "";
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<int> TransactionNumber)
            {
                Argument[] arguments = new Argument[2];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(TransactionNumber);
                this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Function CreateSubscriptionRenewalBudgetTransaction
            /// Support for before and after with multicast events
            /// </summary>
            /// <param name="sender">object that invoked the event</param>
            /// <param name="e">event arguments</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _ProcessSuccess;
                
                private int _TransactionNumber;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._TransactionNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._ProcessSuccess;
                    }
                    set
                    {
                        this._ProcessSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual int inParam1
                {
                    get
                    {
                        return this._TransactionNumber;
                    }
                }
            }
        }
        
        /// <summary>
        /// Function DisplayStatus
        /// </summary>
        public class DisplayStatusFunction : FunctionBase
        {
            
            private static DisplayStatusFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private DisplayStatusFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["zScheduledBillingApproval"].Functions["DisplayStatus"]));
                }
            }
            
            /// <summary>
            /// access to invoke function method on the singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static DisplayStatusFunction _Instance
            {
                get
                {
                    return instance = instance ?? new DisplayStatusFunction();
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    return this.userProperties = this.userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
                }
            }
            
            public string Documentation
            {
                get
                {
                    return this.documentation = this.documentation ?? "";
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<short> StatusType, [Optional] FieldReadOnly<string> StatusMessage)
            {
                Argument[] arguments = new Argument[3];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(StatusType);
                arguments[2] = this.PrimitiveToArgument(StatusMessage);
                this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Function DisplayStatus
            /// Support for before and after with multicast events
            /// </summary>
            /// <param name="sender">object that invoked the event</param>
            /// <param name="e">event arguments</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FuntionReturn;
                
                private short _StatusType;
                
                private string _StatusMessage;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FuntionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._StatusType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._StatusMessage = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._FuntionReturn;
                    }
                    set
                    {
                        this._FuntionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return this._StatusType;
                    }
                }
                
                public virtual string inOptionalParam2
                {
                    get
                    {
                        return this._StatusMessage;
                    }
                }
            }
        }
        
        /// <summary>
        /// Function InitializeLockableFields
        /// </summary>
        public class InitializeLockableFieldsFunction : FunctionBase
        {
            
            private static InitializeLockableFieldsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private InitializeLockableFieldsFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["zScheduledBillingApproval"].Functions["InitializeLockableFields"]));
                }
            }
            
            /// <summary>
            /// access to invoke function method on the singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeLockableFieldsFunction _Instance
            {
                get
                {
                    return instance = instance ?? new InitializeLockableFieldsFunction();
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    return this.userProperties = this.userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
                }
            }
            
            public string Documentation
            {
                get
                {
                    return this.documentation = this.documentation ?? "";
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke()
            {
                Argument[] arguments = new Argument[1];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(result);
                this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Function InitializeLockableFields
            /// Support for before and after with multicast events
            /// </summary>
            /// <param name="sender">object that invoked the event</param>
            /// <param name="e">event arguments</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Function SaveEditedRecords
        /// </summary>
        public class SaveEditedRecordsFunction : FunctionBase
        {
            
            private static SaveEditedRecordsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SaveEditedRecordsFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["zScheduledBillingApproval"].Functions["SaveEditedRecords"]));
                }
            }
            
            /// <summary>
            /// access to invoke function method on the singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static SaveEditedRecordsFunction _Instance
            {
                get
                {
                    return instance = instance ?? new SaveEditedRecordsFunction();
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    return this.userProperties = this.userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
                }
            }
            
            public string Documentation
            {
                get
                {
                    return this.documentation = this.documentation ?? "";
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<string> ProcessUserId)
            {
                Argument[] arguments = new Argument[2];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(ProcessUserId);
                this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Function SaveEditedRecords
            /// Support for before and after with multicast events
            /// </summary>
            /// <param name="sender">object that invoked the event</param>
            /// <param name="e">event arguments</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _ProcessSuccess;
                
                private string _ProcessUserId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ProcessUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._ProcessSuccess;
                    }
                    set
                    {
                        this._ProcessSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._ProcessUserId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Function TV_SetTransactionEditedState
        /// </summary>
        public class TvSetTransactionEditedStateFunction : FunctionBase
        {
            
            private static TvSetTransactionEditedStateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private TvSetTransactionEditedStateFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["zScheduledBillingApproval"].Functions["TV_SetTransactionEditedState"]));
                }
            }
            
            /// <summary>
            /// access to invoke function method on the singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static TvSetTransactionEditedStateFunction _Instance
            {
                get
                {
                    return instance = instance ?? new TvSetTransactionEditedStateFunction();
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    return this.userProperties = this.userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
                }
            }
            
            public string Documentation
            {
                get
                {
                    return this.documentation = this.documentation ?? "";
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<int> TransactionNumber, FieldReadOnly<string> ProcessUserId, FieldReadOnly<bool> EditedState, ref Field<bool> ProcessSuccess)
            {
                Argument[] arguments = new Argument[5];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(TransactionNumber);
                arguments[2] = this.PrimitiveToArgument(ProcessUserId);
                arguments[3] = this.PrimitiveToArgument(EditedState);
                arguments[4] = this.PrimitiveToArgument(ProcessSuccess);
                this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
                if ((ProcessSuccess.IsAnchored == false))
                {
                    ProcessSuccess.Value = ((bool)(arguments[4].Value));
                }
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }

            public bool Invoke(int TransactionNumber, string ProcessUserId, bool EditedState, out bool ProcessSuccess)
            {
                FieldReadOnly<int> tempTransactionNumber = TransactionNumber;
                FieldReadOnly<string> tempProcessUserId = ProcessUserId;
                FieldReadOnly<bool> tempEditedState = EditedState;
                Field<bool> tempProcessSuccess = false;
                bool result = Invoke(tempTransactionNumber, tempProcessUserId, tempEditedState, ref tempProcessSuccess);
                ProcessSuccess = tempProcessSuccess;
                return result;
            }
            
            /// <summary>
            /// Function TV_SetTransactionEditedState
            /// Support for before and after with multicast events
            /// </summary>
            /// <param name="sender">object that invoked the event</param>
            /// <param name="e">event arguments</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private int _TransactionNumber;
                
                private string _ProcessUserId;
                
                private bool _EditedState;
                
                private bool _ProcessSuccess;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._TransactionNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._ProcessUserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._EditedState = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual int inParam1
                {
                    get
                    {
                        return this._TransactionNumber;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._ProcessUserId;
                    }
                }
                
                public virtual bool inParam3
                {
                    get
                    {
                        return this._EditedState;
                    }
                }
                
                public virtual bool outParam4
                {
                    get
                    {
                        return this._ProcessSuccess;
                    }
                    set
                    {
                        this._ProcessSuccess = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Function TV_TransactionReload
        /// </summary>
        public class TvTransactionReloadFunction : FunctionBase
        {
            
            private static TvTransactionReloadFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private TvTransactionReloadFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["zScheduledBillingApproval"].Functions["TV_TransactionReload"]));
                }
            }
            
            /// <summary>
            /// access to invoke function method on the singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static TvTransactionReloadFunction _Instance
            {
                get
                {
                    return instance = instance ?? new TvTransactionReloadFunction();
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    return this.userProperties = this.userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
                }
            }
            
            public string Documentation
            {
                get
                {
                    return this.documentation = this.documentation ?? "";
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, FieldReadOnly<int> TransactionNumber, FieldReadOnly<string> ProcessUserId, ref Field<bool> ProcessSuccess)
            {
                Argument[] arguments = new Argument[5];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = Table.ToArgument(PcTransactionProcess);
                arguments[2] = this.PrimitiveToArgument(TransactionNumber);
                arguments[3] = this.PrimitiveToArgument(ProcessUserId);
                arguments[4] = this.PrimitiveToArgument(ProcessSuccess);
                this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
                if ((ProcessSuccess.IsAnchored == false))
                {
                    ProcessSuccess.Value = ((bool)(arguments[4].Value));
                }
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, int TransactionNumber, string ProcessUserId, out bool ProcessSuccess)
            {
                PcTransactionProcessTable tempPcTransactionProcess = PcTransactionProcess;
                FieldReadOnly<int> tempTransactionNumber = TransactionNumber;
                FieldReadOnly<string> tempProcessUserId = ProcessUserId;
                Field<bool> tempProcessSuccess = false;
                bool result = Invoke(tempPcTransactionProcess, tempTransactionNumber, tempProcessUserId, ref tempProcessSuccess);
                ProcessSuccess = tempProcessSuccess;
                return result;
            }
            
            /// <summary>
            /// Function TV_TransactionReload
            /// Support for before and after with multicast events
            /// </summary>
            /// <param name="sender">object that invoked the event</param>
            /// <param name="e">event arguments</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private PcTransactionProcessTable _PcTransactionProcess;
                
                private int _TransactionNumber;
                
                private string _ProcessUserId;
                
                private bool _ProcessSuccess;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._PcTransactionProcess = PcTransactionProcessTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._TransactionNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._ProcessUserId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual PcTransactionProcessTable inoutParam1
                {
                    get
                    {
                        return this._PcTransactionProcess;
                    }
                }
                
                public virtual int inParam2
                {
                    get
                    {
                        return this._TransactionNumber;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return this._ProcessUserId;
                    }
                }
                
                public virtual bool outParam4
                {
                    get
                    {
                        return this._ProcessSuccess;
                    }
                    set
                    {
                        this._ProcessSuccess = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Function UpdateBudgetNoteIndex
        /// </summary>
        public class UpdateBudgetNoteIndexFunction : FunctionBase
        {
            
            private static UpdateBudgetNoteIndexFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private UpdateBudgetNoteIndexFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["zScheduledBillingApproval"].Functions["UpdateBudgetNoteIndex"]));
                }
            }
            
            /// <summary>
            /// access to invoke function method on the singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static UpdateBudgetNoteIndexFunction _Instance
            {
                get
                {
                    return instance = instance ?? new UpdateBudgetNoteIndexFunction();
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    return this.userProperties = this.userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
                }
            }
            
            public string Documentation
            {
                get
                {
                    return this.documentation = this.documentation ?? "";
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<string> BudgetId, FieldReadOnly<string> ProjectId, FieldReadOnly<decimal> NoteIndex)
            {
                Argument[] arguments = new Argument[4];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(BudgetId);
                arguments[2] = this.PrimitiveToArgument(ProjectId);
                arguments[3] = this.PrimitiveToArgument(NoteIndex);
                this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Function UpdateBudgetNoteIndex
            /// Support for before and after with multicast events
            /// </summary>
            /// <param name="sender">object that invoked the event</param>
            /// <param name="e">event arguments</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private string _BudgetId;
                
                private string _ProjectId;
                
                private decimal _NoteIndex;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._BudgetId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ProjectId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._NoteIndex = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._BudgetId;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._ProjectId;
                    }
                }
                
                public virtual decimal inParam3
                {
                    get
                    {
                        return this._NoteIndex;
                    }
                }
            }
        }
        
        /// <summary>
        /// Function UpdateNoteIndex
        /// </summary>
        public class UpdateNoteIndexFunction : FunctionBase
        {
            
            private static UpdateNoteIndexFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private UpdateNoteIndexFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["zScheduledBillingApproval"].Functions["UpdateNoteIndex"]));
                }
            }
            
            /// <summary>
            /// access to invoke function method on the singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static UpdateNoteIndexFunction _Instance
            {
                get
                {
                    return instance = instance ?? new UpdateNoteIndexFunction();
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    return this.userProperties = this.userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
                }
            }
            
            public string Documentation
            {
                get
                {
                    return this.documentation = this.documentation ?? "";
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<string> UserId, FieldReadOnly<int> TransactionNumber, FieldReadOnly<decimal> NoteIndex)
            {
                Argument[] arguments = new Argument[4];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(UserId);
                arguments[2] = this.PrimitiveToArgument(TransactionNumber);
                arguments[3] = this.PrimitiveToArgument(NoteIndex);
                this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Function UpdateNoteIndex
            /// Support for before and after with multicast events
            /// </summary>
            /// <param name="sender">object that invoked the event</param>
            /// <param name="e">event arguments</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private string _UserId;
                
                private int _TransactionNumber;
                
                private decimal _NoteIndex;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._UserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._TransactionNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._NoteIndex = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._UserId;
                    }
                }
                
                public virtual int inParam2
                {
                    get
                    {
                        return this._TransactionNumber;
                    }
                }
                
                public virtual decimal inParam3
                {
                    get
                    {
                        return this._NoteIndex;
                    }
                }
            }
        }
        
        /// <summary>
        /// Function UpdateProjectNoteIndex
        /// </summary>
        public class UpdateProjectNoteIndexFunction : FunctionBase
        {
            
            private static UpdateProjectNoteIndexFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private UpdateProjectNoteIndexFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["zScheduledBillingApproval"].Functions["UpdateProjectNoteIndex"]));
                }
            }
            
            /// <summary>
            /// access to invoke function method on the singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static UpdateProjectNoteIndexFunction _Instance
            {
                get
                {
                    return instance = instance ?? new UpdateProjectNoteIndexFunction();
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    return this.userProperties = this.userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
                }
            }
            
            public string Documentation
            {
                get
                {
                    return this.documentation = this.documentation ?? "";
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<string> ProjectId, FieldReadOnly<decimal> NoteIndex)
            {
                Argument[] arguments = new Argument[3];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(ProjectId);
                arguments[2] = this.PrimitiveToArgument(NoteIndex);
                this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Function UpdateProjectNoteIndex
            /// Support for before and after with multicast events
            /// </summary>
            /// <param name="sender">object that invoked the event</param>
            /// <param name="e">event arguments</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private string _ProjectId;
                
                private decimal _NoteIndex;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._NoteIndex = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._ProjectId;
                    }
                }
                
                public virtual decimal inParam2
                {
                    get
                    {
                        return this._NoteIndex;
                    }
                }
            }
        }
        
        /// <summary>
        /// Function UpdateTaskNoteIndex
        /// </summary>
        public class UpdateTaskNoteIndexFunction : FunctionBase
        {
            
            private static UpdateTaskNoteIndexFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private UpdateTaskNoteIndexFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["zScheduledBillingApproval"].Functions["UpdateTaskNoteIndex"]));
                }
            }
            
            /// <summary>
            /// access to invoke function method on the singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static UpdateTaskNoteIndexFunction _Instance
            {
                get
                {
                    return instance = instance ?? new UpdateTaskNoteIndexFunction();
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    return this.userProperties = this.userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
                }
            }
            
            public string Documentation
            {
                get
                {
                    return this.documentation = this.documentation ?? "";
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<decimal> NoteIndex)
            {
                Argument[] arguments = new Argument[4];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(ProjectId);
                arguments[2] = this.PrimitiveToArgument(TaskId);
                arguments[3] = this.PrimitiveToArgument(NoteIndex);
                this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Function UpdateTaskNoteIndex
            /// Support for before and after with multicast events
            /// </summary>
            /// <param name="sender">object that invoked the event</param>
            /// <param name="e">event arguments</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private string _ProjectId;
                
                private string _TaskId;
                
                private decimal _NoteIndex;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._TaskId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._NoteIndex = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._ProjectId;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._TaskId;
                    }
                }
                
                public virtual decimal inParam3
                {
                    get
                    {
                        return this._NoteIndex;
                    }
                }
            }
        }
        
        /// <summary>
        /// Function UpdateTransactionStatusDDLs
        /// </summary>
        public class UpdateTransactionStatusDdLsFunction : FunctionBase
        {
            
            private static UpdateTransactionStatusDdLsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private UpdateTransactionStatusDdLsFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["zScheduledBillingApproval"].Functions["UpdateTransactionStatusDDLs"]));
                }
            }
            
            /// <summary>
            /// access to invoke function method on the singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static UpdateTransactionStatusDdLsFunction _Instance
            {
                get
                {
                    return instance = instance ?? new UpdateTransactionStatusDdLsFunction();
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    return this.userProperties = this.userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
                }
            }
            
            public string Documentation
            {
                get
                {
                    return this.documentation = this.documentation ?? "";
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<string> ProcessUserId, FieldReadOnly<int> TransactionNumber, FieldReadOnly<bool> Approved)
            {
                Argument[] arguments = new Argument[4];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(ProcessUserId);
                arguments[2] = this.PrimitiveToArgument(TransactionNumber);
                arguments[3] = this.PrimitiveToArgument(Approved);
                this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Function UpdateTransactionStatusDDLs
            /// Support for before and after with multicast events
            /// </summary>
            /// <param name="sender">object that invoked the event</param>
            /// <param name="e">event arguments</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private string _ProcessUserId;
                
                private int _TransactionNumber;
                
                private bool _Approved;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ProcessUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._TransactionNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._Approved = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._ProcessUserId;
                    }
                }
                
                public virtual int inParam2
                {
                    get
                    {
                        return this._TransactionNumber;
                    }
                }
                
                public virtual bool inParam3
                {
                    get
                    {
                        return this._Approved;
                    }
                }
            }
        }
        
        /// <summary>
        /// Function VerifyReportingPeriodSetup
        /// </summary>
        public class VerifyReportingPeriodSetupFunction : FunctionBase
        {
            
            private static VerifyReportingPeriodSetupFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private VerifyReportingPeriodSetupFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["zScheduledBillingApproval"].Functions["VerifyReportingPeriodSetup"]));
                }
            }
            
            /// <summary>
            /// access to invoke function method on the singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static VerifyReportingPeriodSetupFunction _Instance
            {
                get
                {
                    return instance = instance ?? new VerifyReportingPeriodSetupFunction();
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    return this.userProperties = this.userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
                }
            }
            
            public string Documentation
            {
                get
                {
                    return this.documentation = this.documentation ?? "";
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<string> ProcessUserId)
            {
                Argument[] arguments = new Argument[2];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(ProcessUserId);
                this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Function VerifyReportingPeriodSetup
            /// Support for before and after with multicast events
            /// </summary>
            /// <param name="sender">object that invoked the event</param>
            /// <param name="e">event arguments</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _ProcessSuccess;
                
                private string _ProcessUserId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ProcessUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._ProcessSuccess;
                    }
                    set
                    {
                        this._ProcessSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._ProcessUserId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Function IsTransactionAvailable
        /// </summary>
        public class IsTransactionAvailableFunction : FunctionBase
        {
            
            private static IsTransactionAvailableFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private IsTransactionAvailableFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["zScheduledBillingApproval"].Functions["IsTransactionAvailable"]));
                }
            }
            
            /// <summary>
            /// access to invoke function method on the singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static IsTransactionAvailableFunction _Instance
            {
                get
                {
                    return instance = instance ?? new IsTransactionAvailableFunction();
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    return this.userProperties = this.userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
                }
            }
            
            public string Documentation
            {
                get
                {
                    return this.documentation = this.documentation ?? "";
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<int> SqlConnection, FieldReadOnly<string> ProcessUserId, FieldReadOnly<int> TransactionNumber)
            {
                Argument[] arguments = new Argument[4];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(SqlConnection);
                arguments[2] = this.PrimitiveToArgument(ProcessUserId);
                arguments[3] = this.PrimitiveToArgument(TransactionNumber);
                this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Function IsTransactionAvailable
            /// Support for before and after with multicast events
            /// </summary>
            /// <param name="sender">object that invoked the event</param>
            /// <param name="e">event arguments</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _IsTransactionAvailable;
                
                private int _SqlConnection;
                
                private string _ProcessUserId;
                
                private int _TransactionNumber;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._IsTransactionAvailable = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._SqlConnection = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._ProcessUserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._TransactionNumber = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._IsTransactionAvailable;
                    }
                    set
                    {
                        this._IsTransactionAvailable = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual int inParam1
                {
                    get
                    {
                        return this._SqlConnection;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._ProcessUserId;
                    }
                }
                
                public virtual int inParam3
                {
                    get
                    {
                        return this._TransactionNumber;
                    }
                }
            }
        }
        
        /// <summary>
        /// Functions in the form zScheduledBillingApproval
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
            
            [OriginalNameAttribute("CreateRenewalBudgetTransactions")]
            public CreateRenewalBudgetTransactionsFunction CreateRenewalBudgetTransactions
            {
                get
                {
                    return CreateRenewalBudgetTransactionsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateSubscriptionRenewalBudgetTransaction")]
            public CreateSubscriptionRenewalBudgetTransactionFunction CreateSubscriptionRenewalBudgetTransaction
            {
                get
                {
                    return CreateSubscriptionRenewalBudgetTransactionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("DisplayStatus")]
            public DisplayStatusFunction DisplayStatus
            {
                get
                {
                    return DisplayStatusFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("InitializeLockableFields")]
            public InitializeLockableFieldsFunction InitializeLockableFields
            {
                get
                {
                    return InitializeLockableFieldsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SaveEditedRecords")]
            public SaveEditedRecordsFunction SaveEditedRecords
            {
                get
                {
                    return SaveEditedRecordsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_SetTransactionEditedState")]
            public TvSetTransactionEditedStateFunction TvSetTransactionEditedState
            {
                get
                {
                    return TvSetTransactionEditedStateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_TransactionReload")]
            public TvTransactionReloadFunction TvTransactionReload
            {
                get
                {
                    return TvTransactionReloadFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("UpdateBudgetNoteIndex")]
            public UpdateBudgetNoteIndexFunction UpdateBudgetNoteIndex
            {
                get
                {
                    return UpdateBudgetNoteIndexFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("UpdateNoteIndex")]
            public UpdateNoteIndexFunction UpdateNoteIndex
            {
                get
                {
                    return UpdateNoteIndexFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("UpdateProjectNoteIndex")]
            public UpdateProjectNoteIndexFunction UpdateProjectNoteIndex
            {
                get
                {
                    return UpdateProjectNoteIndexFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("UpdateTaskNoteIndex")]
            public UpdateTaskNoteIndexFunction UpdateTaskNoteIndex
            {
                get
                {
                    return UpdateTaskNoteIndexFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("UpdateTransactionStatusDDLs")]
            public UpdateTransactionStatusDdLsFunction UpdateTransactionStatusDdLs
            {
                get
                {
                    return UpdateTransactionStatusDdLsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("VerifyReportingPeriodSetup")]
            public VerifyReportingPeriodSetupFunction VerifyReportingPeriodSetup
            {
                get
                {
                    return VerifyReportingPeriodSetupFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsTransactionAvailable")]
            public IsTransactionAvailableFunction IsTransactionAvailable
            {
                get
                {
                    return IsTransactionAvailableFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Tables in the form zScheduledBillingApproval.
        /// </summary>
        public class FormTables
        {
            
            private PcSystemMasterTable _PcSystemMaster;
            
            private PcBudgetMasterTable _PcBudgetMaster;
            
            private PcTaskMasterTable _PcTaskMaster;
            
            private PcTransactionTable _PcTransaction;
            
            private PcTransactionProcessTable _PcTransactionProcess;
            
            private PcBudgetTransactionTable _PcBudgetTransaction;
            
            private PcProjectMasterTable _PcProjectMaster;
            
            private PcBudgetBillingDetailsTable _PcBudgetBillingDetails;
            
            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster
            {
                get
                {
                    if ((this._PcSystemMaster == null))
                    {
                        this._PcSystemMaster = new PcSystemMasterTable("zScheduledBillingApproval");
                    }
                    return this._PcSystemMaster;
                }
            }
            
            [OriginalNameAttribute("pcBudgetMaster")]
            public PcBudgetMasterTable PcBudgetMaster
            {
                get
                {
                    if ((this._PcBudgetMaster == null))
                    {
                        this._PcBudgetMaster = new PcBudgetMasterTable("zScheduledBillingApproval");
                    }
                    return this._PcBudgetMaster;
                }
            }
            
            [OriginalNameAttribute("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster
            {
                get
                {
                    if ((this._PcTaskMaster == null))
                    {
                        this._PcTaskMaster = new PcTaskMasterTable("zScheduledBillingApproval");
                    }
                    return this._PcTaskMaster;
                }
            }
            
            [OriginalNameAttribute("pcTransaction")]
            public PcTransactionTable PcTransaction
            {
                get
                {
                    if ((this._PcTransaction == null))
                    {
                        this._PcTransaction = new PcTransactionTable("zScheduledBillingApproval");
                    }
                    return this._PcTransaction;
                }
            }
            
            [OriginalNameAttribute("pcTransactionProcess")]
            public PcTransactionProcessTable PcTransactionProcess
            {
                get
                {
                    if ((this._PcTransactionProcess == null))
                    {
                        this._PcTransactionProcess = new PcTransactionProcessTable("zScheduledBillingApproval");
                    }
                    return this._PcTransactionProcess;
                }
            }
            
            [OriginalNameAttribute("pcBudgetTransaction")]
            public PcBudgetTransactionTable PcBudgetTransaction
            {
                get
                {
                    if ((this._PcBudgetTransaction == null))
                    {
                        this._PcBudgetTransaction = new PcBudgetTransactionTable("zScheduledBillingApproval");
                    }
                    return this._PcBudgetTransaction;
                }
            }
            
            [OriginalNameAttribute("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster
            {
                get
                {
                    if ((this._PcProjectMaster == null))
                    {
                        this._PcProjectMaster = new PcProjectMasterTable("zScheduledBillingApproval");
                    }
                    return this._PcProjectMaster;
                }
            }
            
            [OriginalNameAttribute("pcBudgetBillingDetails")]
            public PcBudgetBillingDetailsTable PcBudgetBillingDetails
            {
                get
                {
                    if ((this._PcBudgetBillingDetails == null))
                    {
                        this._PcBudgetBillingDetails = new PcBudgetBillingDetailsTable("zScheduledBillingApproval");
                    }
                    return this._PcBudgetBillingDetails;
                }
            }
        }
        
        /// <summary>
        /// Command buttons in the form zScheduledBillingApproval
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
        #endregion
    }
}
