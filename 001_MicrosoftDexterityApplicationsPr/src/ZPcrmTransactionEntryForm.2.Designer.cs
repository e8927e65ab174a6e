namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ZPcrmTransactionEntryForm : FormProxy, IDisposable {
        
        public partial class ZRmTransactionScrollScrollingWindow {
            
            [OriginalNameAttribute("zSalesAccountString")]
            public FieldWithEvents<String> ZSalesAccountString {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zSalesAccountString"]));
                }
            }
            
            [OriginalNameAttribute("zAccountNumberString")]
            public FieldWithEvents<String> ZAccountNumberString {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zAccountNumberString"]));
                }
            }
            
            [OriginalNameAttribute("zAccountIndex")]
            public FieldWithEvents<Int32> ZAccountIndex {
                get {
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zAccountIndex"]));
                }
            }
            
            [OriginalNameAttribute("zSalesLineNumber")]
            public FieldWithEvents<Int32> ZSalesLineNumber {
                get {
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zSalesLineNumber"]));
                }
            }
            
            [OriginalNameAttribute("zNoteIndex")]
            public FieldWithEvents<Decimal> ZNoteIndex {
                get {
                    return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zNoteIndex"]));
                }
            }
        }

        [OriginalNameAttribute("PCOptions")]
        public class PcOptionsWindow : WindowProxy {
            protected internal PcOptionsWindow() : 
                    base(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["PCOptions"]) {
            }

            [OriginalNameAttribute("zUDTransactionLabelCurrency")]
            public FieldWithEvents<String> ZUdTransactionLabelCurrency {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["PCOptions"].Fields["zUDTransactionLabelCurrency"]));
                }
            }

            [OriginalNameAttribute("zUDTransactionLabelCurrency2")]
            public FieldWithEvents<String> ZUdTransactionLabelCurrency2 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["PCOptions"].Fields["zUDTransactionLabelCurrency2"]));
                }
            }

            [OriginalNameAttribute("zUDTransactionLabelDate")]
            public FieldWithEvents<String> ZUdTransactionLabelDate {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["PCOptions"].Fields["zUDTransactionLabelDate"]));
                }
            }

            [OriginalNameAttribute("zUDTransactionLabelDate2")]
            public FieldWithEvents<String> ZUdTransactionLabelDate2 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["PCOptions"].Fields["zUDTransactionLabelDate2"]));
                }
            }

            [OriginalNameAttribute("zUDTransactionLabelString")]
            public FieldWithEvents<String> ZUdTransactionLabelString {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["PCOptions"].Fields["zUDTransactionLabelString"]));
                }
            }

            [OriginalNameAttribute("zUDTransactionLabelString2")]
            public FieldWithEvents<String> ZUdTransactionLabelString2 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["PCOptions"].Fields["zUDTransactionLabelString2"]));
                }
            }

            [OriginalNameAttribute("zUserDefinedCurrency")]
            public FieldWithEvents<Decimal> ZUserDefinedCurrency {
                get {
                    return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["PCOptions"].Fields["zUserDefinedCurrency"]));
                }
            }

            [OriginalNameAttribute("zUserDefinedCurrency2")]
            public FieldWithEvents<Decimal> ZUserDefinedCurrency2 {
                get {
                    return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["PCOptions"].Fields["zUserDefinedCurrency2"]));
                }
            }

            [OriginalNameAttribute("zUserDefinedDate")]
            public FieldWithEvents<DateTime> ZUserDefinedDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["PCOptions"].Fields["zUserDefinedDate"]));
                }
            }

            [OriginalNameAttribute("zUserDefinedDate2")]
            public FieldWithEvents<DateTime> ZUserDefinedDate2 {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["PCOptions"].Fields["zUserDefinedDate2"]));
                }
            }

            [OriginalNameAttribute("zUserDefinedString")]
            public FieldWithEvents<String> ZUserDefinedString {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["PCOptions"].Fields["zUserDefinedString"]));
                }
            }

            [OriginalNameAttribute("zUserDefinedString2")]
            public FieldWithEvents<String> ZUserDefinedString2 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["PCOptions"].Fields["zUserDefinedString2"]));
                }
            }
            
            [OriginalNameAttribute("zOKButton")]
            public PushButton ZOkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["PCOptions"].Fields["zOKButton"]));
                }
            }
        }
        
        public class AdjustCostTransactionAmountProcedure : ProcedureBase {
            
            private static AdjustCostTransactionAmountProcedure instance;
            
            private Dictionary<String, String> userProperties;
            
            private String documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private AdjustCostTransactionAmountProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCRMTransactionEntry"].Procedures["AdjustCostTransactionAmount"];
                }
            }
            
            [CLSCompliant(false)]
            public static AdjustCostTransactionAmountProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AdjustCostTransactionAmountProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<String, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String, String> _temp1 = new Dictionary<String, String>();
                        userProperties = _temp1;
                    }
                    return userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler _EventHandler = ((InvokeEventHandler)(handler));
                _EventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<Decimal> FunctionalCostVarianceAmt, FieldReadOnly<Decimal> OriginatingCostVarianceAmt, ref Field<Boolean> Success) {
                Argument[] _args = new Argument[3];
                _args[0] = this.PrimitiveToArgument(FunctionalCostVarianceAmt);
                _args[1] = this.PrimitiveToArgument(OriginatingCostVarianceAmt);
                _args[2] = this.PrimitiveToArgument(Success);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if ((Success.IsAnchored == false)) {
                    Success.Value = ((Boolean)(_args[2].Value));
                }
            }
            
            public void Invoke(Decimal FunctionalCostVarianceAmt, Decimal OriginatingCostVarianceAmt, out Boolean Success) {
                FieldReadOnly<Decimal> _FunctionalCostVarianceAmt = FunctionalCostVarianceAmt;
                FieldReadOnly<Decimal> _OriginatingCostVarianceAmt = OriginatingCostVarianceAmt;
                Field<Boolean> _Success = false;
                Invoke(_FunctionalCostVarianceAmt, _OriginatingCostVarianceAmt, ref _Success);
                Success = ((Boolean)(_Success));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private Decimal _FunctionalCostVarianceAmt;
                
                private Decimal _OriginatingCostVarianceAmt;
                
                private Boolean _Success;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _FunctionalCostVarianceAmt = ((Decimal)(Convert.ChangeType(args[0].Value, typeof(Decimal))));
                    _OriginatingCostVarianceAmt = ((Decimal)(Convert.ChangeType(args[1].Value, typeof(Decimal))));
                    _Success = ((Boolean)(Convert.ChangeType(args[2].Value, typeof(Boolean))));
                }
                
                public virtual Decimal inParam1 {
                    get {
                        return this._FunctionalCostVarianceAmt;
                    }
                }
                
                public virtual Decimal inParam2 {
                    get {
                        return this._OriginatingCostVarianceAmt;
                    }
                }
                
                public virtual Boolean outParam3 {
                    get {
                        return this._Success;
                    }
                    set {
                        this._Success = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        public class ZAdjustTransactionAmountProcedure : ProcedureBase {
            
            private static ZAdjustTransactionAmountProcedure instance;
            
            private Dictionary<String, String> userProperties;
            
            private String documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ZAdjustTransactionAmountProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCRMTransactionEntry"].Procedures["zAdjustTransactionAmount"];
                }
            }
            
            [CLSCompliant(false)]
            public static ZAdjustTransactionAmountProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZAdjustTransactionAmountProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<String, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String, String> _temp2 = new Dictionary<String, String>();
                        userProperties = _temp2;
                    }
                    return userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler _EventHandler = ((InvokeEventHandler)(handler));
                _EventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<Decimal> ZFunctionalVarianceAmt, FieldReadOnly<Decimal> ZOriginatingVarianceAmt, ref Field<Boolean> ZSuccess) {
                Argument[] _args = new Argument[3];
                _args[0] = this.PrimitiveToArgument(ZFunctionalVarianceAmt);
                _args[1] = this.PrimitiveToArgument(ZOriginatingVarianceAmt);
                _args[2] = this.PrimitiveToArgument(ZSuccess);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if ((ZSuccess.IsAnchored == false)) {
                    ZSuccess.Value = ((Boolean)(_args[2].Value));
                }
            }
            
            public void Invoke(Decimal ZFunctionalVarianceAmt, Decimal ZOriginatingVarianceAmt, out Boolean ZSuccess) {
                FieldReadOnly<Decimal> _ZFunctionalVarianceAmt = ZFunctionalVarianceAmt;
                FieldReadOnly<Decimal> _ZOriginatingVarianceAmt = ZOriginatingVarianceAmt;
                Field<Boolean> _ZSuccess = false;
                Invoke(_ZFunctionalVarianceAmt, _ZOriginatingVarianceAmt, ref _ZSuccess);
                ZSuccess = ((Boolean)(_ZSuccess));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private Decimal _ZFunctionalVarianceAmt;
                
                private Decimal _ZOriginatingVarianceAmt;
                
                private Boolean _ZSuccess;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _ZFunctionalVarianceAmt = ((Decimal)(Convert.ChangeType(args[0].Value, typeof(Decimal))));
                    _ZOriginatingVarianceAmt = ((Decimal)(Convert.ChangeType(args[1].Value, typeof(Decimal))));
                    _ZSuccess = ((Boolean)(Convert.ChangeType(args[2].Value, typeof(Boolean))));
                }
                
                public virtual Decimal inParam1 {
                    get {
                        return this._ZFunctionalVarianceAmt;
                    }
                }
                
                public virtual Decimal inParam2 {
                    get {
                        return this._ZOriginatingVarianceAmt;
                    }
                }
                
                public virtual Boolean outParam3 {
                    get {
                        return this._ZSuccess;
                    }
                    set {
                        this._ZSuccess = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        public partial class ZBalanceTransactionsProcedure : ProcedureBase {
            
            private static ZBalanceTransactionsProcedure instance;
            
            private Dictionary<String, String> userProperties;
            
            private String documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ZBalanceTransactionsProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCRMTransactionEntry"].Procedures["zBalanceTransactions"];
                }
            }
            
            [CLSCompliant(false)]
            public static ZBalanceTransactionsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZBalanceTransactionsProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<String, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String, String> _temp3 = new Dictionary<String, String>();
                        userProperties = _temp3;
                    }
                    return userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler _EventHandler = ((InvokeEventHandler)(handler));
                _EventHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}
