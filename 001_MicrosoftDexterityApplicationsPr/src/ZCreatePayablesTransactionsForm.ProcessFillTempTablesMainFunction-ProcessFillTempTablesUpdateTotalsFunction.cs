/*
 * Proxies that let .NET code call scripted functions of a payables-transaction form through
 * Microsoft.Dexterity.Bridge. Each Invoke packs its typed parameters into an Argument array, with
 * the boolean return in slot 0 and the parameters after it in declaration order. It then runs
 * WrappedScript and copies the output slots back into any caller Field that is not anchored.
 * Handlers attached to the Before or After events receive an InvokeEventArgs over that argument
 * list, whose setters write changes back into it. The Transactions and UpdateTotals proxies are
 * lazy singletons that resolve their script by form and function name.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public partial class ZCreatePayablesTransactionsForm : FormProxy, IDisposable {
        
        public partial class ProcessFillTempTablesMainFunction : FunctionBase {
            
            /// <summary>
            /// Casts the stored delegate to this class's own InvokeEventHandler, so a delegate of
            /// any other type makes the cast throw InvalidCastException. Each call builds a fresh
            /// InvokeEventArgs over the same argument list, so a handler's setter writes reach the
            /// Argument objects passed in here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler func = ((InvokeEventHandler)(handler));
                func(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot layout is 0 for the return value, 1 to 5 for the tables, 6 to 8 for the
            /// read-only inputs and 9 to 11 for the outputs. The output fields also go in with
            /// their current values. After the script runs, each output is copied back only when
            /// its Field is not anchored.
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, ZPmTransactionsTable ZPmTransactions, ZPmDistributionsTable ZPmDistributions, PmSetpTable PmSetp, McSetpTable McSetp, FieldReadOnly<global::System.DateTime> DocumentDate, FieldReadOnly<global::System.DateTime> GlPostingDate, FieldReadOnly<global::System.String> ProcessBatchId, ref Field<global::System.Int16> RecordsProcessed, ref Field<global::System.Boolean> ErrorsExist, ref Field<global::System.Boolean> ProcessSuccess) {
                // The size is the 11 parameters plus one slot for the return value. Every index
                // below depends on that leading return slot.
                Argument[] __arguments = new Argument[12];
                Field<System.Boolean> ret = false;
                // ret starts as false, so the script sees false in slot 0 until it sets its own
                // result.
                __arguments[0] = base.PrimitiveToArgument(ret);
                // Tables use Table.ToArgument rather than PrimitiveToArgument. The event args
                // later read these slots back as TableReferenceValue.
                __arguments[1] = Table.ToArgument(PcTransactionProcess);
                __arguments[2] = Table.ToArgument(ZPmTransactions);
                __arguments[3] = Table.ToArgument(ZPmDistributions);
                __arguments[4] = Table.ToArgument(PmSetp);
                __arguments[5] = Table.ToArgument(McSetp);
                __arguments[6] = base.PrimitiveToArgument(DocumentDate);
                __arguments[7] = base.PrimitiveToArgument(GlPostingDate);
                __arguments[8] = base.PrimitiveToArgument(ProcessBatchId);
                __arguments[9] = base.PrimitiveToArgument(RecordsProcessed);
                __arguments[10] = base.PrimitiveToArgument(ErrorsExist);
                __arguments[11] = base.PrimitiveToArgument(ProcessSuccess);
                // When this call returns, the output slots hold whatever the script and any
                // attached handlers left in them. The copy-back steps below read only those slots.
                WrappedScript.Invoke(__arguments, InvokeOptions.None);
                // An anchored Field is left untouched. Each copy unboxes the slot directly, so
                // slot 11 must hold a boxed Boolean, slot 9 a boxed Int16, and so on, or the cast
                // throws InvalidCastException.
                if ((ProcessSuccess.IsAnchored == false)) {
                    ProcessSuccess.Value = ((System.Boolean)(__arguments[11].Value));
                }
                if ((ErrorsExist.IsAnchored == false)) {
                    ErrorsExist.Value = ((System.Boolean)(__arguments[10].Value));
                }
                if ((RecordsProcessed.IsAnchored == false)) {
                    RecordsProcessed.Value = ((System.Int16)(__arguments[9].Value));
                }
                // The return value follows the same anchored rule as the outputs, and it is read
                // from slot 0.
                if ((ret.IsAnchored == false)) {
                    ret.Value = ((System.Boolean)(__arguments[0].Value));
                }
                // The Field<bool> converts implicitly to bool here, so callers get a plain value.
                return ret;
            }
            
            /// <summary>
            /// Convenience overload for plain values: it wraps them in Field objects, calls the
            /// Field overload and unwraps the results. All three outputs are out parameters, so the
            /// script always starts from 0, false and false, never from anything the caller holds.
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, ZPmTransactionsTable ZPmTransactions, ZPmDistributionsTable ZPmDistributions, PmSetpTable PmSetp, McSetpTable McSetp, global::System.DateTime DocumentDate, global::System.DateTime GlPostingDate, global::System.String ProcessBatchId, out global::System.Int16 RecordsProcessed, out global::System.Boolean ErrorsExist, out global::System.Boolean ProcessSuccess) {
                PcTransactionProcessTable inoutParam1 = PcTransactionProcess;
                ZPmTransactionsTable inoutParam2 = ZPmTransactions;
                ZPmDistributionsTable inoutParam3 = ZPmDistributions;
                PmSetpTable inoutParam4 = PmSetp;
                McSetpTable inoutParam5 = McSetp;
                // The DateTime and String arguments convert implicitly into read-only fields,
                // which the script cannot write back.
                FieldReadOnly<System.DateTime> inParam6 = DocumentDate;
                FieldReadOnly<System.DateTime> inParam7 = GlPostingDate;
                FieldReadOnly<System.String> inParam8 = ProcessBatchId;
                // These seeds are the values the script sees in slots 9 to 11. None of them is
                // anchored, so every one is overwritten from the script's slots.
                Field<System.Int16> outParam9 = ((short)(0));
                Field<System.Boolean> outParam10 = false;
                Field<System.Boolean> outParam11 = false;
                // The same table references go straight through, so any changes the script makes
                // through them are seen by the caller's table objects.
                System.Boolean ret0 = Invoke(inoutParam1, inoutParam2, inoutParam3, inoutParam4, inoutParam5, inParam6, inParam7, inParam8, ref outParam9, ref outParam10, ref outParam11);
                RecordsProcessed = ((System.Int16)(outParam9));
                ErrorsExist = ((System.Boolean)(outParam10));
                ProcessSuccess = ((System.Boolean)(outParam11));
                return ret0;
            }
            
            /// <summary>
            /// Handler view of the call. args excludes the return value, so args[k] is slot k+1 in
            /// Invoke. For example, ProcessSuccess is __arguments[11] in Invoke but args[10] here.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Copies of each argument are taken once in the constructor. Getters return these
                /// copies and never re-read the slots, so only the setters below keep a copy and
                /// its slot in step.
                /// </summary>
                private bool _FunctionReturn;
                
                private PcTransactionProcessTable _PcTransactionProcess;
                
                private ZPmTransactionsTable _ZPmTransactions;
                
                private ZPmDistributionsTable _ZPmDistributions;
                
                private PmSetpTable _PmSetp;
                
                private McSetpTable _McSetp;
                
                private global::System.DateTime _DocumentDate;
                
                private global::System.DateTime _GlPostingDate;
                
                private global::System.String _ProcessBatchId;
                
                private global::System.Int16 _RecordsProcessed;
                
                private global::System.Boolean _ErrorsExist;
                
                private global::System.Boolean _ProcessSuccess;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType converts between compatible types, unlike the direct
                    // unboxing in Invoke. A null value for a value type makes it throw
                    // InvalidCastException, which aborts building the args before the handler
                    // runs.
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Each table slot holds a TableReferenceValue. The handler gets a table object
                    // cloned from that reference through the type's shared _Instance.
                    _PcTransactionProcess = PcTransactionProcessTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _ZPmTransactions = ZPmTransactionsTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    _ZPmDistributions = ZPmDistributionsTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    _PmSetp = PmSetpTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    _McSetp = McSetpTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                    _DocumentDate = ((global::System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(global::System.DateTime))));
                    _GlPostingDate = ((global::System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(global::System.DateTime))));
                    // ProcessBatchId comes from args[7], which is slot 8 in Invoke.
                    _ProcessBatchId = ((global::System.String)(System.Convert.ChangeType(args[7].Value, typeof(global::System.String))));
                    _RecordsProcessed = ((global::System.Int16)(System.Convert.ChangeType(args[8].Value, typeof(global::System.Int16))));
                    _ErrorsExist = ((global::System.Boolean)(System.Convert.ChangeType(args[9].Value, typeof(global::System.Boolean))));
                    _ProcessSuccess = ((global::System.Boolean)(System.Convert.ChangeType(args[10].Value, typeof(global::System.Boolean))));
                }
                
                /// <summary>
                /// The setter updates both the cached copy and the shared return Argument. Setting
                /// only the field would leave the value the call returns unchanged.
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
                /// Tables expose only getters, so a handler can work with the table object it
                /// receives but cannot hand a different table back to the call.
                /// </summary>
                public virtual PcTransactionProcessTable inoutParam1 {
                    get {
                        return _PcTransactionProcess;
                    }
                }
                
                public virtual ZPmTransactionsTable inoutParam2 {
                    get {
                        return _ZPmTransactions;
                    }
                }
                
                public virtual ZPmDistributionsTable inoutParam3 {
                    get {
                        return _ZPmDistributions;
                    }
                }
                
                public virtual PmSetpTable inoutParam4 {
                    get {
                        return _PmSetp;
                    }
                }
                
                public virtual McSetpTable inoutParam5 {
                    get {
                        return _McSetp;
                    }
                }
                
                /// <summary>
                /// Inputs are read-only here, which matches their FieldReadOnly role in Invoke.
                /// </summary>
                public virtual global::System.DateTime inParam6 {
                    get {
                        return _DocumentDate;
                    }
                }
                
                public virtual global::System.DateTime inParam7 {
                    get {
                        return _GlPostingDate;
                    }
                }
                
                public virtual global::System.String inParam8 {
                    get {
                        return _ProcessBatchId;
                    }
                }
                
                /// <summary>
                /// Writes go to args[8], the RecordsProcessed slot 9 of Invoke. The Field overload
                /// then reads that slot back into the caller's field.
                /// </summary>
                public virtual global::System.Int16 outParam9 {
                    get {
                        return _RecordsProcessed;
                    }
                    set {
                        _RecordsProcessed = value;
                        _arguments[8].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes go to args[9], the ErrorsExist slot 10 of Invoke.
                /// </summary>
                public virtual global::System.Boolean outParam10 {
                    get {
                        return _ErrorsExist;
                    }
                    set {
                        _ErrorsExist = value;
                        _arguments[9].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes go to args[10], the ProcessSuccess slot 11 of Invoke.
                /// </summary>
                public virtual global::System.Boolean outParam11 {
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
            /// Handler signature for both events. sender is the function proxy that fired the
            /// event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for Process_Fill_TempTables_Transactions, reached only through _Instance. Besides
        /// the tables it passes a multicurrency composite, two distribution amounts, a tax total
        /// and three status outputs. Some of these are in/out, so the caller's values reach the
        /// script.
        /// </summary>
        public class ProcessFillTempTablesTransactionsFunction : FunctionBase {
            
            private static ProcessFillTempTablesTransactionsFunction instance = null;
            
            /// <summary>
            /// Created on first read of UserProperties. The map then lives as long as the
            /// singleton, so entries persist across calls.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here attach with AttachType.Before. Remove does not take an attach
            /// type, so the same handler removes itself from either event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here attach with AttachType.After, and they see the argument values
            /// the script has left.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The private constructor means _Instance is the only way to get an object.
            /// </summary>
            private ProcessFillTempTablesTransactionsFunction() {
            }
            
            /// <summary>
            /// The script is looked up on every access: the form first by name, then its function
            /// by name. Renaming either in the dictionary breaks every Invoke.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Fill_TempTables_Transactions"]));
                }
            }
            
            /// <summary>
            /// The single instance is created on first access and reused after that, so attached
            /// handlers and UserProperties are shared by all callers.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static ProcessFillTempTablesTransactionsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessFillTempTablesTransactionsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read once created. Callers add and remove
            /// entries on it directly.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempMap = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempMap;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null, because the backing field is set on first read and never changed
            /// here.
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
            /// Same dispatch as the other proxies, except the cast targets this class's own
            /// InvokeEventHandler type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler func = ((InvokeEventHandler)(handler));
                func(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot layout is 0 for the return value, 1 to 4 for the tables, 5 for the composite, 6
            /// and 7 for the dates, 8 and 9 for the amounts, 10 and 11 for count and errors, 12 for
            /// the tax total and 13 for success. McDefStructure is passed by ref, so the script's
            /// changes to it can be copied back.
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, ZPmTransactionsTable ZPmTransactions, PmVendorMstrTable PmVendorMstr, PmSetpTable PmSetp, ref DynamicsDictionary.McDefStructureComposite McDefStructure, FieldReadOnly<global::System.DateTime> DocumentDate, FieldReadOnly<global::System.DateTime> GlPostingDate, ref Field<global::System.Decimal> PcTrxDistAmt, ref Field<global::System.Decimal> PcTrxOrigDistAmt, ref Field<global::System.Int16> RecordsProcessed, ref Field<global::System.Boolean> ErrorsExist, ref Field<global::System.Decimal> DTotalTaxAmount, ref Field<global::System.Boolean> ProcessSuccess) {
                Argument[] __arguments = new Argument[14];
                Field<System.Boolean> ret = false;
                __arguments[0] = base.PrimitiveToArgument(ret);
                __arguments[1] = Table.ToArgument(PcTransactionProcess);
                __arguments[2] = Table.ToArgument(ZPmTransactions);
                __arguments[3] = Table.ToArgument(PmVendorMstr);
                __arguments[4] = Table.ToArgument(PmSetp);
                // The composite is viewed through its read-only type to reach ToArgument. The
                // argument then carries its component values.
                __arguments[5] = ((DynamicsDictionary.McDefStructureCompositeReadOnly)(McDefStructure)).ToArgument();
                __arguments[6] = base.PrimitiveToArgument(DocumentDate);
                __arguments[7] = base.PrimitiveToArgument(GlPostingDate);
                __arguments[8] = base.PrimitiveToArgument(PcTrxDistAmt);
                __arguments[9] = base.PrimitiveToArgument(PcTrxOrigDistAmt);
                // Count, error flag and tax total go in with the caller's current values. This
                // lets the script add to running totals across calls.
                __arguments[10] = base.PrimitiveToArgument(RecordsProcessed);
                __arguments[11] = base.PrimitiveToArgument(ErrorsExist);
                __arguments[12] = base.PrimitiveToArgument(DTotalTaxAmount);
                __arguments[13] = base.PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(__arguments, InvokeOptions.None);
                if ((ProcessSuccess.IsAnchored == false)) {
                    ProcessSuccess.Value = ((System.Boolean)(__arguments[13].Value));
                }
                if ((DTotalTaxAmount.IsAnchored == false)) {
                    DTotalTaxAmount.Value = ((System.Decimal)(__arguments[12].Value));
                }
                if ((ErrorsExist.IsAnchored == false)) {
                    ErrorsExist.Value = ((System.Boolean)(__arguments[11].Value));
                }
                if ((RecordsProcessed.IsAnchored == false)) {
                    RecordsProcessed.Value = ((System.Int16)(__arguments[10].Value));
                }
                if ((PcTrxOrigDistAmt.IsAnchored == false)) {
                    PcTrxOrigDistAmt.Value = ((System.Decimal)(__arguments[9].Value));
                }
                if ((PcTrxDistAmt.IsAnchored == false)) {
                    PcTrxDistAmt.Value = ((System.Decimal)(__arguments[8].Value));
                }
                // The composite is refreshed in place with FromResult from the
                // ComponentValueCollection in slot 5, instead of a single Value assignment. Like
                // the fields, this only happens when it is not anchored.
                if ((McDefStructure.IsAnchored == false)) {
                    McDefStructure.FromResult(((ComponentValueCollection)(__arguments[5].Value)));
                }
                if ((ret.IsAnchored == false)) {
                    ret.Value = ((System.Boolean)(__arguments[0].Value));
                }
                return ret;
            }
            
            /// <summary>
            /// Plain overload. RecordsProcessed, ErrorsExist and DTotalTaxAmount are ref, so their
            /// current values reach the script. For example, RecordsProcessed 3 goes in as 3 and
            /// comes back as whatever the script leaves. PcTrxDistAmt, PcTrxOrigDistAmt and
            /// ProcessSuccess are out and always start at 0, 0 and false.
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, ZPmTransactionsTable ZPmTransactions, PmVendorMstrTable PmVendorMstr, PmSetpTable PmSetp, ref DynamicsDictionary.McDefStructureCompositeData McDefStructure, global::System.DateTime DocumentDate, global::System.DateTime GlPostingDate, out global::System.Decimal PcTrxDistAmt, out global::System.Decimal PcTrxOrigDistAmt, ref global::System.Int16 RecordsProcessed, ref global::System.Boolean ErrorsExist, ref global::System.Decimal DTotalTaxAmount, out global::System.Boolean ProcessSuccess) {
                PcTransactionProcessTable inoutParam1 = PcTransactionProcess;
                ZPmTransactionsTable inoutParam2 = ZPmTransactions;
                PmVendorMstrTable inoutParam3 = PmVendorMstr;
                PmSetpTable inoutParam4 = PmSetp;
                DynamicsDictionary.McDefStructureComposite inoutParam5 = ((DynamicsDictionary.McDefStructureComposite)(McDefStructure));
                FieldReadOnly<System.DateTime> inParam6 = DocumentDate;
                FieldReadOnly<System.DateTime> inParam7 = GlPostingDate;
                // The out amounts are seeded with 0, so the script never sees the caller's earlier
                // values.
                Field<global::System.Decimal> outParam8 = ((decimal)(0));
                Field<global::System.Decimal> outParam9 = ((decimal)(0));
                // In/out values are seeded from the caller, unlike the out seeds above.
                Field<global::System.Int16> inoutParam10 = RecordsProcessed;
                Field<global::System.Boolean> inoutParam11 = ErrorsExist;
                Field<global::System.Decimal> inoutParam12 = DTotalTaxAmount;
                Field<global::System.Boolean> outParam13 = false;
                System.Boolean ret0 = Invoke(inoutParam1, inoutParam2, inoutParam3, inoutParam4, ref inoutParam5, inParam6, inParam7, ref outParam8, ref outParam9, ref inoutParam10, ref inoutParam11, ref inoutParam12, ref outParam13);
                // The composite's contents after the call, including any FromResult refresh, go
                // back to the caller as the data form.
                McDefStructure = ((DynamicsDictionary.McDefStructureCompositeData)(inoutParam5));
                PcTrxDistAmt = ((global::System.Decimal)(outParam8));
                PcTrxOrigDistAmt = ((global::System.Decimal)(outParam9));
                RecordsProcessed = ((global::System.Int16)(inoutParam10));
                ErrorsExist = ((global::System.Boolean)(inoutParam11));
                DTotalTaxAmount = ((global::System.Decimal)(inoutParam12));
                ProcessSuccess = ((global::System.Boolean)(outParam13));
                return ret0;
            }
            
            /// <summary>
            /// Handler view of the Transactions call, where args[k] is slot k+1 in Invoke. For
            /// example, DTotalTaxAmount is __arguments[12] in Invoke and args[11] here.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private PcTransactionProcessTable _PcTransactionProcess;
                
                private ZPmTransactionsTable _ZPmTransactions;
                
                private PmVendorMstrTable _PmVendorMstr;
                
                private PmSetpTable _PmSetp;
                
                /// <summary>
                /// The composite is the only parameter held as a wrapper that is neither a table
                /// nor a primitive.
                /// </summary>
                private DynamicsDictionary.McDefStructureComposite _McDefStructure;
                
                private global::System.DateTime _DocumentDate;
                
                private global::System.DateTime _GlPostingDate;
                
                private global::System.Decimal _PcTrxDistAmt;
                
                private global::System.Decimal _PcTrxOrigDistAmt;
                
                private global::System.Int16 _RecordsProcessed;
                
                private global::System.Boolean _ErrorsExist;
                
                private global::System.Decimal _DTotalTaxAmount;
                
                private global::System.Boolean _ProcessSuccess;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _PcTransactionProcess = PcTransactionProcessTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _ZPmTransactions = ZPmTransactionsTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    _PmVendorMstr = PmVendorMstrTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    _PmSetp = PmSetpTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    // The composite is rebuilt from the slot's ComponentValueCollection rather
                    // than cloned through a shared instance the way tables are.
                    _McDefStructure = new DynamicsDictionary.McDefStructureComposite(((ComponentValueCollection)(args[4].Value)));
                    _DocumentDate = ((global::System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(global::System.DateTime))));
                    _GlPostingDate = ((global::System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(global::System.DateTime))));
                    _PcTrxDistAmt = ((global::System.Decimal)(System.Convert.ChangeType(args[7].Value, typeof(global::System.Decimal))));
                    _PcTrxOrigDistAmt = ((global::System.Decimal)(System.Convert.ChangeType(args[8].Value, typeof(global::System.Decimal))));
                    _RecordsProcessed = ((global::System.Int16)(System.Convert.ChangeType(args[9].Value, typeof(global::System.Int16))));
                    _ErrorsExist = ((global::System.Boolean)(System.Convert.ChangeType(args[10].Value, typeof(global::System.Boolean))));
                    _DTotalTaxAmount = ((global::System.Decimal)(System.Convert.ChangeType(args[11].Value, typeof(global::System.Decimal))));
                    _ProcessSuccess = ((global::System.Boolean)(System.Convert.ChangeType(args[12].Value, typeof(global::System.Boolean))));
                }
                
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual PcTransactionProcessTable inoutParam1 {
                    get {
                        return _PcTransactionProcess;
                    }
                }
                
                public virtual ZPmTransactionsTable inoutParam2 {
                    get {
                        return _ZPmTransactions;
                    }
                }
                
                public virtual PmVendorMstrTable inoutParam3 {
                    get {
                        return _PmVendorMstr;
                    }
                }
                
                public virtual PmSetpTable inoutParam4 {
                    get {
                        return _PmSetp;
                    }
                }
                
                /// <summary>
                /// Getter only: a handler changes the composite through the object it gets and
                /// cannot replace it.
                /// </summary>
                public virtual DynamicsDictionary.McDefStructureComposite inoutParam5 {
                    get {
                        return _McDefStructure;
                    }
                }
                
                public virtual global::System.DateTime inParam6 {
                    get {
                        return _DocumentDate;
                    }
                }
                
                public virtual global::System.DateTime inParam7 {
                    get {
                        return _GlPostingDate;
                    }
                }
                
                /// <summary>
                /// Writes go to args[7], the PcTrxDistAmt slot 8 in Invoke.
                /// </summary>
                public virtual global::System.Decimal outParam8 {
                    get {
                        return _PcTrxDistAmt;
                    }
                    set {
                        _PcTrxDistAmt = value;
                        _arguments[7].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes go to args[8], the PcTrxOrigDistAmt slot 9 in Invoke.
                /// </summary>
                public virtual global::System.Decimal outParam9 {
                    get {
                        return _PcTrxOrigDistAmt;
                    }
                    set {
                        _PcTrxOrigDistAmt = value;
                        _arguments[8].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes go to args[9], the RecordsProcessed slot 10 in Invoke. A Before handler's
                /// value therefore becomes the count the script starts from.
                /// </summary>
                public virtual global::System.Int16 inoutParam10 {
                    get {
                        return _RecordsProcessed;
                    }
                    set {
                        _RecordsProcessed = value;
                        _arguments[9].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes go to args[10], the ErrorsExist slot 11 in Invoke.
                /// </summary>
                public virtual global::System.Boolean inoutParam11 {
                    get {
                        return _ErrorsExist;
                    }
                    set {
                        _ErrorsExist = value;
                        _arguments[10].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes go to args[11], the DTotalTaxAmount slot 12 in Invoke.
                /// </summary>
                public virtual global::System.Decimal inoutParam12 {
                    get {
                        return _DTotalTaxAmount;
                    }
                    set {
                        _DTotalTaxAmount = value;
                        _arguments[11].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes go to args[12], the ProcessSuccess slot 13 in Invoke.
                /// </summary>
                public virtual global::System.Boolean outParam13 {
                    get {
                        return _ProcessSuccess;
                    }
                    set {
                        _ProcessSuccess = value;
                        _arguments[12].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this proxy's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class ProcessFillTempTablesUpdateTotalsFunction : FunctionBase {
            
            /// <summary>
            /// The lazily created singleton behind _Instance.
            /// </summary>
            private static ProcessFillTempTablesUpdateTotalsFunction instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches with AttachType.Before, and removal works the same way as in the
            /// Transactions proxy.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches with AttachType.After, so handlers run once the script has returned.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to create the object.
            /// </summary>
            private ProcessFillTempTablesUpdateTotalsFunction() {
            }
            
            /// <summary>
            /// Resolved by name on every access, just like the Transactions proxy but for
            /// Process_Fill_TempTables_UpdateTotals.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Fill_TempTables_UpdateTotals"]));
                }
            }
            
            /// <summary>
            /// Created on first access and shared afterwards, so handlers attached by one caller
            /// apply to every call.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static ProcessFillTempTablesUpdateTotalsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessFillTempTablesUpdateTotalsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created and then reused for the singleton's whole life.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempMap = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempMap;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never null, for the same reason as in the Transactions proxy.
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
            /// Casts to this class's InvokeEventHandler and wraps the same argument list for the
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler func = ((InvokeEventHandler)(handler));
                func(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Only two slots are used: the return value at 0 and the table at 1. Nothing else is
            /// read back. Whatever the script does to the table goes through the table reference,
            /// not through copied slots.
            /// </summary>
            public bool Invoke(ZPmTransactionsTable ZPmTransactions) {
                Argument[] __arguments = new Argument[2];
                Field<System.Boolean> ret = false;
                __arguments[0] = base.PrimitiveToArgument(ret);
                __arguments[1] = Table.ToArgument(ZPmTransactions);
                WrappedScript.Invoke(__arguments, InvokeOptions.None);
                if ((ret.IsAnchored == false)) {
                    ret.Value = ((System.Boolean)(__arguments[0].Value));
                }
                return ret;
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached boolean return that handlers read.
                /// </summary>
                private bool _FunctionReturn;
                
                /// <summary>
                /// The only parameter, which sits at args[0] in the handler's list and at slot 1 in
                /// Invoke.
                /// </summary>
                private ZPmTransactionsTable _ZPmTransactions;
            }
        }
    }
}
