/*
 * Lets .NET code call and hook the functions of the zCreateValuationTransactions form, and reach
 * the tables bound to that form. Each function wrapper is a lazily created single instance that
 * finds its script by form name and function name. Its Invoke packs typed values into a
 * Dex.Argument array, runs the script, and copies the resulting values back to the caller. Before
 * and after handlers get an InvokeEventArgs object that caches each argument and writes any edit
 * straight back into the argument array. FormFunctions hands out those shared wrappers, FormTables
 * builds one table object per bound table on first use, and FormCommands has no members.
 */
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications {
    namespace ProjectCostDictionary {
        public partial class ZCreateValuationTransactionsForm : Dex.FormProxy, System.IDisposable {
            public partial class ProcessValidateDatesFunction : Dex.FunctionBase {
                public partial class InvokeEventArgs : Dex.FunctionEventArgs {
                    /// <summary>
                    /// Caches every argument of the validate-dates call when a handler is raised.
                    /// The return value arrives separately in returnValue, so args[0] already holds
                    /// the first real parameter. This is one lower than the Invoke arrays below,
                    /// where slot 0 holds the result.
                    /// </summary>
                    internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                        : base(args, returnValue) {
                        // Convert.ChangeType throws when a value cannot be turned into the target
                        // type. A bad argument therefore fails here, inside FireInvokeEvent, and
                        // the handler is never called.
                        _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        // The eleven parameters are read in order from args[0] through args[10].
                        // Each one maps to inoutParam1 through inoutParam11, so inoutParamN always
                        // reads args[N-1].
                        _PostingDate = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                        _OpenYear = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                        _OpenPeriodId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                        _ClosingYear = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                        _PostingToHistory = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                        _ReversingDate = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                        _ReversingYear = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                        _ReversingPeriodId = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                        _ReversingClosingYear = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                        _ReversingPostingToHistory = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                        _ProcessSuccess = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                    }
                    /// <summary>
                    /// The getter returns the value cached at construction. The setter updates both
                    /// that cache and _returnValue, so a handler can change what the script call
                    /// returns and still read its own new value back.
                    /// </summary>
                    public virtual bool result {
                        get {
                            return _FunctionReturn;
                        }
                        set {
                            _FunctionReturn = value;
                            _returnValue.Value = value;
                        }
                    }

                    /// <summary>
                    /// The same pattern holds for every inoutParam setter here: the new value goes
                    /// to the cache and to the matching _arguments slot. Without the second write,
                    /// the change would be visible only to this handler and not to the script.
                    /// </summary>
                    public virtual System.DateTime inoutParam1 {
                        get {
                            return _PostingDate;
                        }
                        set {
                            _PostingDate = value;
                            _arguments[0].Value = value;
                        }
                    }

                    /// <summary>
                    /// Maps to args[1]. It is read and written as a short, like the other year and
                    /// period parameters.
                    /// </summary>
                    public virtual short inoutParam2 {
                        get {
                            return _OpenYear;
                        }
                        set {
                            _OpenYear = value;
                            _arguments[1].Value = value;
                        }
                    }

                    public virtual short inoutParam3 {
                        get {
                            return _OpenPeriodId;
                        }
                        set {
                            _OpenPeriodId = value;
                            _arguments[2].Value = value;
                        }
                    }

                    public virtual short inoutParam4 {
                        get {
                            return _ClosingYear;
                        }
                        set {
                            _ClosingYear = value;
                            _arguments[3].Value = value;
                        }
                    }

                    /// <summary>
                    /// Maps to args[4]. A boolean parameter is converted with ChangeType at
                    /// construction like the others, so a numeric argument would also be accepted
                    /// if it converts to bool.
                    /// </summary>
                    public virtual bool inoutParam5 {
                        get {
                            return _PostingToHistory;
                        }
                        set {
                            _PostingToHistory = value;
                            _arguments[4].Value = value;
                        }
                    }

                    /// <summary>
                    /// Maps to args[5]. It is a DateTime, like inoutParam1, and is cached once at
                    /// construction. Later changes made by the script to args[5] are not seen
                    /// through this getter.
                    /// </summary>
                    public virtual System.DateTime inoutParam6 {
                        get {
                            return _ReversingDate;
                        }
                        set {
                            _ReversingDate = value;
                            _arguments[5].Value = value;
                        }
                    }

                    public virtual short inoutParam7 {
                        get {
                            return _ReversingYear;
                        }
                        set {
                            _ReversingYear = value;
                            _arguments[6].Value = value;
                        }
                    }

                    public virtual short inoutParam8 {
                        get {
                            return _ReversingPeriodId;
                        }
                        set {
                            _ReversingPeriodId = value;
                            _arguments[7].Value = value;
                        }
                    }

                    public virtual short inoutParam9 {
                        get {
                            return _ReversingClosingYear;
                        }
                        set {
                            _ReversingClosingYear = value;
                            _arguments[8].Value = value;
                        }
                    }

                    public virtual bool inoutParam10 {
                        get {
                            return _ReversingPostingToHistory;
                        }
                        set {
                            _ReversingPostingToHistory = value;
                            _arguments[9].Value = value;
                        }
                    }

                    /// <summary>
                    /// Maps to args[10], the last slot. With eleven parameters, args must hold at
                    /// least eleven entries, or construction throws an index error.
                    /// </summary>
                    public virtual bool inoutParam11 {
                        get {
                            return _ProcessSuccess;
                        }
                        set {
                            _ProcessSuccess = value;
                            _arguments[10].Value = value;
                        }
                    }
                }
                /// <summary>
                /// Handlers for the validate-dates events must match this signature. The sender is
                /// the function wrapper that raised the event.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            /// Wraps the form's write-GL-transaction-lines script. It takes four table references
            /// and four in/out values and returns a bool.
            /// </summary>
            public class ProcessWriteGlTransactionLinesFunction : Dex.FunctionBase {
                /// <summary>
                /// Backs _Instance. It stays null until the first read of that property and then
                /// holds the one wrapper for this script.
                /// </summary>
                private static ProcessWriteGlTransactionLinesFunction instance;
                /// <summary>
                /// Created empty on first read of UserProperties and kept for the life of the
                /// instance.
                /// </summary>
                private Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// A handler added here runs before the script body when the script is invoked.
                /// Removing it calls RemoveEventHandler without an attach type, so the same call
                /// serves both events.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Dex.AttachType.BeforeOriginal);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Same as InvokeBeforeOriginal, but the handler is attached to run after the
                /// script body.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Dex.AttachType.AfterOriginal);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// The constructor is private, so the only way to get an instance is through
                /// _Instance.
                /// </summary>
                private ProcessWriteGlTransactionLinesFunction() {
                }

                /// <summary>
                /// The script is looked up by form name and function name on every read; nothing is
                /// cached. A wrong name here would fail at the indexer each time the wrapper is
                /// invoked.
                /// </summary>
                protected override Dex.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zCreateValuationTransactions"].Functions["Process_Write_GL_Transaction_Lines"];
                    }
                }

                /// <summary>
                /// Marked not CLS-compliant because the public name starts with an underscore.
                /// </summary>
                [System.CLSCompliant(false)]
                public static ProcessWriteGlTransactionLinesFunction _Instance {
                    get {
                        // The instance is created only on the first read. Every later read returns
                        // the same object, so handlers attached through one reference are seen
                        // through all of them.
                        if ((instance == null)) {
                            instance = new ProcessWriteGlTransactionLinesFunction();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Lazily creates an empty dictionary, which callers can fill and read back through
                /// the same instance.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            var _userProperties = new Dictionary<string, string>();
                            userProperties = _userProperties;
                        }
                        return userProperties;
                    }
                }

                /// <summary>
                /// Returns a fixed verbatim literal, stored on the first read.
                /// </summary>
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            documentation = @"";
                        }
                        return documentation;
                    }
                }

                /// <summary>
                /// The base class calls this once per attached handler. The cast throws
                /// InvalidCastException if the delegate is not an InvokeEventHandler. A fresh
                /// InvokeEventArgs is built for each call, so each handler sees the argument values
                /// as they are at that moment.
                /// </summary>
                protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// This is the core overload; the primitive overload below forwards to it. The
                /// array layout is slot 0 for the return value, slots 1 to 4 for the tables in
                /// parameter order, and slots 5 to 8 for OpenYear, PeriodId,
                /// AbsoluteValueOfTransactions and ProcessSuccess.
                /// </summary>
                public bool Invoke(PcValuationTempTable PcValuationTemp, BatchHeadersTable BatchHeaders, GlTrxHdrWorkTable GlTrxHdrWork, GlTrxLineWorkTable GlTrxLineWork, ref Dex.Field<short> OpenYear, ref Dex.Field<short> PeriodId, ref Dex.Field<decimal> AbsoluteValueOfTransactions, ref Dex.Field<bool> ProcessSuccess) {
                    // The array has nine slots: one for the return value and eight for the
                    // parameters.
                    Dex.Argument[] args = new Dex.Argument[9];
                    // The result starts as false and is passed in slot 0. This gives the script a
                    // typed field for its return value, which is read back after the call.
                    Dex.Field<bool> result = ((Dex.Field<bool>)(false));
                    args[0] = this.PrimitiveToArgument(result);
                    // The tables go in as table references, not as field values. No copy-back step
                    // follows for them, unlike the four in/out fields.
                    args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcValuationTemp);
                    args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
                    args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(GlTrxHdrWork);
                    args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(GlTrxLineWork);
                    args[5] = this.PrimitiveToArgument(OpenYear);
                    args[6] = this.PrimitiveToArgument(PeriodId);
                    args[7] = this.PrimitiveToArgument(AbsoluteValueOfTransactions);
                    args[8] = this.PrimitiveToArgument(ProcessSuccess);
                    // Runs the script. Any handlers attached through the two events run around it,
                    // using the same args array.
                    WrappedScript.Invoke(args);
                    // Each field is written from its slot only when it is not anchored; an
                    // anchored field is not assigned from the array here. The four in/out fields
                    // and the result are each checked on their own, so the order of these blocks
                    // does not matter.
                    if (!(ProcessSuccess.IsAnchored)) {
                        ProcessSuccess.Value = ((bool)(args[8].Value));
                    }
                    if (!(AbsoluteValueOfTransactions.IsAnchored)) {
                        AbsoluteValueOfTransactions.Value = ((decimal)(args[7].Value));
                    }
                    if (!(PeriodId.IsAnchored)) {
                        PeriodId.Value = ((short)(args[6].Value));
                    }
                    if (!(OpenYear.IsAnchored)) {
                        OpenYear.Value = ((short)(args[5].Value));
                    }
                    if (!(result.IsAnchored)) {
                        result.Value = ((bool)(args[0].Value));
                    }
                    // Uses Dex.Field's explicit conversion to bool to return the plain value read
                    // from slot 0.
                    return ((bool)(result));
                }

                /// <summary>
                /// This overload is for callers holding plain values. It wraps each ref value in a
                /// Dex.Field, calls the Field overload, and then copies each field back. For
                /// example, if PeriodId enters as 3 and the script sets it to 4, the caller's
                /// PeriodId is 4 on return.
                /// </summary>
                public bool Invoke(PcValuationTempTable PcValuationTemp, BatchHeadersTable BatchHeaders, GlTrxHdrWorkTable GlTrxHdrWork, GlTrxLineWorkTable GlTrxLineWork, ref short OpenYear, ref short PeriodId, ref decimal AbsoluteValueOfTransactions, ref bool ProcessSuccess) {
                    // The table locals are plain reference copies. They exist only to mirror the
                    // parameter list of the overload being called.
                    PcValuationTempTable _PcValuationTemp = PcValuationTemp;
                    BatchHeadersTable _BatchHeaders = BatchHeaders;
                    GlTrxHdrWorkTable _GlTrxHdrWork = GlTrxHdrWork;
                    GlTrxLineWorkTable _GlTrxLineWork = GlTrxLineWork;
                    // Uses Dex.Field's implicit conversion from the primitive type, so each new
                    // field starts with the caller's current value.
                    Dex.Field<short> _OpenYear = OpenYear;
                    Dex.Field<short> _PeriodId = PeriodId;
                    Dex.Field<decimal> _AbsoluteValueOfTransactions = AbsoluteValueOfTransactions;
                    Dex.Field<bool> _ProcessSuccess = ProcessSuccess;
                    // The call goes to the Field overload because the ref locals are Dex.Field
                    // types.
                    bool retVal = Invoke(_PcValuationTemp, _BatchHeaders, _GlTrxHdrWork, _GlTrxLineWork, ref _OpenYear, ref _PeriodId, ref _AbsoluteValueOfTransactions, ref _ProcessSuccess);
                    // The values are written back after the call in every case, so a caller always
                    // sees whatever value the fields hold on return.
                    OpenYear = ((short)(_OpenYear));
                    PeriodId = ((short)(_PeriodId));
                    AbsoluteValueOfTransactions = ((decimal)(_AbsoluteValueOfTransactions));
                    ProcessSuccess = ((bool)(_ProcessSuccess));
                    return retVal;
                }
                /// <summary>
                /// These are the handler arguments for the write-lines script. As in the
                /// validate-dates case, args[0] is the first parameter, so the tables sit in slots
                /// 0 to 3 and the primitives in slots 4 to 7.
                /// </summary>
                public class InvokeEventArgs : Dex.FunctionEventArgs {
                    private bool _FunctionReturn;
                    private PcValuationTempTable _PcValuationTemp;
                    private BatchHeadersTable _BatchHeaders;
                    private GlTrxHdrWorkTable _GlTrxHdrWork;
                    private GlTrxLineWorkTable _GlTrxLineWork;
                    private short _OpenYear;
                    private short _PeriodId;
                    private decimal _AbsoluteValueOfTransactions;
                    private bool _ProcessSuccess;
                    internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                        : base(args, returnValue) {
                        _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        // Each table argument is turned into a new table object with the table
                        // class's shared _Instance.Clone. The handler therefore gets its own table
                        // object for the reference the script passed.
                        _PcValuationTemp = PcValuationTempTable._Instance.Clone(((Dex.TableReferenceValue)(args[0].Value)));
                        _BatchHeaders = BatchHeadersTable._Instance.Clone(((Dex.TableReferenceValue)(args[1].Value)));
                        _GlTrxHdrWork = GlTrxHdrWorkTable._Instance.Clone(((Dex.TableReferenceValue)(args[2].Value)));
                        _GlTrxLineWork = GlTrxLineWorkTable._Instance.Clone(((Dex.TableReferenceValue)(args[3].Value)));
                        // The four primitives are read from slots 4 to 7. Their setters write back
                        // to those same slots.
                        _OpenYear = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                        _PeriodId = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                        _AbsoluteValueOfTransactions = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                        _ProcessSuccess = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                    }
                    /// <summary>
                    /// The setter updates the cache and _returnValue, which lets a handler change
                    /// the bool the script call returns.
                    /// </summary>
                    public virtual bool result {
                        get {
                            return _FunctionReturn;
                        }
                        set {
                            _FunctionReturn = value;
                            _returnValue.Value = value;
                        }
                    }

                    /// <summary>
                    /// The table properties have no setter. A handler can work with the cloned
                    /// table but cannot swap in a different table reference for the script.
                    /// </summary>
                    public virtual PcValuationTempTable inoutParam1 {
                        get {
                            return _PcValuationTemp;
                        }
                    }

                    public virtual BatchHeadersTable inoutParam2 {
                        get {
                            return _BatchHeaders;
                        }
                    }

                    public virtual GlTrxHdrWorkTable inoutParam3 {
                        get {
                            return _GlTrxHdrWork;
                        }
                    }

                    public virtual GlTrxLineWorkTable inoutParam4 {
                        get {
                            return _GlTrxLineWork;
                        }
                    }

                    /// <summary>
                    /// Maps to args[4]. Setting it writes _arguments[4], which changes the OpenYear
                    /// value the script sees.
                    /// </summary>
                    public virtual short inoutParam5 {
                        get {
                            return _OpenYear;
                        }
                        set {
                            _OpenYear = value;
                            _arguments[4].Value = value;
                        }
                    }

                    public virtual short inoutParam6 {
                        get {
                            return _PeriodId;
                        }
                        set {
                            _PeriodId = value;
                            _arguments[5].Value = value;
                        }
                    }

                    /// <summary>
                    /// Maps to args[6]. It is converted to decimal through ChangeType at
                    /// construction.
                    /// </summary>
                    public virtual decimal inoutParam7 {
                        get {
                            return _AbsoluteValueOfTransactions;
                        }
                        set {
                            _AbsoluteValueOfTransactions = value;
                            _arguments[6].Value = value;
                        }
                    }

                    /// <summary>
                    /// Maps to args[7], the last slot. Setting it changes the ProcessSuccess value
                    /// the script sees.
                    /// </summary>
                    public virtual bool inoutParam8 {
                        get {
                            return _ProcessSuccess;
                        }
                        set {
                            _ProcessSuccess = value;
                            _arguments[7].Value = value;
                        }
                    }
                }
                /// <summary>
                /// Handlers for the write-lines events must match this signature. It is a separate
                /// type from the validate-dates delegate even though the name is the same.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            /// Wraps the form's TransactionsSelected script. The script takes no parameters and
            /// returns only a bool.
            /// </summary>
            public class TransactionsSelectedFunction : Dex.FunctionBase {
                private static TransactionsSelectedFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Dex.AttachType.BeforeOriginal);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Dex.AttachType.AfterOriginal);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                private TransactionsSelectedFunction() {
                }

                /// <summary>
                /// The script is looked up by name on every read, in the same way as the
                /// write-lines wrapper.
                /// </summary>
                protected override Dex.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zCreateValuationTransactions"].Functions["TransactionsSelected"];
                    }
                }

                /// <summary>
                /// Marked not CLS-compliant for the same underscore-led name.
                /// </summary>
                [System.CLSCompliant(false)]
                public static TransactionsSelectedFunction _Instance {
                    get {
                        // Created on first read and shared by every caller afterwards.
                        if ((instance == null)) {
                            instance = new TransactionsSelectedFunction();
                        }
                        return instance;
                    }
                }

                public Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            var _userProperties = new Dictionary<string, string>();
                            userProperties = _userProperties;
                        }
                        return userProperties;
                    }
                }

                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            documentation = @"";
                        }
                        return documentation;
                    }
                }

                /// <summary>
                /// Builds one event-args object for each handler. The cast throws if the delegate
                /// is of a different type.
                /// </summary>
                protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// The array holds only the return slot. The result starts false and is copied back
                /// from slot 0 after the script runs, unless the field is anchored.
                /// </summary>
                public bool Invoke() {
                    // One slot, because the script has a return value and no parameters.
                    Dex.Argument[] args = new Dex.Argument[1];
                    Dex.Field<bool> result = ((Dex.Field<bool>)(false));
                    args[0] = this.PrimitiveToArgument(result);
                    WrappedScript.Invoke(args);
                    if (!(result.IsAnchored)) {
                        result.Value = ((bool)(args[0].Value));
                    }
                    return ((bool)(result));
                }
                /// <summary>
                /// Carries only the return value. The constructor never reads args, so an empty
                /// parameter array is fine here.
                /// </summary>
                public class InvokeEventArgs : Dex.FunctionEventArgs {
                    /// <summary>
                    /// Holds the converted return value, which the result property reads and
                    /// writes.
                    /// </summary>
                    private bool _TransactionsSelected;
                    internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                        : base(args, returnValue) {
                        _TransactionsSelected = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    }
                    /// <summary>
                    /// Setting result writes the value through to _returnValue, so a handler can
                    /// override what Invoke returns.
                    /// </summary>
                    public virtual bool result {
                        get {
                            return _TransactionsSelected;
                        }
                        set {
                            _TransactionsSelected = value;
                            _returnValue.Value = value;
                        }
                    }
                }
                /// <summary>
                /// Handlers for the TransactionsSelected events must match this signature.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            /// Groups the form's function wrappers. Each property returns the shared _Instance, so
            /// every FormFunctions object hands out the same wrapper objects and the same attached
            /// handlers.
            /// </summary>
            public class FormFunctions {


                /// <summary>
                /// The constructor is protected internal, so outside this assembly only derived
                /// types can create one.
                /// </summary>
                protected internal FormFunctions() {
                }

                /// <summary>
                /// OriginalName gives the name the function has in the form dictionary.
                /// </summary>
                [Dex.OriginalName("Process_Create_GL_BatchActivity")]
                public ProcessCreateGlBatchActivityFunction ProcessCreateGlBatchActivity {
                    get {
                        return ProcessCreateGlBatchActivityFunction._Instance;
                    }
                }

                [Dex.OriginalName("Process_Create_GL_TRX_HDR_WORK")]
                public ProcessCreateGlTrxHdrWorkFunction ProcessCreateGlTrxHdrWork {
                    get {
                        return ProcessCreateGlTrxHdrWorkFunction._Instance;
                    }
                }

                [Dex.OriginalName("Process_Create_GL_TRX_LINE_WORK")]
                public ProcessCreateGlTrxLineWorkFunction ProcessCreateGlTrxLineWork {
                    get {
                        return ProcessCreateGlTrxLineWorkFunction._Instance;
                    }
                }

                [Dex.OriginalName("Process_Main")]
                public ProcessMainFunction ProcessMain {
                    get {
                        return ProcessMainFunction._Instance;
                    }
                }

                [Dex.OriginalName("Process_Main_PostToGL")]
                public ProcessMainPostToGlFunction ProcessMainPostToGl {
                    get {
                        return ProcessMainPostToGlFunction._Instance;
                    }
                }

                [Dex.OriginalName("Process_Remove_GL_BatchActvity")]
                public ProcessRemoveGlBatchActvityFunction ProcessRemoveGlBatchActvity {
                    get {
                        return ProcessRemoveGlBatchActvityFunction._Instance;
                    }
                }

                [Dex.OriginalName("Process_Update_GL_BatchHeaderTRXCount")]
                public ProcessUpdateGlBatchHeaderTrxCountFunction ProcessUpdateGlBatchHeaderTrxCount {
                    get {
                        return ProcessUpdateGlBatchHeaderTrxCountFunction._Instance;
                    }
                }

                [Dex.OriginalName("Process_Update_pcValuationTEMP")]
                public ProcessUpdatePcValuationTempFunction ProcessUpdatePcValuationTemp {
                    get {
                        return ProcessUpdatePcValuationTempFunction._Instance;
                    }
                }

                /// <summary>
                /// Returns the validate-dates wrapper, whose handler arguments are defined above.
                /// </summary>
                [Dex.OriginalName("Process_ValidateDates")]
                public ProcessValidateDatesFunction ProcessValidateDates {
                    get {
                        return ProcessValidateDatesFunction._Instance;
                    }
                }

                /// <summary>
                /// Returns the same single wrapper that
                /// ProcessWriteGlTransactionLinesFunction._Instance returns.
                /// </summary>
                [Dex.OriginalName("Process_Write_GL_Transaction_Lines")]
                public ProcessWriteGlTransactionLinesFunction ProcessWriteGlTransactionLines {
                    get {
                        return ProcessWriteGlTransactionLinesFunction._Instance;
                    }
                }

                /// <summary>
                /// Returns the shared TransactionsSelected wrapper.
                /// </summary>
                [Dex.OriginalName("TransactionsSelected")]
                public TransactionsSelectedFunction TransactionsSelected {
                    get {
                        return TransactionsSelectedFunction._Instance;
                    }
                }
            }
            /// <summary>
            /// Groups the tables bound to the form. Each table object is built on first read and
            /// kept in a field of this instance. Unlike the function wrappers, two FormTables
            /// objects therefore hold separate table objects.
            /// </summary>
            public class FormTables {
                /// <summary>
                /// Each of these fields stays null until its property is first read.
                /// </summary>
                private BatchHeadersTable _BatchHeaders;
                private GlSetpTable _GlSetp;
                private GlTrxHdrWorkTable _GlTrxHdrWork;
                private GlTrxLineWorkTable _GlTrxLineWork;
                private PcProjectMasterTable _PcProjectMaster;
                private PcSystemMasterTable _PcSystemMaster;
                private PcTransactionTable _PcTransaction;
                private PcValuationClassMasterTable _PcValuationClassMaster;
                private PcValuationDetailTempTable _PcValuationDetailTemp;
                private PcValuationGlTempTable _PcValuationGlTemp;
                private PcValuationTempTable _PcValuationTemp;
                private SyBatchActivityMstrTable _SyBatchActivityMstr;
                private SyPeriodSetpTable _SyPeriodSetp;

                protected internal FormTables() {
                }

                /// <summary>
                /// OriginalName gives the table's name in the dictionary.
                /// </summary>
                [Dex.OriginalName("Batch_Headers")]
                public BatchHeadersTable BatchHeaders {
                    get {
                        if ((_BatchHeaders == null)) {
                            // Every table is built with the form's name, which ties the table
                            // object to this form.
                            _BatchHeaders = new BatchHeadersTable("zCreateValuationTransactions");
                        }
                        return _BatchHeaders;
                    }
                }

                [Dex.OriginalName("GL_SETP")]
                public GlSetpTable GlSetp {
                    get {
                        if ((_GlSetp == null)) {
                            _GlSetp = new GlSetpTable("zCreateValuationTransactions");
                        }
                        return _GlSetp;
                    }
                }

                [Dex.OriginalName("GL_TRX_HDR_WORK")]
                public GlTrxHdrWorkTable GlTrxHdrWork {
                    get {
                        if ((_GlTrxHdrWork == null)) {
                            _GlTrxHdrWork = new GlTrxHdrWorkTable("zCreateValuationTransactions");
                        }
                        return _GlTrxHdrWork;
                    }
                }

                [Dex.OriginalName("GL_TRX_LINE_WORK")]
                public GlTrxLineWorkTable GlTrxLineWork {
                    get {
                        if ((_GlTrxLineWork == null)) {
                            _GlTrxLineWork = new GlTrxLineWorkTable("zCreateValuationTransactions");
                        }
                        return _GlTrxLineWork;
                    }
                }

                [Dex.OriginalName("pcProjectMaster")]
                public PcProjectMasterTable PcProjectMaster {
                    get {
                        if ((_PcProjectMaster == null)) {
                            _PcProjectMaster = new PcProjectMasterTable("zCreateValuationTransactions");
                        }
                        return _PcProjectMaster;
                    }
                }

                [Dex.OriginalName("pcSystemMaster")]
                public PcSystemMasterTable PcSystemMaster {
                    get {
                        if ((_PcSystemMaster == null)) {
                            _PcSystemMaster = new PcSystemMasterTable("zCreateValuationTransactions");
                        }
                        return _PcSystemMaster;
                    }
                }

                [Dex.OriginalName("pcTransaction")]
                public PcTransactionTable PcTransaction {
                    get {
                        if ((_PcTransaction == null)) {
                            _PcTransaction = new PcTransactionTable("zCreateValuationTransactions");
                        }
                        return _PcTransaction;
                    }
                }

                [Dex.OriginalName("pcValuationClassMaster")]
                public PcValuationClassMasterTable PcValuationClassMaster {
                    get {
                        if ((_PcValuationClassMaster == null)) {
                            _PcValuationClassMaster = new PcValuationClassMasterTable("zCreateValuationTransactions");
                        }
                        return _PcValuationClassMaster;
                    }
                }

                [Dex.OriginalName("pcValuationDetailTemp")]
                public PcValuationDetailTempTable PcValuationDetailTemp {
                    get {
                        if ((_PcValuationDetailTemp == null)) {
                            _PcValuationDetailTemp = new PcValuationDetailTempTable("zCreateValuationTransactions");
                        }
                        return _PcValuationDetailTemp;
                    }
                }

                [Dex.OriginalName("pcValuationGLTemp")]
                public PcValuationGlTempTable PcValuationGlTemp {
                    get {
                        if ((_PcValuationGlTemp == null)) {
                            _PcValuationGlTemp = new PcValuationGlTempTable("zCreateValuationTransactions");
                        }
                        return _PcValuationGlTemp;
                    }
                }

                /// <summary>
                /// This is the same table type that the write-lines wrapper takes as its first
                /// parameter.
                /// </summary>
                [Dex.OriginalName("pcValuationTemp")]
                public PcValuationTempTable PcValuationTemp {
                    get {
                        if ((_PcValuationTemp == null)) {
                            _PcValuationTemp = new PcValuationTempTable("zCreateValuationTransactions");
                        }
                        return _PcValuationTemp;
                    }
                }

                [Dex.OriginalName("SY_Batch_Activity_MSTR")]
                public SyBatchActivityMstrTable SyBatchActivityMstr {
                    get {
                        if ((_SyBatchActivityMstr == null)) {
                            _SyBatchActivityMstr = new SyBatchActivityMstrTable("zCreateValuationTransactions");
                        }
                        return _SyBatchActivityMstr;
                    }
                }

                /// <summary>
                /// Follows the same pattern: built once per FormTables instance on first read.
                /// </summary>
                [Dex.OriginalName("SY_Period_SETP")]
                public SyPeriodSetpTable SyPeriodSetp {
                    get {
                        if ((_SyPeriodSetp == null)) {
                            _SyPeriodSetp = new SyPeriodSetpTable("zCreateValuationTransactions");
                        }
                        return _SyPeriodSetp;
                    }
                }
            }
            /// <summary>
            /// Has no members besides a constructor that is protected internal, as with the other
            /// groups.
            /// </summary>
            public class FormCommands {


                protected internal FormCommands() {
                }
            }
        }
    }
}
