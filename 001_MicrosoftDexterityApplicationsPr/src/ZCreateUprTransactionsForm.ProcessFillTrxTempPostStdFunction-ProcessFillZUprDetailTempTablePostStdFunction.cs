/*
 * Gives .NET code typed access to functions of the zCreateUPRTransactions form and lets it hook
 * into their calls. Each function wrapper keeps one lazily created instance and resolves its
 * Dexterity script by form and function name on every use. Handlers can attach to run before or
 * after the original script. Each raw argument array is turned into a typed InvokeEventArgs, which
 * converts every value once in its constructor. Its setters write a change both to its cached
 * field and to the matching argument slot. Invoke packs a return slot and the parameters into one
 * array, runs the script, then copies the return value and each ref value back unless the caller's
 * field is anchored.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZCreateUprTransactionsForm :
        FormProxy,
        IDisposable
    {
        public partial class ProcessFillTrxTempPostStdFunction :
            FunctionBase
        {
            /// <summary>
            /// Signature that handlers attached to this function's before and after events must
            /// match; they receive the wrapper as sender and a typed view of the call's arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view of one call of the transaction-temp function: the constructor decodes all
            /// 15 parameters plus the return value, and the read-write properties push edits back
            /// into the raw argument array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copy of the script's boolean return value; it is kept in step with
                /// _returnValue by the result setter.
                /// </summary>
                private bool _FunctionReturn;
                /// <summary>
                /// Table arguments are held as wrappers built from the passed table reference, and
                /// have no setters, so a handler works on their records rather than replacing them.
                /// </summary>
                private PcTransactionProcessTable _PcTransactionProcess;
                private ZUprDetailTempTable _ZUprDetailTemp;
                private PcEmployeeMasterTable _PcEmployeeMaster;
                private PcProjectMasterTable _PcProjectMaster;
                private PcSystemMasterTable _PcSystemMaster;
                private GlAccountIndexMstrTable _GlAccountIndexMstr;
                private UprMstrTable _UprMstr;
                /// <summary>
                /// Scalar arguments are cached here after conversion; each one with a setter also
                /// writes its new value back to the same argument slot it was read from.
                /// </summary>
                private String _ProcessBatchId;
                private Int16 _TransactionType;
                private Int32 _NextJournalEntryNumber;
                private DateTime _GlTransactionDate;
                private Int32 _RecordsProcessed;
                private Boolean _ErrorsExist;
                private Int32 _NumberOfStdLaborTransactions;
                private Boolean _ProcessSuccess;

                /// <summary>
                /// args holds the parameters only, with the return value passed separately, so
                /// script parameter N is args[N-1]; for example, outParam15 reads and writes
                /// args[14].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException if the raw value is null or
                    // can't be turned into a bool, so building these args fails for a missing
                    // return value.
                    this._FunctionReturn = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // Each table wrapper comes from the table type's shared _Instance, cloned over
                    // the reference the script passed. The cast to TableReferenceValue throws if
                    // that slot holds anything else.
                    this._PcTransactionProcess = PcTransactionProcessTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._ZUprDetailTemp = ZUprDetailTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._PcEmployeeMaster = PcEmployeeMasterTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    this._PcProjectMaster = PcProjectMasterTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    this._PcSystemMaster = PcSystemMasterTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                    this._GlAccountIndexMstr = GlAccountIndexMstrTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                    this._UprMstr = UprMstrTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
                    // A null raw value converts to a null string here rather than throwing, unlike
                    // the value-type conversions below.
                    this._ProcessBatchId = ((System.String)(Convert.ChangeType(args[7].Value, typeof(System.String))));
                    // Conversion to Int16 throws OverflowException if the raw value lies outside
                    // -32768 to 32767.
                    this._TransactionType = ((System.Int16)(Convert.ChangeType(args[8].Value, typeof(System.Int16))));
                    this._NextJournalEntryNumber = ((System.Int32)(Convert.ChangeType(args[9].Value, typeof(System.Int32))));
                    // The date parameter must already be a DateTime or a convertible value such as
                    // a parseable string, or construction throws.
                    this._GlTransactionDate = ((System.DateTime)(Convert.ChangeType(args[10].Value, typeof(System.DateTime))));
                    this._RecordsProcessed = ((System.Int32)(Convert.ChangeType(args[11].Value, typeof(System.Int32))));
                    this._ErrorsExist = ((System.Boolean)(Convert.ChangeType(args[12].Value, typeof(System.Boolean))));
                    this._NumberOfStdLaborTransactions = ((System.Int32)(Convert.ChangeType(args[13].Value, typeof(System.Int32))));
                    this._ProcessSuccess = ((System.Boolean)(Convert.ChangeType(args[14].Value, typeof(System.Boolean))));
                }

                /// <summary>
                /// Setting the result updates both the cached field and the underlying return
                /// Argument, so the new value is what the call reports, not only what later reads
                /// of this property see.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        // Without this write the change would stay local to this object and never
                        // reach the function's return slot.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only: the table wrapper itself can't be swapped, though its record contents
                /// can be changed through it.
                /// </summary>
                public virtual PcTransactionProcessTable inoutParam1
                {
                    get
                    {
                        return this._PcTransactionProcess;
                    }
                }

                public virtual ZUprDetailTempTable inoutParam2
                {
                    get
                    {
                        return this._ZUprDetailTemp;
                    }
                }

                public virtual PcEmployeeMasterTable inoutParam3
                {
                    get
                    {
                        return this._PcEmployeeMaster;
                    }
                }

                public virtual PcProjectMasterTable inoutParam4
                {
                    get
                    {
                        return this._PcProjectMaster;
                    }
                }

                public virtual PcSystemMasterTable inoutParam5
                {
                    get
                    {
                        return this._PcSystemMaster;
                    }
                }

                public virtual GlAccountIndexMstrTable inoutParam6
                {
                    get
                    {
                        return this._GlAccountIndexMstr;
                    }
                }

                public virtual UprMstrTable inoutParam7
                {
                    get
                    {
                        return this._UprMstr;
                    }
                }

                /// <summary>
                /// inParam8 and inParam9 have no setters, so the batch ID and the transaction type
                /// can be read but not changed from a handler.
                /// </summary>
                public virtual string inParam8
                {
                    get
                    {
                        return this._ProcessBatchId;
                    }
                }

                public virtual short inParam9
                {
                    get
                    {
                        return this._TransactionType;
                    }
                }

                /// <summary>
                /// Writing the next journal entry number also stores it in _arguments[9], the slot
                /// it was read from, so the changed value goes back with the call's arguments.
                /// </summary>
                public virtual int inoutParam10
                {
                    get
                    {
                        return this._NextJournalEntryNumber;
                    }
                    set
                    {
                        this._NextJournalEntryNumber = value;
                        // The index matches the one used in the constructor; if the parameter
                        // order changes, both places must change together.
                        this._arguments[9].Value = value;
                    }
                }

                /// <summary>
                /// Same write-back pattern for the GL transaction date at slot 10.
                /// </summary>
                public virtual DateTime inoutParam11
                {
                    get
                    {
                        return this._GlTransactionDate;
                    }
                    set
                    {
                        this._GlTransactionDate = value;
                        this._arguments[10].Value = value;
                    }
                }

                /// <summary>
                /// Although named out, the constructor still reads an initial value from args[11];
                /// a setter call replaces it in the cache and in the slot.
                /// </summary>
                public virtual int outParam12
                {
                    get
                    {
                        return this._RecordsProcessed;
                    }
                    set
                    {
                        this._RecordsProcessed = value;
                        // Write-back keeps the cached value and the raw argument in step, so later
                        // reads of either agree.
                        this._arguments[11].Value = value;
                    }
                }

                /// <summary>
                /// Errors-exist flag at slot 12, readable and writable with the same write-back.
                /// </summary>
                public virtual bool inoutParam13
                {
                    get
                    {
                        return this._ErrorsExist;
                    }
                    set
                    {
                        this._ErrorsExist = value;
                        this._arguments[12].Value = value;
                    }
                }

                /// <summary>
                /// Standard labor transaction count at slot 13; the setter stores whatever int it
                /// is given, with no range check.
                /// </summary>
                public virtual int inoutParam14
                {
                    get
                    {
                        return this._NumberOfStdLaborTransactions;
                    }
                    set
                    {
                        this._NumberOfStdLaborTransactions = value;
                        this._arguments[13].Value = value;
                    }
                }

                /// <summary>
                /// Final parameter, at slot 14; it is the last index the constructor reads, so args
                /// must hold at least 15 entries or construction throws IndexOutOfRangeException.
                /// </summary>
                public virtual bool outParam15
                {
                    get
                    {
                        return this._ProcessSuccess;
                    }
                    set
                    {
                        this._ProcessSuccess = value;
                        // Writes the success flag back to the last argument slot.
                        this._arguments[14].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Full wrapper for Process_Fill_zUPR_DetailTempTable: one shared instance, before/after
        /// events and two Invoke overloads that call the script with 22 parameters and a boolean
        /// result.
        /// </summary>
        public class ProcessFillZUprDetailTempTableFunction :
            FunctionBase
        {
            /// <summary>
            /// Backs _Instance; it stays null until the first read of that property.
            /// </summary>
            private static ProcessFillZUprDetailTempTableFunction instance;
            /// <summary>
            /// Filled lazily by UserProperties; stays null until first requested.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Filled lazily by Documentation.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handler signature for this function's InvokeBeforeOriginal and InvokeAfterOriginal
            /// events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view of one call of Process_Fill_zUPR_DetailTempTable; the constructor decodes
            /// parameters from args[0] to args[21], and setters write edits back to those same
            /// slots.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Return value cache, kept in step with _returnValue by the result setter.
                /// </summary>
                private bool _FunctionReturn;
                private DateTime _ZDateBegin;
                private DateTime _ZDateEnd;
                private Int32 _ZDaysWorked;
                private Int32 _ZWeeksWorked;
                private Int32 _NextComputerTrxNumber;
                private Int32 _NextJournalEntryNumber;
                private Boolean _PostStdCosts;
                private Int32 _LaborOffsetAccountIndex;
                private PcTransactionProcessTable _PcTransactionProcess;
                private PcProjectMasterTable _PcProjectMaster;
                private ZUprDetailTempTable _ZUprDetailTemp;
                private PcEmployeeMasterTable _PcEmployeeMaster;
                private PcDepartmentMasterTable _PcDepartmentMaster;
                private PcSystemMasterTable _PcSystemMaster;
                private UprSetpInfoTable _UprSetpInfo;
                private UprTrxBatchActivityTable _UprTrxBatchActivity;
                private UprTrxBatchHdrTable _UprTrxBatchHdr;
                private UprMstrTable _UprMstr;
                private UprMstrPayTypeTable _UprMstrPayType;
                private UprMstrTaxInfoTable _UprMstrTaxInfo;
                private UprSetupShiftCodeTable _UprSetupShiftCode;
                private Boolean _ProcessSuccess;

                /// <summary>
                /// As in the other args class, script parameter N is args[N-1]: the eight scalars
                /// come first (0 to 7), then 13 tables (8 to 20), then the success flag (21).
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    // Throws InvalidCastException if the return slot holds null or a value that
                    // can't become a bool.
                    this._FunctionReturn = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // The two range dates and the day and week counts are read once here; their
                    // properties below have no setters.
                    this._ZDateBegin = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                    this._ZDateEnd = ((System.DateTime)(Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                    this._ZDaysWorked = ((System.Int32)(Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                    this._ZWeeksWorked = ((System.Int32)(Convert.ChangeType(args[3].Value, typeof(System.Int32))));
                    // The two counters and the two settings that follow have setters, so a handler
                    // can change them for the call.
                    this._NextComputerTrxNumber = ((System.Int32)(Convert.ChangeType(args[4].Value, typeof(System.Int32))));
                    this._NextJournalEntryNumber = ((System.Int32)(Convert.ChangeType(args[5].Value, typeof(System.Int32))));
                    this._PostStdCosts = ((System.Boolean)(Convert.ChangeType(args[6].Value, typeof(System.Boolean))));
                    this._LaborOffsetAccountIndex = ((System.Int32)(Convert.ChangeType(args[7].Value, typeof(System.Int32))));
                    // From here to args[20] each slot must hold a TableReferenceValue; the cast
                    // throws for any other value.
                    this._PcTransactionProcess = PcTransactionProcessTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
                    this._PcProjectMaster = PcProjectMasterTable._Instance.Clone(((TableReferenceValue)(args[9].Value)));
                    this._ZUprDetailTemp = ZUprDetailTempTable._Instance.Clone(((TableReferenceValue)(args[10].Value)));
                    this._PcEmployeeMaster = PcEmployeeMasterTable._Instance.Clone(((TableReferenceValue)(args[11].Value)));
                    this._PcDepartmentMaster = PcDepartmentMasterTable._Instance.Clone(((TableReferenceValue)(args[12].Value)));
                    this._PcSystemMaster = PcSystemMasterTable._Instance.Clone(((TableReferenceValue)(args[13].Value)));
                    this._UprSetpInfo = UprSetpInfoTable._Instance.Clone(((TableReferenceValue)(args[14].Value)));
                    this._UprTrxBatchActivity = UprTrxBatchActivityTable._Instance.Clone(((TableReferenceValue)(args[15].Value)));
                    this._UprTrxBatchHdr = UprTrxBatchHdrTable._Instance.Clone(((TableReferenceValue)(args[16].Value)));
                    this._UprMstr = UprMstrTable._Instance.Clone(((TableReferenceValue)(args[17].Value)));
                    this._UprMstrPayType = UprMstrPayTypeTable._Instance.Clone(((TableReferenceValue)(args[18].Value)));
                    this._UprMstrTaxInfo = UprMstrTaxInfoTable._Instance.Clone(((TableReferenceValue)(args[19].Value)));
                    this._UprSetupShiftCode = UprSetupShiftCodeTable._Instance.Clone(((TableReferenceValue)(args[20].Value)));
                    // Last slot read; args must have at least 22 entries, or
                    // IndexOutOfRangeException is thrown.
                    this._ProcessSuccess = ((System.Boolean)(Convert.ChangeType(args[21].Value, typeof(System.Boolean))));
                }

                /// <summary>
                /// Setting result writes through to the return Argument as well as the cache.
                /// </summary>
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

                /// <summary>
                /// Start of the date range; read-only from a handler.
                /// </summary>
                public virtual DateTime inParam1
                {
                    get
                    {
                        return this._ZDateBegin;
                    }
                }

                public virtual DateTime inParam2
                {
                    get
                    {
                        return this._ZDateEnd;
                    }
                }

                public virtual int inParam3
                {
                    get
                    {
                        return this._ZDaysWorked;
                    }
                }

                /// <summary>
                /// Weeks-worked count, fixed for the call as far as handlers are concerned.
                /// </summary>
                public virtual int inParam4
                {
                    get
                    {
                        return this._ZWeeksWorked;
                    }
                }

                /// <summary>
                /// Next computer transaction number, read from and written back to args[4].
                /// </summary>
                public virtual int inoutParam5
                {
                    get
                    {
                        return this._NextComputerTrxNumber;
                    }
                    set
                    {
                        this._NextComputerTrxNumber = value;
                        // Write-back to the raw argument so the new counter value goes back with
                        // the call's arguments.
                        this._arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// Next journal entry number at slot 5, with the same write-back.
                /// </summary>
                public virtual int inoutParam6
                {
                    get
                    {
                        return this._NextJournalEntryNumber;
                    }
                    set
                    {
                        this._NextJournalEntryNumber = value;
                        this._arguments[5].Value = value;
                    }
                }

                /// <summary>
                /// Post-standard-costs flag at slot 6; a handler can turn it on or off for the
                /// call.
                /// </summary>
                public virtual bool inoutParam7
                {
                    get
                    {
                        return this._PostStdCosts;
                    }
                    set
                    {
                        this._PostStdCosts = value;
                        this._arguments[6].Value = value;
                    }
                }

                /// <summary>
                /// Labor offset account index at slot 7; no validation is done on the int assigned.
                /// </summary>
                public virtual int inoutParam8
                {
                    get
                    {
                        return this._LaborOffsetAccountIndex;
                    }
                    set
                    {
                        this._LaborOffsetAccountIndex = value;
                        this._arguments[7].Value = value;
                    }
                }

                /// <summary>
                /// The table properties are read-only; a handler reads or changes records through
                /// these wrappers instead of replacing them.
                /// </summary>
                public virtual PcTransactionProcessTable inoutParam9
                {
                    get
                    {
                        return this._PcTransactionProcess;
                    }
                }

                public virtual PcProjectMasterTable inoutParam10
                {
                    get
                    {
                        return this._PcProjectMaster;
                    }
                }

                public virtual ZUprDetailTempTable inoutParam11
                {
                    get
                    {
                        return this._ZUprDetailTemp;
                    }
                }

                public virtual PcEmployeeMasterTable inoutParam12
                {
                    get
                    {
                        return this._PcEmployeeMaster;
                    }
                }

                public virtual PcDepartmentMasterTable inoutParam13
                {
                    get
                    {
                        return this._PcDepartmentMaster;
                    }
                }

                public virtual PcSystemMasterTable inoutParam14
                {
                    get
                    {
                        return this._PcSystemMaster;
                    }
                }

                public virtual UprSetpInfoTable inoutParam15
                {
                    get
                    {
                        return this._UprSetpInfo;
                    }
                }

                public virtual UprTrxBatchActivityTable inoutParam16
                {
                    get
                    {
                        return this._UprTrxBatchActivity;
                    }
                }

                public virtual UprTrxBatchHdrTable inoutParam17
                {
                    get
                    {
                        return this._UprTrxBatchHdr;
                    }
                }

                public virtual UprMstrTable inoutParam18
                {
                    get
                    {
                        return this._UprMstr;
                    }
                }

                public virtual UprMstrPayTypeTable inoutParam19
                {
                    get
                    {
                        return this._UprMstrPayType;
                    }
                }

                public virtual UprMstrTaxInfoTable inoutParam20
                {
                    get
                    {
                        return this._UprMstrTaxInfo;
                    }
                }

                public virtual UprSetupShiftCodeTable inoutParam21
                {
                    get
                    {
                        return this._UprSetupShiftCode;
                    }
                }

                /// <summary>
                /// Success flag at slot 21, the function's last parameter.
                /// </summary>
                public virtual bool outParam22
                {
                    get
                    {
                        return this._ProcessSuccess;
                    }
                    set
                    {
                        this._ProcessSuccess = value;
                        // Keeps the raw argument in step with the cached value.
                        this._arguments[21].Value = value;
                    }
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private ProcessFillZUprDetailTempTableFunction()
            {
            }

            /// <summary>
            /// Handlers added here run before the original script, as requested by
            /// AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // AddEventHandler takes the attach point; removal below doesn't need it.
                    this.AddEventHandler(value, Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal takes only the delegate, so a handler added to both events is
                    // removed by the base class without the attach point.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here run after the original script, as requested by AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Resolves the script through root.Dictionary on each read rather than caching it, so
            /// every Invoke performs the form and function lookup by name.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The form and function names must match the dictionary exactly; renaming the
                    // script there breaks this lookup.
                    return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Fill_zUPR_DetailTempTable"];
                }
            }

            /// <summary>
            /// new hides the base class's _Instance so callers get the concrete type; the first
            /// read creates the object, and later reads return the same one.
            /// </summary>
            [CLSCompliant(false)]
            public new static ProcessFillZUprDetailTempTableFunction _Instance
            {
                get
                {
                    // The null check isn't locked, so two threads reading this at once for the
                    // first time could each create an instance.
                    if ((instance == null))
                    {
                        instance = new ProcessFillZUprDetailTempTableFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created, initially empty map that hides the base member; the same dictionary
            /// is returned on every later read.
            /// </summary>
            public new Dictionary<string, string> UserProperties
            {
                get
                {
                    // Only the first read allocates; entries added by callers persist for the life
                    // of the shared instance.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _tempUserProperties = new Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null: the first read stores a literal and later reads return that same
            /// string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Called by the bridge for each attached handler; it adapts the untyped Delegate and
            /// raw arguments into the typed event call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast throws InvalidCastException if a handler of another delegate type was
                // registered.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so its cached fields
                // reflect the argument values at that moment.
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Main call path: every scalar is a Field, so values flow in from the fields and ref
            /// ones are written back into them after the script runs.
            /// </summary>
            public bool Invoke(
                        FieldReadOnly<System.DateTime> ZDateBegin,
                        FieldReadOnly<System.DateTime> ZDateEnd,
                        FieldReadOnly<System.Int32> ZDaysWorked,
                        FieldReadOnly<System.Int32> ZWeeksWorked,
                        ref Field<Int32> NextComputerTrxNumber,
                        ref Field<Int32> NextJournalEntryNumber,
                        ref Field<bool> PostStdCosts,
                        ref Field<Int32> LaborOffsetAccountIndex,
                        PcTransactionProcessTable PcTransactionProcess,
                        PcProjectMasterTable PcProjectMaster,
                        ZUprDetailTempTable ZUprDetailTemp,
                        PcEmployeeMasterTable PcEmployeeMaster,
                        PcDepartmentMasterTable PcDepartmentMaster,
                        PcSystemMasterTable PcSystemMaster,
                        UprSetpInfoTable UprSetpInfo,
                        UprTrxBatchActivityTable UprTrxBatchActivity,
                        UprTrxBatchHdrTable UprTrxBatchHdr,
                        UprMstrTable UprMstr,
                        UprMstrPayTypeTable UprMstrPayType,
                        UprMstrTaxInfoTable UprMstrTaxInfo,
                        UprSetupShiftCodeTable UprSetupShiftCode,
                        ref Field<Boolean> ProcessSuccess)
            {
                // 23 slots: the return value plus 22 parameters.
                Argument[] args = new Argument[23];
                // Starts false so the return slot has a defined value before the script sets it.
                Field<bool> returnValue = false;
                // Slot 0 carries the return value, so script parameter N sits at args[N];
                // ProcessSuccess, parameter 22, is args[22] here, while the event args number
                // parameters from 0 and read it as args[21].
                args[0] = PrimitiveToArgument<bool>(returnValue);
                // Scalars are wrapped with PrimitiveToArgument using the field's value type; the
                // DateTime and Int32 type arguments must match the script's parameter types.
                args[1] = PrimitiveToArgument<System.DateTime>(ZDateBegin);
                args[2] = PrimitiveToArgument<System.DateTime>(ZDateEnd);
                args[3] = PrimitiveToArgument<System.Int32>(ZDaysWorked);
                args[4] = PrimitiveToArgument<System.Int32>(ZWeeksWorked);
                args[5] = PrimitiveToArgument<System.Int32>(NextComputerTrxNumber);
                args[6] = PrimitiveToArgument<System.Int32>(NextJournalEntryNumber);
                args[7] = PrimitiveToArgument<bool>(PostStdCosts);
                args[8] = PrimitiveToArgument<System.Int32>(LaborOffsetAccountIndex);
                // Tables go through Table.ToArgument so the script receives a table reference
                // rather than a copied value.
                args[9] = Table.ToArgument(PcTransactionProcess);
                args[10] = Table.ToArgument(PcProjectMaster);
                args[11] = Table.ToArgument(ZUprDetailTemp);
                args[12] = Table.ToArgument(PcEmployeeMaster);
                args[13] = Table.ToArgument(PcDepartmentMaster);
                args[14] = Table.ToArgument(PcSystemMaster);
                args[15] = Table.ToArgument(UprSetpInfo);
                args[16] = Table.ToArgument(UprTrxBatchActivity);
                args[17] = Table.ToArgument(UprTrxBatchHdr);
                args[18] = Table.ToArgument(UprMstr);
                args[19] = Table.ToArgument(UprMstrPayType);
                args[20] = Table.ToArgument(UprMstrTaxInfo);
                args[21] = Table.ToArgument(UprSetupShiftCode);
                // The out-style success flag is passed in too, carrying the caller's current
                // value.
                args[22] = PrimitiveToArgument<System.Boolean>(ProcessSuccess);
                // Runs the script with default options; the result values are read back from args
                // afterwards.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only the return value and the five ref fields are copied back, each only when
                // its field isn't anchored; in-only fields and tables are not touched.
                if ((ProcessSuccess.IsAnchored == false))
                {
                    // A direct unboxing cast: it throws InvalidCastException if the slot doesn't
                    // hold a boxed bool.
                    ProcessSuccess.Value = ((System.Boolean)(args[22].Value));
                }
                if ((LaborOffsetAccountIndex.IsAnchored == false))
                {
                    // Unboxes slot 8 as Int32, which again throws if the slot holds another type.
                    LaborOffsetAccountIndex.Value = ((System.Int32)(args[8].Value));
                }
                if ((PostStdCosts.IsAnchored == false))
                {
                    PostStdCosts.Value = ((System.Boolean)(args[7].Value));
                }
                if ((NextJournalEntryNumber.IsAnchored == false))
                {
                    // The counters come back from slots 6 and 5, one higher than their event-args
                    // indices.
                    NextJournalEntryNumber.Value = ((System.Int32)(args[6].Value));
                }
                if ((NextComputerTrxNumber.IsAnchored == false))
                {
                    NextComputerTrxNumber.Value = ((System.Int32)(args[5].Value));
                }
                // returnValue is a local Field that is never anchored in this method, so this copy
                // takes place on every call.
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((System.Boolean)(args[0].Value));
                }
                // The Field<bool> is converted to bool on return.
                return returnValue;
            }

            /// <summary>
            /// Convenience overload for plain values: it wraps them in temporary fields, calls the
            /// Field overload and copies ref and out results back.
            /// </summary>
            public bool Invoke(
                        System.DateTime ZDateBegin,
                        System.DateTime ZDateEnd,
                        System.Int32 ZDaysWorked,
                        System.Int32 ZWeeksWorked,
                        ref Int32 NextComputerTrxNumber,
                        ref Int32 NextJournalEntryNumber,
                        ref Boolean PostStdCosts,
                        ref Int32 LaborOffsetAccountIndex,
                        PcTransactionProcessTable PcTransactionProcess,
                        PcProjectMasterTable PcProjectMaster,
                        ZUprDetailTempTable ZUprDetailTemp,
                        PcEmployeeMasterTable PcEmployeeMaster,
                        PcDepartmentMasterTable PcDepartmentMaster,
                        PcSystemMasterTable PcSystemMaster,
                        UprSetpInfoTable UprSetpInfo,
                        UprTrxBatchActivityTable UprTrxBatchActivity,
                        UprTrxBatchHdrTable UprTrxBatchHdr,
                        UprMstrTable UprMstr,
                        UprMstrPayTypeTable UprMstrPayType,
                        UprMstrTaxInfoTable UprMstrTaxInfo,
                        UprSetupShiftCodeTable UprSetupShiftCode,
                        out Boolean ProcessSuccess)
            {
                // Implicit conversions wrap each plain value in a new Field, so the script works
                // on these temporaries and not on the caller's variables.
                Field<System.DateTime> _argZDateBegin = ZDateBegin;
                Field<System.DateTime> _argZDateEnd = ZDateEnd;
                Field<System.Int32> _argZDaysWorked = ZDaysWorked;
                Field<System.Int32> _argZWeeksWorked = ZWeeksWorked;
                // Ref values start from what the caller passed and are copied back after the call.
                Field<Int32> _argNextComputerTrxNumber = NextComputerTrxNumber;
                Field<Int32> _argNextJournalEntryNumber = NextJournalEntryNumber;
                Field<bool> _argPostStdCosts = PostStdCosts;
                Field<Int32> _argLaborOffsetAccountIndex = LaborOffsetAccountIndex;
                // Tables are passed through unchanged; only the local variable is new.
                PcTransactionProcessTable _argPcTransactionProcess = PcTransactionProcess;
                PcProjectMasterTable _argPcProjectMaster = PcProjectMaster;
                ZUprDetailTempTable _argZUprDetailTemp = ZUprDetailTemp;
                PcEmployeeMasterTable _argPcEmployeeMaster = PcEmployeeMaster;
                PcDepartmentMasterTable _argPcDepartmentMaster = PcDepartmentMaster;
                PcSystemMasterTable _argPcSystemMaster = PcSystemMaster;
                UprSetpInfoTable _argUprSetpInfo = UprSetpInfo;
                UprTrxBatchActivityTable _argUprTrxBatchActivity = UprTrxBatchActivity;
                UprTrxBatchHdrTable _argUprTrxBatchHdr = UprTrxBatchHdr;
                UprMstrTable _argUprMstr = UprMstr;
                UprMstrPayTypeTable _argUprMstrPayType = UprMstrPayType;
                UprMstrTaxInfoTable _argUprMstrTaxInfo = UprMstrTaxInfo;
                UprSetupShiftCodeTable _argUprSetupShiftCode = UprSetupShiftCode;
                // Starts false because an out parameter has no incoming value; the script's result
                // replaces it unless the field is anchored.
                Field<bool> _argProcessSuccess = false;
                // Delegates to the Field overload, which does the packing, the script call and the
                // anchored checks.
                bool returnValue = this.Invoke(
                    _argZDateBegin,
                    _argZDateEnd,
                    _argZDaysWorked,
                    _argZWeeksWorked,
                    ref _argNextComputerTrxNumber,
                    ref _argNextJournalEntryNumber,
                    ref _argPostStdCosts,
                    ref _argLaborOffsetAccountIndex,
                    _argPcTransactionProcess,
                    _argPcProjectMaster,
                    _argZUprDetailTemp,
                    _argPcEmployeeMaster,
                    _argPcDepartmentMaster,
                    _argPcSystemMaster,
                    _argUprSetpInfo,
                    _argUprTrxBatchActivity,
                    _argUprTrxBatchHdr,
                    _argUprMstr,
                    _argUprMstrPayType,
                    _argUprMstrTaxInfo,
                    _argUprSetupShiftCode,
                    ref _argProcessSuccess);
                // Copies each temporary back into the caller's variable; for example, if the
                // script advanced the journal entry number from 100 to 101, the caller now sees
                // 101.
                NextComputerTrxNumber = _argNextComputerTrxNumber;
                NextJournalEntryNumber = _argNextJournalEntryNumber;
                PostStdCosts = _argPostStdCosts;
                LaborOffsetAccountIndex = _argLaborOffsetAccountIndex;
                // Assigning the out parameter here satisfies the compiler's definite-assignment
                // rule on every path.
                ProcessSuccess = _argProcessSuccess;
                return returnValue;
            }
        }

        public partial class ProcessFillZUprDetailTempTablePostStdFunction :
            FunctionBase
        {
            /// <summary>
            /// Backs _Instance for the post-standard variant; null until first read.
            /// </summary>
            private static ProcessFillZUprDetailTempTablePostStdFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Private, so callers reach this wrapper only through _Instance.
            /// </summary>
            private ProcessFillZUprDetailTempTablePostStdFunction()
            {
            }

            /// <summary>
            /// InvokeEventHandler here is this class's own delegate type, matching the
            /// InvokeEventArgs built in FireInvokeEvent below.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers run after the original post-standard script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Looked up by name on each read, as with the non-post-standard function.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Same form as the other wrapper, but the function name carries the _PostStd
                    // suffix; the two must not be mixed up.
                    return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Fill_zUPR_DetailTempTable_PostStd"];
                }
            }

            /// <summary>
            /// Hides the base _Instance; it is created on first read and reused afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public new static ProcessFillZUprDetailTempTablePostStdFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ProcessFillZUprDetailTempTablePostStdFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily allocated empty map that hides the base member.
            /// </summary>
            public new Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _tempUserProperties = new Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null; the first read stores a literal that later reads return.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Adapts the bridge's raw delegate call to this class's typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built for each handler call from the raw arguments
                // and return value.
                h(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
