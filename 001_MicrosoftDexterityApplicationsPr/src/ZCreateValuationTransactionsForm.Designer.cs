namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ZCreateValuationTransactionsForm : FormProxy, IDisposable {
        
        public partial class ValuationGlPreviewWindow : WindowProxy {
            
            [OriginalNameAttribute("zPrintButtonToolBar")]
            public PushButton ZPrintButtonToolBar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLPreview"].Fields["zPrintButtonToolBar"]));
                }
            }
            
            [OriginalNameAttribute("zScrollingWindowShrinkSwitch")]
            public SingleSelectList<short> ZScrollingWindowShrinkSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLPreview"].Fields["zScrollingWindowShrinkSwitch"]));
                }
            }
            
            [OriginalNameAttribute("zScrollingWindowExpandSwitch")]
            public SingleSelectList<short> ZScrollingWindowExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLPreview"].Fields["zScrollingWindowExpandSwitch"]));
                }
            }
            
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLPreview"].Fields["zSortBy"]));
                }
            }

            [OriginalNameAttribute("(L) ProcessStatus")]
            public FieldWithEvents<string> LocalProcessStatus {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLPreview"].Fields["(L) ProcessStatus"]));
                }
            }
            
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLPreview"].Fields["zWinPre"])));
                }
            }
        }
        
        [OriginalNameAttribute("ValuationGLPreviewScroll")]
        public class ValuationGlPreviewScrollScrollingWindow {
            
            private ScrollingWindow scroll {
                get {
                    return ((ScrollingWindow)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLPreview"].ScrollingWindows["ValuationGLPreviewScroll"]));
                }
            }
            
            protected internal ValuationGlPreviewScrollScrollingWindow() {
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            [OriginalNameAttribute("(L) Filler")]
            public FieldWithEvents<string> LocalFiller {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLPreview"].ScrollingWindows["ValuationGLPreviewScroll"].Fields["(L) Filler"]));
                }
            }
            
            [OriginalNameAttribute("zCreditAmt")]
            public FieldWithEvents<decimal> ZCreditAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLPreview"].ScrollingWindows["ValuationGLPreviewScroll"].Fields["zCreditAmt"]));
                }
            }
            
            [OriginalNameAttribute("zDebitAmt")]
            public FieldWithEvents<decimal> ZDebitAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLPreview"].ScrollingWindows["ValuationGLPreviewScroll"].Fields["zDebitAmt"]));
                }
            }
            
            [OriginalNameAttribute("zAccountNumberString")]
            public FieldWithEvents<string> ZAccountNumberString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLPreview"].ScrollingWindows["ValuationGLPreviewScroll"].Fields["zAccountNumberString"]));
                }
            }
            
            [OriginalNameAttribute("zAdjustmentTypeDDL")]
            public SingleSelectList<short> ZAdjustmentTypeDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLPreview"].ScrollingWindows["ValuationGLPreviewScroll"].Fields["zAdjustmentTypeDDL"]));
                }
            }
            
            [OriginalNameAttribute("zAdjustmentDescription")]
            public FieldWithEvents<string> ZAdjustmentDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLPreview"].ScrollingWindows["ValuationGLPreviewScroll"].Fields["zAdjustmentDescription"]));
                }
            }
            
            [OriginalNameAttribute("zAccountDescription")]
            public FieldWithEvents<string> ZAccountDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLPreview"].ScrollingWindows["ValuationGLPreviewScroll"].Fields["zAccountDescription"]));
                }
            }
            
            [OriginalNameAttribute("(L) AdjustmentTypeString")]
            public FieldWithEvents<string> LocalAdjustmentTypeString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLPreview"].ScrollingWindows["ValuationGLPreviewScroll"].Fields["(L) AdjustmentTypeString"]));
                }
            }
        }

        public class OpenValuationDetailProcedure : ProcedureBase {
            
            private static OpenValuationDetailProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private OpenValuationDetailProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return (root.Dictionary.Forms["zCreateValuationTransactions"].Procedures["OpenValuationDetail"]);
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenValuationDetailProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenValuationDetailProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>() {
                        };
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public void Invoke(FieldReadOnly<string> ProjectId, FieldReadOnly<string> UserId) {
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument<string>(ProjectId);
                args[1] = this.PrimitiveToArgument<string>(UserId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {

                private string _ProjectId;
                
                private string _UserId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._ProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._UserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._ProjectId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._UserId;
                    }
                }
            }
        }
        
        public class SelectAllProcedure : ProcedureBase {
            
            private static SelectAllProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private SelectAllProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return (root.Dictionary.Forms["zCreateValuationTransactions"].Procedures["SelectAll"]);
                }
            }
            
            [System.CLSCompliant(false)]
            public static SelectAllProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SelectAllProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>() {
                        };
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public void Invoke(ref Field<bool> AllSelectedSuccessfully, ref Field<bool> ProcessSuccess) {
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument<bool>(AllSelectedSuccessfully);
                args[1] = this.PrimitiveToArgument<bool>(ProcessSuccess);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((ProcessSuccess.IsAnchored == false)) {
                    ProcessSuccess.Value = ((bool)(args[1].Value));
                }
                if ((AllSelectedSuccessfully.IsAnchored == false)) {
                    AllSelectedSuccessfully.Value = ((bool)(args[0].Value));
                }
            }

            public void Invoke(out bool AllSelectedSuccessfully, out bool ProcessSuccess) {
                Field<bool> AllSelectedSuccessfullyField = false;
                Field<bool> ProcessSuccessField = false;

                Invoke(ref AllSelectedSuccessfullyField, ref ProcessSuccessField);

                AllSelectedSuccessfully = AllSelectedSuccessfullyField;
                ProcessSuccess = ProcessSuccessField;
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {

                private bool _AllSelectedSuccessfully;
                
                private bool _ProcessSuccess;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._AllSelectedSuccessfully = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._ProcessSuccess = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual bool outParam1 {
                    get {
                        return this._AllSelectedSuccessfully;
                    }
                    set {
                        this._AllSelectedSuccessfully = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual bool outParam2 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        public partial class UpdateProcessStateProcedure : ProcedureBase {
            
            private static UpdateProcessStateProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private UpdateProcessStateProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return (root.Dictionary.Forms["zCreateValuationTransactions"].Procedures["UpdateProcessState"]);
                }
            }
            
            [System.CLSCompliant(false)]
            public static UpdateProcessStateProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateProcessStateProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>() {
                        };
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public void Invoke(FieldReadOnly<string> ProcessUserId, FieldReadOnly<short> ValuationMethodDdl, FieldReadOnly<string> ProjectId, FieldReadOnly<bool> TransactionSelected, ref Field<bool> ProcessCbUpdateSuccess, ref Field<bool> ProcessSuccess) {
                Argument[] args = new Argument[6];
                args[0] = this.PrimitiveToArgument<string>(ProcessUserId);
                args[1] = this.PrimitiveToArgument<short>(ValuationMethodDdl);
                args[2] = this.PrimitiveToArgument<string>(ProjectId);
                args[3] = this.PrimitiveToArgument<bool>(TransactionSelected);
                args[4] = this.PrimitiveToArgument<bool>(ProcessCbUpdateSuccess);
                args[5] = this.PrimitiveToArgument<bool>(ProcessSuccess);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((ProcessSuccess.IsAnchored == false)) {
                    ProcessSuccess.Value = ((bool)(args[5].Value));
                }
                if ((ProcessCbUpdateSuccess.IsAnchored == false)) {
                    ProcessCbUpdateSuccess.Value = ((bool)(args[4].Value));
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args));
            }
        }
    }
}
