/*
 * Exposes functions on the zPCGLTransactionEntry form as typed .NET wrappers, so .NET code can
 * call them and hook their events. Each nested function class keeps one lazily created shared
 * instance and finds its script by name on that form each time WrappedScript is read. Invoke packs
 * a Field holding the Boolean result into slot 0 of an Argument array and the parameters into the
 * slots after it, runs the script, and copies outputs back into unanchored Fields. Handlers added
 * to InvokeBeforeOriginal or InvokeAfterOriginal are routed through FireInvokeEvent, which wraps
 * the raw arguments in a typed InvokeEventArgs whose setters write changes back to the script's
 * arguments.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using System;
    
    
    public partial class ZPcglTransactionEntryForm : FormProxy, IDisposable {
        
            public partial class AutoGetCostCategoryStringFunction : FunctionBase {
            /// <summary>
            /// The constructor is private, so the only way to get an instance is the _Instance
            /// property, and every caller shares that one object.
            /// </summary>
            private AutoGetCostCategoryStringFunction() { }

            /// <summary>
            /// The script is looked up by form name and function name on every read rather than
            /// cached, so Invoke and the event attach calls in the base class always go through
            /// this lookup.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCGLTransactionEntry"].Functions["AutoGetCostCategoryString"];
                }
            }

            /// <summary>
            /// Creates the shared wrapper on the first read and returns that same object on every
            /// later read.
            /// </summary>
            [System.CLSCompliant(false)]
                public static AutoGetCostCategoryStringFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AutoGetCostCategoryStringFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Starts as an empty dictionary on first access and keeps that object afterwards, so
            /// entries added by one caller are visible to every user of the shared instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> op = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = op;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// A null backing field is turned into an empty string on first read, so callers never
            /// get null here.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Event that fires BEFORE the original AutoGetCostCategoryString function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with the base class so that it runs before the script's
                // own code.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal takes no attach type, so the same call detaches a handler whether it was
                // added as Before or After.
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event that fires AFTER the original AutoGetCostCategoryString function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers the handler so that it runs after the script's own code has finished.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Called by the base class for each attached handler; the untyped delegate is cast
            /// back to this class's handler type, and each call builds a fresh InvokeEventArgs over
            /// the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the AutoGetCostCategoryString function.
            /// </summary>
            /// <remarks>Declared as Boolean AutoGetCostCategoryString</remarks>
            public bool Invoke(ref Field<string> CostCategoryString) {
                // Slot 0 holds the Boolean result and slot 1 holds CostCategoryString, so the
                // array is one longer than the parameter list.
                Argument[] args = new Argument[2];
                // The result is held in a Field rather than a plain bool so that it can be passed
                // through PrimitiveToArgument and receive the script's output.
                Field<bool> retval = false;
                args[0] = PrimitiveToArgument(retval);
                args[1] = PrimitiveToArgument(CostCategoryString);
                // Runs the script synchronously with no special options; the code that follows
                // reads values the script left in args.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored Field gets the script's output copied from slot 1; an
                // anchored Field is left as it is.
                if ((CostCategoryString.IsAnchored == false)) {
                    CostCategoryString.Value = ((string)(args[1].Value));
                }
                if ((retval.IsAnchored == false)) {
                    retval.Value = ((bool)(args[0].Value));
                }
                // The Field<bool> is converted to a plain bool on return.
                return retval;
            }

            /// <summary>
            /// Invokes the AutoGetCostCategoryString function.
            /// </summary>
            /// <remarks>Declared as Boolean AutoGetCostCategoryString</remarks>
            public bool Invoke(ref string CostCategoryString) {
                // Wraps the plain string in a temporary Field, calls the Field overload, and then
                // copies the result back. For example, passing "" and having the script set "X"
                // leaves the caller's variable holding "X".
                Field<string> tmpCostCategoryString = ((Field<string>)(CostCategoryString));
                bool retval = Invoke(ref tmpCostCategoryString);
                CostCategoryString = ((string)(tmpCostCategoryString));
                return retval;
            }

            /// <summary>
            /// Custom EventArgs-derived class for the AutoGetCostCategoryString function
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;

                private string _CostCategoryString;

                /// <summary>
                /// Here args holds the parameters only, since the return value arrives separately
                /// as returnValue, so the string parameter is read from args[0] and not args[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType coerces the raw value to bool; a value that cannot be
                    // converted throws and stops the event.
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _CostCategoryString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Sets or gets the return value.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    // Writes through to the underlying return argument as well as the cached copy,
                    // so a handler can change the result that callers of Invoke see.
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Exposes CostCategoryString as an in/out value; unlike the result setter, it
                /// writes to the parameter's own argument slot.
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return _CostCategoryString;
                    }
                    set {
                        _CostCategoryString = value;
                        // Updates argument slot 0 of the event's parameter array, which is the
                        // CostCategoryString parameter, so the script receives the handler's
                        // value.
                        _arguments[0].Value = value;
                    }
                }
            }

            /// <summary>
            /// Function callback declaration for the AutoGetCostCategoryString function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps AutoGetSubCostCategoryString, which takes a read-only short CostCategory and an
        /// in/out string, and returns a Boolean.
        /// </summary>
        public class AutoGetSubCostCategoryStringFunction : FunctionBase {
            /// <summary>
            /// Backing field for the lazily created shared instance returned by _Instance.
            /// </summary>
            private static AutoGetSubCostCategoryStringFunction instance;

            /// <summary>
            /// Backing field for UserProperties; it stays null until the property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private AutoGetSubCostCategoryStringFunction() { }

            protected override Script WrappedScript {
                get {
                    // The lookup uses the script name AutoGetSubCostCategoryString on the same
                    // form as the other wrappers.
                    return root.Dictionary.Forms["zPCGLTransactionEntry"].Functions["AutoGetSubCostCategoryString"];
                }
            }

            /// <summary>
            /// Creates the shared wrapper on the first read and reuses it afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
                public static AutoGetSubCostCategoryStringFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AutoGetSubCostCategoryStringFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Starts as an empty dictionary on first access; it holds no entries until a caller
            /// adds them.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> op = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = op;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Falls back to an empty string when nothing has been assigned.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Event that fires BEFORE the original AutoGetSubCostCategoryString function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here run before the wrapped script.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event that fires AFTER the original AutoGetSubCostCategoryString function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers added here run after the wrapped script.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Builds a typed event argument over the raw arguments for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the AutoGetSubCostCategoryString function.
            /// </summary>
            /// <remarks>Declared as Boolean AutoGetSubCostCategoryString</remarks>
            public bool Invoke(FieldReadOnly<short> CostCategory, ref Field<string> SubCostCategoryString) {
                // Slot 0 is the result, slot 1 is CostCategory and slot 2 is
                // SubCostCategoryString.
                Argument[] args = new Argument[3];
                Field<bool> retval = false;
                args[0] = PrimitiveToArgument(retval);
                // CostCategory is read-only, so nothing is copied back from slot 1 after the call.
                args[1] = PrimitiveToArgument(CostCategory);
                args[2] = PrimitiveToArgument(SubCostCategoryString);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only the in/out string in slot 2 and the result in slot 0 are read back, and
                // each only when its Field is unanchored.
                if ((SubCostCategoryString.IsAnchored == false)) {
                    SubCostCategoryString.Value = ((string)(args[2].Value));
                }
                if ((retval.IsAnchored == false)) {
                    retval.Value = ((bool)(args[0].Value));
                }
                return retval;
            }

            /// <summary>
            /// Invokes the AutoGetSubCostCategoryString function.
            /// </summary>
            /// <remarks>Declared as Boolean AutoGetSubCostCategoryString</remarks>
            public bool Invoke(short CostCategory, ref string SubCostCategoryString) {
                // Converts the plain short and string into Field wrappers. For example, calling
                // with 3 and "" passes 3 in, and the caller's string ends up with whatever the
                // script put into slot 2.
                FieldReadOnly<short> tmpCostCategory = ((FieldReadOnly<short>)(CostCategory));
                Field<string> tmpSubCostCategoryString = ((Field<string>)(SubCostCategoryString));
                bool retval = Invoke(tmpCostCategory, ref tmpSubCostCategoryString);
                // Copies the possibly changed Field value back into the caller's ref string.
                SubCostCategoryString = ((string)(tmpSubCostCategoryString));
                return retval;
            }

            /// <summary>
            /// Custom EventArgs-derived class for the AutoGetSubCostCategoryString function
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;

                /// <summary>
                /// Cached copy of CostCategory, taken when the event argument object is built; it
                /// has no setter.
                /// </summary>
                private short _CostCategory;

                private string _SubCostCategoryString;

                /// <summary>
                /// Parameter indexes here start at 0 because the result comes in as returnValue:
                /// CostCategory is at 0 and SubCostCategoryString at 1, while Invoke uses 1 and 2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _CostCategory = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _SubCostCategoryString = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Sets or gets the return value.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    // Setting the result updates the underlying return argument, so a handler can
                    // change the result.
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only, because CostCategory is an input-only parameter of the script.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _CostCategory;
                    }
                }

                public virtual string inoutParam2 {
                    get {
                        return _SubCostCategoryString;
                    }
                    // Writes to slot 1 of the parameter array, which is SubCostCategoryString, so
                    // the new value reaches the script or its caller.
                    set {
                        _SubCostCategoryString = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            /// <summary>
            /// Function callback declaration for the AutoGetSubCostCategoryString function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Create_GL_TRX_LINE_WORK, which takes a table buffer, a batch number, a composite
        /// and an in/out integer sequence line, and returns a Boolean.
        /// </summary>
        public class CreateGlTrxLineWorkFunction : FunctionBase {
            /// <summary>
            /// Holds the single shared instance created by _Instance.
            /// </summary>
            private static CreateGlTrxLineWorkFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private CreateGlTrxLineWorkFunction() { }

            protected override Script WrappedScript {
                get {
                    // The Dexterity script name Create_GL_TRX_LINE_WORK differs in form from the
                    // .NET class name, so this string is the name that must match.
                    return root.Dictionary.Forms["zPCGLTransactionEntry"].Functions["Create_GL_TRX_LINE_WORK"];
                }
            }

            /// <summary>
            /// Creates the wrapper on first use and returns that same object afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
                public static CreateGlTrxLineWorkFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateGlTrxLineWorkFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created empty dictionary shared by every user of the instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> op = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = op;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string when nothing has been assigned.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Event that fires BEFORE the original Create_GL_TRX_LINE_WORK function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Attaches the handler to run before the script body.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event that fires AFTER the original Create_GL_TRX_LINE_WORK function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Attaches the handler to run after the script body.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Each handler gets a new InvokeEventArgs, which clones a table reference from the
            /// arguments when it is built.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the Create_GL_TRX_LINE_WORK function.
            /// </summary>
            /// <param name="SequenceLine">Declared as Integer</param>
            /// <remarks>Declared as Boolean Create_GL_TRX_LINE_WORK</remarks>
            public bool Invoke(PcTransactionTable PcTransaction, FieldReadOnly<string> BatchNumber, McDefStructureCompositeReadOnly McDefStructure, ref Field<int> SequenceLine) {
                // Five slots: the result, then PcTransaction, BatchNumber, McDefStructure and
                // SequenceLine in declaration order.
                Argument[] args = new Argument[5];
                Field<bool> retval = false;
                args[0] = PrimitiveToArgument(retval);
                // The table buffer is passed by table reference through Table.ToArgument instead
                // of being converted like a primitive.
                args[1] = Table.ToArgument(PcTransaction);
                args[2] = PrimitiveToArgument(BatchNumber);
                // The composite converts itself into an Argument instead of going through
                // PrimitiveToArgument.
                args[3] = McDefStructure.ToArgument();
                args[4] = PrimitiveToArgument(SequenceLine);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only SequenceLine and the result are read back; the table, batch number and
                // composite are not copied out after the call.
                if ((SequenceLine.IsAnchored == false)) {
                    SequenceLine.Value = ((int)(args[4].Value));
                }
                if ((retval.IsAnchored == false)) {
                    retval.Value = ((bool)(args[0].Value));
                }
                return retval;
            }

            /// <summary>
            /// Invokes the Create_GL_TRX_LINE_WORK function.
            /// </summary>
            /// <param name="SequenceLine">Declared as Integer</param>
            /// <remarks>Declared as Boolean Create_GL_TRX_LINE_WORK</remarks>
            public bool Invoke(PcTransactionTable PcTransaction, string BatchNumber, McDefStructureCompositeData McDefStructure, ref int SequenceLine) {
                // Converts the plain values to the wrapper types the main overload expects. For
                // example, with SequenceLine 16 the script may change the value, and the caller's
                // int receives whatever slot 4 holds afterwards.
                PcTransactionTable tmpPcTransaction = ((PcTransactionTable)(PcTransaction));
                FieldReadOnly<string> tmpBatchNumber = ((FieldReadOnly<string>)(BatchNumber));
                McDefStructureCompositeReadOnly tmpMcDefStructure = ((McDefStructureCompositeReadOnly)(McDefStructure));
                Field<int> tmpSequenceLine = ((Field<int>)(SequenceLine));
                bool retval = Invoke(tmpPcTransaction, tmpBatchNumber, tmpMcDefStructure, ref tmpSequenceLine);
                // Writes the Field's final value back into the caller's ref int.
                SequenceLine = ((int)(tmpSequenceLine));
                return retval;
            }

            /// <summary>
            /// Custom EventArgs-derived class for the Create_GL_TRX_LINE_WORK function
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;

                /// <summary>
                /// A cloned table object created from the table reference passed in the arguments.
                /// </summary>
                private PcTransactionTable _PcTransaction;

                private string _BatchNumber;

                private McDefStructureCompositeReadOnly _McDefStructure;

                private int _SequenceLine;

                /// <summary>
                /// Indexes start at 0 for PcTransaction because the result arrives separately, so
                /// SequenceLine is at 3 here but at 4 in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Builds a table object from the reference in args[0] by cloning through the
                    // shared PcTransactionTable instance; the cast throws if that slot holds
                    // something else.
                    _PcTransaction = PcTransactionTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _BatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Wraps the raw component collection in a read-only composite view.
                    _McDefStructure = new McDefStructureCompositeReadOnly(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[2].Value)));
                    _SequenceLine = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                }

                /// <summary>
                /// Sets or gets the return value.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        // Updates both the cached result and the underlying return argument.
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// It is exposed as a getter only, so a handler works on the cloned table object
                /// rather than replacing the reference.
                /// </summary>
                public virtual PcTransactionTable inoutParam1 {
                    get {
                        return _PcTransaction;
                    }
                }

                /// <summary>
                /// BatchNumber is input-only and has no setter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _BatchNumber;
                    }
                }

                /// <summary>
                /// Returned as a read-only composite, so handlers cannot replace it through this
                /// property.
                /// </summary>
                public virtual McDefStructureCompositeReadOnly inParam3 {
                    get {
                        return _McDefStructure;
                    }
                }

                public virtual int inoutParam4 {
                    get {
                        return _SequenceLine;
                    }
                    // Writes to argument slot 3, which is SequenceLine in this zero-based
                    // parameter array.
                    set {
                        _SequenceLine = value;
                        _arguments[3].Value = value;
                    }
                }
            }

            /// <summary>
            /// Function callback declaration for the Create_GL_TRX_LINE_WORK function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps FillGLLineScroll, which takes one read-only integer journal entry and returns a
        /// Boolean.
        /// </summary>
        public class FillGlLineScrollFunction : FunctionBase {
            /// <summary>
            /// Backing field for the shared instance.
            /// </summary>
            private static FillGlLineScrollFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private FillGlLineScrollFunction() { }

            protected override Script WrappedScript {
                get {
                    // Looks up the FillGLLineScroll script on the zPCGLTransactionEntry form each
                    // time this is read.
                    return root.Dictionary.Forms["zPCGLTransactionEntry"].Functions["FillGLLineScroll"];
                }
            }

            /// <summary>
            /// Creates the shared wrapper on first access.
            /// </summary>
            [System.CLSCompliant(false)]
                public static FillGlLineScrollFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillGlLineScrollFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created empty dictionary for caller-defined key/value pairs.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> op = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = op;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string until something is assigned.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Event that fires BEFORE the original FillGLLineScroll function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers run before the script body.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event that fires AFTER the original FillGLLineScroll function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers run after the script body.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the stored delegate and calls it with typed event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the FillGLLineScroll function.
            /// </summary>
            /// <remarks>Declared as Boolean FillGLLineScroll</remarks>
            public bool Invoke(FieldReadOnly<int> JournalEntry) {
                // Slot 0 is the result and slot 1 is JournalEntry. No plain-value overload exists,
                // so callers pass a FieldReadOnly<int>.
                Argument[] args = new Argument[2];
                Field<bool> retval = false;
                args[0] = PrimitiveToArgument(retval);
                args[1] = PrimitiveToArgument(JournalEntry);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only the result is copied back, because JournalEntry is input-only.
                if ((retval.IsAnchored == false)) {
                    retval.Value = ((bool)(args[0].Value));
                }
                return retval;
            }

            /// <summary>
            /// Custom EventArgs-derived class for the FillGLLineScroll function
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;

                private int _JournalEntry;

                /// <summary>
                /// JournalEntry is read from args[0] because the result comes in separately as
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _JournalEntry = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }

                /// <summary>
                /// Sets or gets the return value.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    // Changing the result here updates the value the script returns.
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Input-only parameter, exposed without a setter.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _JournalEntry;
                    }
                }
            }

            /// <summary>
            /// Function callback declaration for the FillGLLineScroll function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps FillTempTable, which takes one read-only integer journal entry number and returns
        /// a Boolean.
        /// </summary>
        public class FillTempTableFunction : FunctionBase {
            /// <summary>
            /// Backing field for the shared instance.
            /// </summary>
            private static FillTempTableFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private FillTempTableFunction() { }

            protected override Script WrappedScript {
                get {
                    // Script name FillTempTable on the zPCGLTransactionEntry form.
                    return root.Dictionary.Forms["zPCGLTransactionEntry"].Functions["FillTempTable"];
                }
            }

            /// <summary>
            /// Creates the shared wrapper on first access and reuses it.
            /// </summary>
            [System.CLSCompliant(false)]
                public static FillTempTableFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillTempTableFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created empty dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> op = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = op;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Defaults to an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Event that fires BEFORE the original FillTempTable function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers run before the script body.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event that fires AFTER the original FillTempTable function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers run after the script body.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Each handler call gets its own InvokeEventArgs built from the shared argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the FillTempTable function.
            /// </summary>
            /// <remarks>Declared as Boolean FillTempTable</remarks>
            public bool Invoke(FieldReadOnly<int> JournalEntryNumber) {
                // Same layout as FillGLLineScroll: the result in slot 0 and the journal entry
                // number in slot 1.
                Argument[] args = new Argument[2];
                Field<bool> retval = false;
                args[0] = PrimitiveToArgument(retval);
                args[1] = PrimitiveToArgument(JournalEntryNumber);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied back only when the Field is unanchored; the input parameter
                // is never read back.
                if ((retval.IsAnchored == false)) {
                    retval.Value = ((bool)(args[0].Value));
                }
                return retval;
            }

            /// <summary>
            /// Custom EventArgs-derived class for the FillTempTable function
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;

                private int _JournalEntryNumber;

                /// <summary>
                /// The journal entry number sits at index 0 of the event's parameter array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _JournalEntryNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }

                /// <summary>
                /// Sets or gets the return value.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    // Writes through to the return argument so a handler can change the result.
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Input-only value with no setter.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _JournalEntryNumber;
                    }
                }
            }

            /// <summary>
            /// Function callback declaration for the FillTempTable function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class GlRecordsExistFunction : FunctionBase {
            /// <summary>
            /// Backing field for the shared instance of the GL_RecordsExist wrapper.
            /// </summary>
            private static GlRecordsExistFunction instance;

            /// <summary>
            /// Backing field for UserProperties; it is created on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private GlRecordsExistFunction() { }

            /// <summary>
            /// Looks up the GL_RecordsExist script on the same form each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCGLTransactionEntry"].Functions["GL_RecordsExist"];
                }
            }

            /// <summary>
            /// Creates the shared wrapper on first access and returns it afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
                public static GlRecordsExistFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GlRecordsExistFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created empty dictionary shared by all users of the instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> op = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = op;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string when no documentation is set.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Event that fires BEFORE the original GL_RecordsExist function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers run before the GL_RecordsExist script.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event that fires AFTER the original GL_RecordsExist function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers run after the GL_RecordsExist script.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler and calls it with a new
            /// InvokeEventArgs built from the raw arguments and the return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
