namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Simple proxy to Dexterity form zCreateOverheadTransactions.
    /// </summary>
    [OriginalNameAttribute("zCreateOverheadTransactions")]
    public partial class ZCreateOverheadTransactionsForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Simple proxy to scrolling window CreateOverheadScroll.
        /// </summary>
        [OriginalNameAttribute("CreateOverheadScroll")]
        public class CreateOverheadScrollScrollingWindow {
            
            protected internal CreateOverheadScrollScrollingWindow() {
            }
            
            private ScrollingWindow scroll {
                get {
                    return ((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["CreateOverheadTransactions"].ScrollingWindows))["CreateOverheadScroll"];
                }
            }
            
            /// <summary>
            /// Simple proxy to script event LineChange found on Original Script on scrolling window CreateOverheadScroll.
            /// Triggers Before Original.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Simple proxy to script event LineChange found on Original Script on scrolling window CreateOverheadScroll.
            /// Triggers After Original.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Simple proxy to script event LineDelete found on Original Script on scrolling window CreateOverheadScroll.
            /// Triggers Before Original.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Simple proxy to script event LineDelete found on Original Script on scrolling window CreateOverheadScroll.
            /// Triggers After Original.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Simple proxy to script event LineFill found on Original Script on scrolling window CreateOverheadScroll.
            /// Triggers Before Original.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Simple proxy to script event LineFill found on Original Script on scrolling window CreateOverheadScroll.
            /// Triggers After Original.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Simple proxy to script event LineInsert found on Original Script on scrolling window CreateOverheadScroll.
            /// Triggers Before Original.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Simple proxy to script event LineInsert found on Original Script on scrolling window CreateOverheadScroll.
            /// Triggers After Original.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Simple proxy to script event LineLeave found on Original Script on scrolling window CreateOverheadScroll.
            /// Triggers Before Original.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Simple proxy to script event LineLeave found on Original Script on scrolling window CreateOverheadScroll.
            /// Triggers After Original.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Simple proxy to script event LineEnter found on Original Script on scrolling window CreateOverheadScroll.
            /// Triggers Before Original.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Simple proxy to script event LineEnter found on Original Script on scrolling window CreateOverheadScroll.
            /// Triggers After Original.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Indicates whether the scrolling window's fields have been changed.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Simple proxy to field zValidationStateVS.
            /// </summary>
            [OriginalNameAttribute("zValidationStateVS")]
            public SingleSelectList<short> ZValidationStateVs {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["CreateOverheadTransactions"].ScrollingWindows))["CreateOverheadScroll"].Fields))["zValidationStateVS"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zBurdenAmt.
            /// </summary>
            [OriginalNameAttribute("zBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["CreateOverheadTransactions"].ScrollingWindows))["CreateOverheadScroll"].Fields))["zBurdenAmt"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zQty.
            /// </summary>
            [OriginalNameAttribute("zQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["CreateOverheadTransactions"].ScrollingWindows))["CreateOverheadScroll"].Fields))["zQty"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field (L) Filler.
            /// </summary>
            [OriginalNameAttribute("(L) Filler")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFiller {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["CreateOverheadTransactions"].ScrollingWindows))["CreateOverheadScroll"].Fields))["(L) Filler"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zDepartmentID.
            /// </summary>
            [OriginalNameAttribute("zDepartmentID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDepartmentId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["CreateOverheadTransactions"].ScrollingWindows))["CreateOverheadScroll"].Fields))["zDepartmentID"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zErrorDescription.
            /// </summary>
            [OriginalNameAttribute("zErrorDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZErrorDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["CreateOverheadTransactions"].ScrollingWindows))["CreateOverheadScroll"].Fields))["zErrorDescription"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zCostAmt.
            /// </summary>
            [OriginalNameAttribute("zCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCostAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["CreateOverheadTransactions"].ScrollingWindows))["CreateOverheadScroll"].Fields))["zCostAmt"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zTransactionDate.
            /// </summary>
            [OriginalNameAttribute("zTransactionDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZTransactionDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["CreateOverheadTransactions"].ScrollingWindows))["CreateOverheadScroll"].Fields))["zTransactionDate"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zTransactionNumber.
            /// </summary>
            [OriginalNameAttribute("zTransactionNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZTransactionNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["CreateOverheadTransactions"].ScrollingWindows))["CreateOverheadScroll"].Fields))["zTransactionNumber"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zCostCategoryString.
            /// </summary>
            [OriginalNameAttribute("zCostCategoryString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZCostCategoryString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["CreateOverheadTransactions"].ScrollingWindows))["CreateOverheadScroll"].Fields))["zCostCategoryString"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zProjectID.
            /// </summary>
            [OriginalNameAttribute("zProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["CreateOverheadTransactions"].ScrollingWindows))["CreateOverheadScroll"].Fields))["zProjectID"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zTaskID.
            /// </summary>
            [OriginalNameAttribute("zTaskID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["CreateOverheadTransactions"].ScrollingWindows))["CreateOverheadScroll"].Fields))["zTaskID"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zCostCategoryDDL.
            /// </summary>
            [OriginalNameAttribute("zCostCategoryDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZCostCategoryDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["CreateOverheadTransactions"].ScrollingWindows))["CreateOverheadScroll"].Fields))["zCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zDistHistoryYear.
            /// </summary>
            [OriginalNameAttribute("zDistHistoryYear")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDistHistoryYear {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["CreateOverheadTransactions"].ScrollingWindows))["CreateOverheadScroll"].Fields))["zDistHistoryYear"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zPostingDate.
            /// </summary>
            [OriginalNameAttribute("zPostingDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZPostingDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["CreateOverheadTransactions"].ScrollingWindows))["CreateOverheadScroll"].Fields))["zPostingDate"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zBurdenIndex.
            /// </summary>
            [OriginalNameAttribute("zBurdenIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZBurdenIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["CreateOverheadTransactions"].ScrollingWindows))["CreateOverheadScroll"].Fields))["zBurdenIndex"]));
                }
            }
        }
        
        /// <summary>
        /// Simple proxy to window OverheadDetailPreview.
        /// </summary>
        [OriginalNameAttribute("OverheadDetailPreview")]
        public class OverheadDetailPreviewWindow : WindowProxy {
            
            private OverheadDetailScrollScrollingWindow _OverheadDetailScroll;
            
            protected internal OverheadDetailPreviewWindow() : 
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadDetailPreview"]) {
            }
            
            /// <summary>
            /// Simple proxy to scrolling window OverheadDetailScroll.
            /// </summary>
            [OriginalNameAttribute("OverheadDetailScroll")]
            public OverheadDetailScrollScrollingWindow OverheadDetailScroll {
                get {
                    if ((this._OverheadDetailScroll == null)) {
                        this._OverheadDetailScroll = new OverheadDetailScrollScrollingWindow();
                    }
                    return this._OverheadDetailScroll;
                }
            }
            
            /// <summary>
            /// Simple proxy to field zBurdenAmt.
            /// </summary>
            [OriginalNameAttribute("zBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadDetailPreview"].Fields))["zBurdenAmt"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zZoomPB[1].
            /// </summary>
            [OriginalNameAttribute("zZoomPB[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZZoomPb1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadDetailPreview"].Fields))["zZoomPB[1]"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zSortBy.
            /// </summary>
            [OriginalNameAttribute("zSortBy")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadDetailPreview"].Fields))["zSortBy"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zCloseButton.
            /// </summary>
            [OriginalNameAttribute("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadDetailPreview"].Fields))["zCloseButton"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zPrintButtonToolBar.
            /// </summary>
            [OriginalNameAttribute("zPrintButtonToolBar")]
            public Microsoft.Dexterity.Bridge.PushButton ZPrintButtonToolBar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadDetailPreview"].Fields))["zPrintButtonToolBar"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zWinPre.
            /// </summary>
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    return new ZWinPreCompositeWithEvents(((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadDetailPreview"].Fields))["zWinPre"])));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zTransactionNumber.
            /// </summary>
            [OriginalNameAttribute("zTransactionNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZTransactionNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadDetailPreview"].Fields))["zTransactionNumber"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zFirstOfFileButton.
            /// </summary>
            [OriginalNameAttribute("zFirstOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZFirstOfFileButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadDetailPreview"].Fields))["zFirstOfFileButton"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zNextButton.
            /// </summary>
            [OriginalNameAttribute("zNextButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNextButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadDetailPreview"].Fields))["zNextButton"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zPreviousButton.
            /// </summary>
            [OriginalNameAttribute("zPreviousButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZPreviousButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadDetailPreview"].Fields))["zPreviousButton"]));
                }
            }
            
            /// <summary>
            /// Simple proxy to field zLastOfFileButton.
            /// </summary>
            [OriginalNameAttribute("zLastOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZLastOfFileButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadDetailPreview"].Fields))["zLastOfFileButton"]));
                }
            }
        }
        
        /// <summary>
        /// Simple proxy to scrolling window OverheadDetailScroll.
        /// </summary>
        [OriginalNameAttribute("OverheadDetailScroll")]
        public partial class OverheadDetailScrollScrollingWindow {
            
            protected internal OverheadDetailScrollScrollingWindow() {
            }
            
            private ScrollingWindow scroll {
                get {
                    return ((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadDetailPreview"].ScrollingWindows))["OverheadDetailScroll"];
                }
            }
            
            /// <summary>
            /// Simple proxy to script event LineChange found on Original Script on scrolling window OverheadDetailScroll.
            /// Triggers Before Original.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Simple proxy to script event LineChange found on Original Script on scrolling window OverheadDetailScroll.
            /// Triggers After Original.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Simple proxy to script event LineDelete found on Original Script on scrolling window OverheadDetailScroll.
            /// Triggers Before Original.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
        }
    }
}
