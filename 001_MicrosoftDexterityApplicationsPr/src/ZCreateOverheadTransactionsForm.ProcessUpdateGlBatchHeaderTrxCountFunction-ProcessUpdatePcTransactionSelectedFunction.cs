/*
 * Wraps four form-level scripts of the zCreateOverheadTransactions form so .NET code can call them
 * and attach handlers to them. Each wrapper is reached through a lazily created static _Instance,
 * and its WrappedScript finds the script by form and function name. For each of the three wrappers
 * that define Invoke, there are two overloads. One packs Field<T> values and table buffers into an
 * Argument array whose slot 0 holds the return value, runs the script, and copies results back
 * into fields that are not anchored. The other wraps plain values in fields, delegates to the
 * first, and copies the results back. Handlers get a typed InvokeEventArgs from FireInvokeEvent;
 * its setters write changes into the underlying arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZCreateOverheadTransactionsForm : FormProxy, IDisposable
    {
        public partial class ProcessUpdateGlBatchHeaderTrxCountFunction : FunctionBase
        {
            /// <summary>
            /// This delegate provides the signature for event handlers attached to /// the function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// This class provides typed-arguments to any handlers attached to the /// InvokeObject function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Caches for the return value and the four parameters, filled once by the
                /// constructor; each setter below refreshes both the cache and the argument it came
                /// from, so the two never drift apart.
                /// </summary>
                private bool _FunctionReturn;
                private BatchHeadersTable _BatchHeaders;
                private short _NumberOfTransactions;
                private decimal _AbsoluteValueOfTransactions;
                private bool _ProcessSuccess;

                /// <summary>
                /// The return value arrives separately and the parameters start at args[0], so
                /// script parameter n sits at args[n-1]. For example, NumberOfTransactions is
                /// args[1] here but slot 2 of the array Invoke builds. Convert.ChangeType throws
                /// when given null for a value type, so each primitive slot must hold a value when
                /// this runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
    
                    _FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The table is not converted like the scalars; it is obtained by cloning the
                    // shared BatchHeadersTable._Instance against the TableReferenceValue carried
                    // in the argument.
                    _BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _NumberOfTransactions = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _AbsoluteValueOfTransactions = (decimal)System.Convert.ChangeType(args[2].Value, typeof(decimal));
                    _ProcessSuccess = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
    
                }
    
                /// <summary>
                /// The setter writes the cache and _returnValue together, so the change does not
                /// stay confined to this event-args object.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Getter only: a handler can work with the cloned table object but cannot replace
                /// the table reference held in the argument.
                /// </summary>
                public virtual BatchHeadersTable inoutParam1
                {
                    get
                    {
                        return _BatchHeaders;
                    }
                }
                /// <summary>
                /// The setter targets args[1], the same index the constructor read from; the two
                /// indexes must stay matched or the getter and the argument will disagree.
                /// </summary>
                public virtual short inoutParam2
                {
                    get
                    {
                        return _NumberOfTransactions;
                    }
                    set
                    {
                        _NumberOfTransactions = value;
                        _arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// Writes args[2], which matches the constructor's read of
                /// AbsoluteValueOfTransactions.
                /// </summary>
                public virtual decimal inoutParam3
                {
                    get
                    {
                        return _AbsoluteValueOfTransactions;
                    }
                    set
                    {
                        _AbsoluteValueOfTransactions = value;
                        _arguments[2].Value = value;
                    }
                }
                /// <summary>
                /// Writes args[3], the last parameter slot for this function.
                /// </summary>
                public virtual bool inoutParam4
                {
                    get
                    {
                        return _ProcessSuccess;
                    }
                    set
                    {
                        _ProcessSuccess = value;
                        _arguments[3].Value = value;
                    }
                }

            }

            /// <summary>
            /// The script is resolved by name on every access, so each Invoke looks it up again
            /// rather than keeping a reference.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zCreateOverheadTransactions"].Functions["Process_Update_GL_BatchHeaderTRXCount"];
                }
            }
            /// <summary>
            /// The instance is created on first read and reused afterwards, so every caller shares
            /// one wrapper and the one UserProperties dictionary it holds.
            /// </summary>
            [CLSCompliant(false)]
            public static ProcessUpdateGlBatchHeaderTrxCountFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProcessUpdateGlBatchHeaderTrxCountFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Invokes the Process_Update_GL_BatchHeaderTRXCount script.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, ref Field<short> NumberOfTransactions, ref Field<decimal> AbsoluteValueOfTransactions, ref Field<bool> ProcessSuccess)
            {
                // Five slots: slot 0 for the return value, then slots 1 to 4 for the four script
                // parameters in declared order.
                Argument[] arguments = new Argument[5];
                // Starts at false and is sent in slot 0; it changes only if the script leaves a
                // different value there.
                Field<bool> returnValue = (Field<bool>)false;
                arguments[0] = this.PrimitiveToArgument((FieldReadOnly<bool>)returnValue);
                // The table buffer is passed as an argument and is not copied back after the call.
                arguments[1] = Table.ToArgument(BatchHeaders);
                arguments[2] = this.PrimitiveToArgument((FieldReadOnly<short>)NumberOfTransactions);
                arguments[3] = this.PrimitiveToArgument((FieldReadOnly<decimal>)AbsoluteValueOfTransactions);
                arguments[4] = this.PrimitiveToArgument((FieldReadOnly<bool>)ProcessSuccess);
    
                // The script runs with the packed array; the lines that follow read back whatever
                // each slot holds afterwards.
                WrappedScript.Invoke(arguments);
                // Each ref field is refreshed from its slot unless it is anchored, in which case
                // it keeps its value. The cast unboxes and throws if the slot holds another type.
                // Trace: NumberOfTransactions goes in as 3 and the script leaves 5 in slot 2, so
                // an unanchored field ends at 5.
                if (!ProcessSuccess.IsAnchored) ProcessSuccess.Value = (bool)arguments[4].Value;
                if (!AbsoluteValueOfTransactions.IsAnchored) AbsoluteValueOfTransactions.Value = (decimal)arguments[3].Value;
                if (!NumberOfTransactions.IsAnchored) NumberOfTransactions.Value = (short)arguments[2].Value;
                if (!returnValue.IsAnchored) returnValue.Value = (bool)arguments[0].Value;
    
                // Field<bool> converts implicitly to the bool the method returns.
                return returnValue;
            }
    
            /// <summary>
            /// Invokes the Process_Update_GL_BatchHeaderTRXCount script.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, ref short NumberOfTransactions, ref decimal AbsoluteValueOfTransactions, ref bool ProcessSuccess)
            {
                // Each plain value is wrapped in a Field by implicit conversion so the Field
                // overload does the work. For example, a short of 3 that the script sets to 5 ends
                // as 5 in the caller's variable if the wrapping field is not anchored.
                BatchHeadersTable localBatchHeaders = BatchHeaders;
                Field<short> localNumberOfTransactions = NumberOfTransactions;
                Field<decimal> localAbsoluteValueOfTransactions = AbsoluteValueOfTransactions;
                Field<bool> localProcessSuccess = ProcessSuccess;
                bool result = this.Invoke(localBatchHeaders, ref localNumberOfTransactions, ref localAbsoluteValueOfTransactions, ref localProcessSuccess);
                // The caller's variables change only after the whole call has returned; the table
                // argument needs no copy-back.
                NumberOfTransactions = localNumberOfTransactions;
                AbsoluteValueOfTransactions = localAbsoluteValueOfTransactions;
                ProcessSuccess = localProcessSuccess;
                return result;
            }
    
            /// <summary>
            /// The delegate must be an InvokeEventHandler or the cast throws; each call builds a
            /// fresh InvokeEventArgs from the current arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
    
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
    
            /// <summary>
            /// User programming properties attached to this function.
            /// </summary>
            /// <value>The user properties attached to this function.
            /// </value>
            public System.Collections.Generic.Dictionary<string, string>  UserProperties
            {
                get
                {
                    // The dictionary is created on first read and the same object is returned
                    // afterwards, so entries added by one caller are seen by every later caller of
                    // this singleton.
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string>  newUserProperties = new System.Collections.Generic.Dictionary<string, string> ();
    
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
    
            }
            /// <summary>
            /// Long description for this function.
            /// </summary>
            /// <value>The description for the function.</value>
            public string Documentation
            {
                get
                {
                    // A null backing field is replaced on first read, so this getter never returns
                    // null.
                    if (documentation == null)
                    {
                        this.documentation = "";
                    }
                    return documentation;
                }
    
            }
    
        }
        /// <summary>
        /// Wrapper for the Process_Create_GL_TRX_HDR_WORK_Unit script, which takes three tables,
        /// five by-reference values and a success flag. Its plain-value Invoke treats
        /// ProcessSuccess as out, so the caller's starting value is never sent.
        /// </summary>
        public class ProcessCreateGlTrxHdrWorkUnitFunction : FunctionBase
        {
    
            /// <summary>
            /// This delegate provides the signature for event handlers attached to /// the attachment function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// This class provides typed-arguments to any handlers attached to the /// InvokeObject function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Caches for the return value and the nine parameters; the three tables have
                /// getters only, and the scalars have setters that write through to the arguments.
                /// </summary>
                private bool _FunctionReturn;
                private PcBurdenBaseTempTable _PcBurdenBaseTemp;
                private BatchHeadersTable _BatchHeaders;
                private GlTrxHdrWorkTable _GlTrxHdrWork;
                private DateTime _PostingDate;
                private short _OpenYear;
                private short _PeriodId;
                private short _ClosingYear;
                private bool _PostingToHistory;
                private bool _ProcessSuccess;
    
                /// <summary>
                /// Tables occupy args[0] to args[2], each cloned from its type's _Instance. The
                /// scalars follow at args[3] to args[8], one index lower than their Invoke slots;
                /// PostingDate, for example, is args[3] here and slot 4 there.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
    
                    _FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _PcBurdenBaseTemp = PcBurdenBaseTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _GlTrxHdrWork = GlTrxHdrWorkTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    _PostingDate = (DateTime)System.Convert.ChangeType(args[3].Value, typeof(DateTime));
                    _OpenYear = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
                    _PeriodId = (short)System.Convert.ChangeType(args[5].Value, typeof(short));
                    _ClosingYear = (short)System.Convert.ChangeType(args[6].Value, typeof(short));
                    _PostingToHistory = (bool)System.Convert.ChangeType(args[7].Value, typeof(bool));
                    _ProcessSuccess = (bool)System.Convert.ChangeType(args[8].Value, typeof(bool));
    
                }
    
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual PcBurdenBaseTempTable inoutParam1
                {
                    get
                    {
                        return _PcBurdenBaseTemp;
                    }
                }
                public virtual BatchHeadersTable inoutParam2
                {
                    get
                    {
                        return _BatchHeaders;
                    }
                }
                public virtual GlTrxHdrWorkTable inoutParam3
                {
                    get
                    {
                        return _GlTrxHdrWork;
                    }
                }
                /// <summary>
                /// Writes args[3], the PostingDate slot read by the constructor.
                /// </summary>
                public virtual DateTime inoutParam4
                {
                    get
                    {
                        return _PostingDate;
                    }
                    set
                    {
                        _PostingDate = value;
                        _arguments[3].Value = value;
                    }
                }
                /// <summary>
                /// Writes args[4], matching OpenYear in the constructor.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return _OpenYear;
                    }
                    set
                    {
                        _OpenYear = value;
                        _arguments[4].Value = value;
                    }
                }
                /// <summary>
                /// Writes args[5], matching PeriodId in the constructor.
                /// </summary>
                public virtual short inoutParam6
                {
                    get
                    {
                        return _PeriodId;
                    }
                    set
                    {
                        _PeriodId = value;
                        _arguments[5].Value = value;
                    }
                }
                /// <summary>
                /// Writes args[6], matching ClosingYear in the constructor.
                /// </summary>
                public virtual short inoutParam7
                {
                    get
                    {
                        return _ClosingYear;
                    }
                    set
                    {
                        _ClosingYear = value;
                        _arguments[6].Value = value;
                    }
                }
                /// <summary>
                /// Writes args[7], matching PostingToHistory in the constructor.
                /// </summary>
                public virtual bool inoutParam8
                {
                    get
                    {
                        return _PostingToHistory;
                    }
                    set
                    {
                        _PostingToHistory = value;
                        _arguments[7].Value = value;
                    }
                }
                /// <summary>
                /// Named out rather than inout, but it still has a setter; the setter writes
                /// args[8] in the same way as the others.
                /// </summary>
                public virtual bool outParam9
                {
                    get
                    {
                        return _ProcessSuccess;
                    }
                    set
                    {
                        _ProcessSuccess = value;
                        _arguments[8].Value = value;
                    }
                }

            }

            /// <summary>
            /// Before handlers are attached with AttachType.Before and InvokeAfterOriginal uses
            /// AttachType.After; both events remove handlers through the same RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so the only instance comes from _Instance.
            /// </summary>
            private ProcessCreateGlTrxHdrWorkUnitFunction()
            {
            }
            /// <summary>
            /// Holds the singleton; it stays null until _Instance is first read.
            /// </summary>
            private static ProcessCreateGlTrxHdrWorkUnitFunction instance;
    
            /// <summary>
            /// The script is looked up by name on each access, in the same way as the other
            /// wrappers.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zCreateOverheadTransactions"].Functions["Process_Create_GL_TRX_HDR_WORK_Unit"];
                }
            }
            /// <summary>
            /// The instance is created lazily and then shared by all callers.
            /// </summary>
            [CLSCompliant(false)]
            public static ProcessCreateGlTrxHdrWorkUnitFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProcessCreateGlTrxHdrWorkUnitFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Invokes the Process_Create_GL_TRX_HDR_WORK_Unit script.
            /// </summary>
            public bool Invoke(PcBurdenBaseTempTable PcBurdenBaseTemp, BatchHeadersTable BatchHeaders, GlTrxHdrWorkTable GlTrxHdrWork, ref Field<DateTime> PostingDate, ref Field<short> OpenYear, ref Field<short> PeriodId, ref Field<short> ClosingYear, ref Field<bool> PostingToHistory, ref Field<bool> ProcessSuccess)
            {
                // Ten slots: the return value in slot 0, three tables in slots 1 to 3, and six
                // scalars in slots 4 to 9.
                Argument[] arguments = new Argument[10];
                // Sent as false; it changes only if the script writes slot 0.
                Field<bool> returnValue = (Field<bool>)false;
                arguments[0] = this.PrimitiveToArgument((FieldReadOnly<bool>)returnValue);
                arguments[1] = Table.ToArgument(PcBurdenBaseTemp);
                arguments[2] = Table.ToArgument(BatchHeaders);
                arguments[3] = Table.ToArgument(GlTrxHdrWork);
                arguments[4] = this.PrimitiveToArgument((FieldReadOnly<DateTime>)PostingDate);
                arguments[5] = this.PrimitiveToArgument((FieldReadOnly<short>)OpenYear);
                arguments[6] = this.PrimitiveToArgument((FieldReadOnly<short>)PeriodId);
                arguments[7] = this.PrimitiveToArgument((FieldReadOnly<short>)ClosingYear);
                arguments[8] = this.PrimitiveToArgument((FieldReadOnly<bool>)PostingToHistory);
                arguments[9] = this.PrimitiveToArgument((FieldReadOnly<bool>)ProcessSuccess);
    
                // The script runs once with the packed array; the tables in slots 1 to 3 are not
                // read back afterwards.
                WrappedScript.Invoke(arguments);
                // Six ref fields and the return value are refreshed from slots 9 down to 0, and
                // anchored fields are skipped. Each assignment touches a different field, so their
                // order does not change the result.
                if (!ProcessSuccess.IsAnchored) ProcessSuccess.Value = (bool)arguments[9].Value;
                if (!PostingToHistory.IsAnchored) PostingToHistory.Value = (bool)arguments[8].Value;
                if (!ClosingYear.IsAnchored) ClosingYear.Value = (short)arguments[7].Value;
                if (!PeriodId.IsAnchored) PeriodId.Value = (short)arguments[6].Value;
                if (!OpenYear.IsAnchored) OpenYear.Value = (short)arguments[5].Value;
                if (!PostingDate.IsAnchored) PostingDate.Value = (DateTime)arguments[4].Value;
                if (!returnValue.IsAnchored) returnValue.Value = (bool)arguments[0].Value;
    
                // Converts the Field<bool> to the bool result.
                return returnValue;
            }
    
            /// <summary>
            /// Invokes the Process_Create_GL_TRX_HDR_WORK_Unit script.
            /// </summary>
            public bool Invoke(PcBurdenBaseTempTable PcBurdenBaseTemp, BatchHeadersTable BatchHeaders, GlTrxHdrWorkTable GlTrxHdrWork, ref DateTime PostingDate, ref short OpenYear, ref short PeriodId, ref short ClosingYear, ref bool PostingToHistory, out bool ProcessSuccess)
            {
                // Table references are passed through unchanged, while the scalars are wrapped in
                // fields so the Field overload can handle them.
                PcBurdenBaseTempTable localPcBurdenBaseTemp = PcBurdenBaseTemp;
                BatchHeadersTable localBatchHeaders = BatchHeaders;
                GlTrxHdrWorkTable localGlTrxHdrWork = GlTrxHdrWork;
                Field<DateTime> localPostingDate = PostingDate;
                Field<short> localOpenYear = OpenYear;
                Field<short> localPeriodId = PeriodId;
                Field<short> localClosingYear = ClosingYear;
                Field<bool> localPostingToHistory = PostingToHistory;
                // ProcessSuccess is out, so it starts at false. If the script leaves slot 9
                // untouched and the field is not anchored, the caller receives false.
                Field<bool> localProcessSuccess = (Field<bool>)false;
                bool result = this.Invoke(localPcBurdenBaseTemp, localBatchHeaders, localGlTrxHdrWork, ref localPostingDate, ref localOpenYear, ref localPeriodId, ref localClosingYear, ref localPostingToHistory, ref localProcessSuccess);
                // Every ref and out parameter is assigned after the call; the out assignment is
                // needed for the method to compile.
                PostingDate = localPostingDate;
                OpenYear = localOpenYear;
                PeriodId = localPeriodId;
                ClosingYear = localClosingYear;
                PostingToHistory = localPostingToHistory;
                ProcessSuccess = localProcessSuccess;
                return result;
            }
    
            /// <summary>
            /// The cast throws if the handler is not this class's InvokeEventHandler; each call
            /// builds new typed arguments from args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
    
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
    
            /// <summary>
            /// User programming properties attached to this function.
            /// </summary>
            /// <value>The user properties attached to this function.
            /// </value>
            public System.Collections.Generic.Dictionary<string, string>  UserProperties
            {
                get
                {
                    // The dictionary is created on first access and kept, so one instance serves
                    // every caller of the singleton.
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string>  newUserProperties = new System.Collections.Generic.Dictionary<string, string> ();
    
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
    
            }
            /// <summary>
            /// Backing field for UserProperties; it stays null until the getter first runs.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string>  userProperties;
            /// <summary>
            /// Long description for this function.
            /// </summary>
            /// <value>The description for the function.</value>
            public string Documentation
            {
                get
                {
                    // The null check runs only until the first read, so this getter never returns
                    // null.
                    if (documentation == null)
                    {
                        this.documentation = "";
                    }
                    return documentation;
                }
    
            }
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
    
        }
        /// <summary>
        /// Wrapper for Process_Create_GL_TRX_LINE_WORK_Unit, which takes four tables and one
        /// success flag. Only ProcessSuccess and the return value are copied back after the call.
        /// </summary>
        public class ProcessCreateGlTrxLineWorkUnitFunction : FunctionBase
        {
    
            /// <summary>
            /// This delegate provides the signature for event handlers attached to /// the attachment function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// This class provides typed-arguments to any handlers attached to the /// InvokeObject function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Caches for the return value, the four tables and the success flag; only the flag
                /// has a setter.
                /// </summary>
                private bool _FunctionReturn;
                private PcBurdenBaseTempTable _PcBurdenBaseTemp;
                private BatchHeadersTable _BatchHeaders;
                private GlTrxHdrWorkTable _GlTrxHdrWork;
                private GlTrxLineWorkTable _GlTrxLineWork;
                private bool _ProcessSuccess;

                /// <summary>
                /// The four tables come from args[0] to args[3], each cloned from its type's
                /// _Instance. ProcessSuccess is args[4], while it is slot 5 in the Invoke array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
    
                    _FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _PcBurdenBaseTemp = PcBurdenBaseTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _GlTrxHdrWork = GlTrxHdrWorkTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    _GlTrxLineWork = GlTrxLineWorkTable._Instance.Clone((TableReferenceValue)args[3].Value);
                    _ProcessSuccess = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
    
                }
    
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual PcBurdenBaseTempTable inoutParam1
                {
                    get
                    {
                        return _PcBurdenBaseTemp;
                    }
                }
                public virtual BatchHeadersTable inoutParam2
                {
                    get
                    {
                        return _BatchHeaders;
                    }
                }
                public virtual GlTrxHdrWorkTable inoutParam3
                {
                    get
                    {
                        return _GlTrxHdrWork;
                    }
                }
                public virtual GlTrxLineWorkTable inoutParam4
                {
                    get
                    {
                        return _GlTrxLineWork;
                    }
                }
                /// <summary>
                /// Writes args[4], the ProcessSuccess slot read by the constructor.
                /// </summary>
                public virtual bool inoutParam5
                {
                    get
                    {
                        return _ProcessSuccess;
                    }
                    set
                    {
                        _ProcessSuccess = value;
                        _arguments[4].Value = value;
                    }
                }

            }

            /// <summary>
            /// Before and after handlers differ only in the AttachType they are registered with.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so callers go through _Instance.
            /// </summary>
            private ProcessCreateGlTrxLineWorkUnitFunction()
            {
            }
            /// <summary>
            /// Holds the singleton once _Instance has created it.
            /// </summary>
            private static ProcessCreateGlTrxLineWorkUnitFunction instance;
    
            /// <summary>
            /// The script is resolved by name on every access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zCreateOverheadTransactions"].Functions["Process_Create_GL_TRX_LINE_WORK_Unit"];
                }
            }
            /// <summary>
            /// The instance is created on first read and reused afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static ProcessCreateGlTrxLineWorkUnitFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProcessCreateGlTrxLineWorkUnitFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Invokes the Process_Create_GL_TRX_LINE_WORK_Unit script.
            /// </summary>
            public bool Invoke(PcBurdenBaseTempTable PcBurdenBaseTemp, BatchHeadersTable BatchHeaders, GlTrxHdrWorkTable GlTrxHdrWork, GlTrxLineWorkTable GlTrxLineWork, ref Field<bool> ProcessSuccess)
            {
                // Six slots: the return value, the four tables in slots 1 to 4, and ProcessSuccess
                // in slot 5.
                Argument[] arguments = new Argument[6];
                Field<bool> returnValue = (Field<bool>)false;
                arguments[0] = this.PrimitiveToArgument((FieldReadOnly<bool>)returnValue);
                arguments[1] = Table.ToArgument(PcBurdenBaseTemp);
                arguments[2] = Table.ToArgument(BatchHeaders);
                arguments[3] = Table.ToArgument(GlTrxHdrWork);
                arguments[4] = Table.ToArgument(GlTrxLineWork);
                arguments[5] = this.PrimitiveToArgument((FieldReadOnly<bool>)ProcessSuccess);
    
                WrappedScript.Invoke(arguments);
                // Only the flag and the return value are refreshed, each unless anchored; the
                // casts throw if the script leaves a non-bool value.
                if (!ProcessSuccess.IsAnchored) ProcessSuccess.Value = (bool)arguments[5].Value;
                if (!returnValue.IsAnchored) returnValue.Value = (bool)arguments[0].Value;
    
                return returnValue;
            }
    
            /// <summary>
            /// Invokes the Process_Create_GL_TRX_LINE_WORK_Unit script.
            /// </summary>
            public bool Invoke(PcBurdenBaseTempTable PcBurdenBaseTemp, BatchHeadersTable BatchHeaders, GlTrxHdrWorkTable GlTrxHdrWork, GlTrxLineWorkTable GlTrxLineWork, ref bool ProcessSuccess)
            {
                // Here ProcessSuccess is ref, not out as in the header wrapper, so the caller's
                // value is sent to the script.
                PcBurdenBaseTempTable localPcBurdenBaseTemp = PcBurdenBaseTemp;
                BatchHeadersTable localBatchHeaders = BatchHeaders;
                GlTrxHdrWorkTable localGlTrxHdrWork = GlTrxHdrWork;
                GlTrxLineWorkTable localGlTrxLineWork = GlTrxLineWork;
                Field<bool> localProcessSuccess = ProcessSuccess;
                bool result = this.Invoke(localPcBurdenBaseTemp, localBatchHeaders, localGlTrxHdrWork, localGlTrxLineWork, ref localProcessSuccess);
                // The result is copied back after the call, so a value of true that the script
                // changes to false reaches the caller as false.
                ProcessSuccess = localProcessSuccess;
                return result;
            }
    
            /// <summary>
            /// The handler must be this class's InvokeEventHandler; each invocation gets a new
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
    
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
    
            /// <summary>
            /// User programming properties attached to this function.
            /// </summary>
            /// <value>The user properties attached to this function.
            /// </value>
            public System.Collections.Generic.Dictionary<string, string>  UserProperties
            {
                get
                {
                    // The dictionary is created lazily and then shared by every user of the
                    // singleton.
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string>  newUserProperties = new System.Collections.Generic.Dictionary<string, string> ();
    
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
    
            }
            /// <summary>
            /// Backing field for UserProperties, null until first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string>  userProperties;
            /// <summary>
            /// Long description for this function.
            /// </summary>
            /// <value>The description for the function.</value>
            public string Documentation
            {
                get
                {
                    // The null check ensures callers never receive null.
                    if (documentation == null)
                    {
                        this.documentation = "";
                    }
                    return documentation;
                }
    
            }
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
    
        }
        public partial class ProcessUpdatePcTransactionSelectedFunction : FunctionBase
        {
    
            /// <summary>
            /// The handler type is given by its qualified name; before handlers attach with
            /// AttachType.Before and after handlers with AttachType.After.
            /// </summary>
            public event ProcessUpdatePcTransactionSelectedFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event ProcessUpdatePcTransactionSelectedFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so the instance comes only from _Instance.
            /// </summary>
            private ProcessUpdatePcTransactionSelectedFunction()
            {
            }
            /// <summary>
            /// Holds the singleton once _Instance has created it.
            /// </summary>
            private static ProcessUpdatePcTransactionSelectedFunction instance;
            /// <summary>
            /// Per-instance storage for user properties and documentation text.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string>  userProperties;
            private string documentation;
    
            /// <summary>
            /// Looks up Process_Update_pcTransaction_Selected by name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zCreateOverheadTransactions"].Functions["Process_Update_pcTransaction_Selected"];
                }
            }
            /// <summary>
            /// Created on first read and shared by all callers afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static ProcessUpdatePcTransactionSelectedFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProcessUpdatePcTransactionSelectedFunction();
                    }
                    return instance;
                }
            }
        }
    }
}
