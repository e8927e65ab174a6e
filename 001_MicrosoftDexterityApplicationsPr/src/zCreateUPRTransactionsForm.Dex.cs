/*
 * Wraps Dexterity form functions so .NET code can call them with typed C# arguments. Each
 * Field-based Invoke packs the return value, scalar values and table buffers into a Bridge
 * Argument array in a fixed slot order. It then runs the wrapped script and copies the returned
 * slots back into the caller's unanchored output fields. A plain-value overload of each Invoke
 * wraps CLR values in temporary Field objects, delegates to the Field overload, and unwraps the
 * results. InvokeEventArgs gives event handlers typed views of one call's arguments, and its
 * setters write back into the shared argument array.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class ZCreateUprTransactionsForm : FormProxy, System.IDisposable {
        public partial class ProcessFillTrxTempFunction : FunctionBase {
            
            /// <summary>
            /// Field-based call with 24 parameters plus a return slot. Slot 0 carries the return
            /// value, slots 1 to 4 the read-only dates and counts, slot 5 the journal entry number,
            /// slots 6 to 19 the table buffers, and slots 20 to 24 the batch ID, counters and
            /// flags. Changing the order of these assignments would hand the script values in the
            /// wrong parameter positions.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateBegin, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateEnd, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DaysWorked, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WeeksWorked, ref Microsoft.Dexterity.Bridge.Field<int> NextJournalEntryNumber, PcTransactionProcessTable PcTransactionProcess, ZUprDetailTempTable ZUprDetailTemp, PcEmployeeMasterTable PcEmployeeMaster, PcProjectMasterTable PcProjectMaster, PcSystemMasterTable PcSystemMaster, GlAccountIndexMstrTable GlAccountIndexMstr, UprSetpInfoTable UprSetpInfo, UprTrxBatchActivityTable UprTrxBatchActivity, UprTrxBatchHdrTable UprTrxBatchHdr, UprMstrTable UprMstr, UprMstrPayTypeTable UprMstrPayType, UprMstrStateTaxTable UprMstrStateTax, UprMstrTaxInfoTable UprMstrTaxInfo, UprSetupShiftCodeTable UprSetupShiftCode, ref Microsoft.Dexterity.Bridge.Field<string> ProcessBatchId, ref Microsoft.Dexterity.Bridge.Field<int> RecordsProcessed, ref Microsoft.Dexterity.Bridge.Field<bool> ErrorsExist, ref Microsoft.Dexterity.Bridge.Field<int> NumberOfStdLaborTransactions, ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess) {
                // Size 25 is one return slot plus 24 parameters, and every index from 0 to 24 is
                // filled below before the call.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[25];
                // Holds false until the script's result is read back from args[0] after the call.
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument(returnValue);
                // Read-only fields are passed in but, unlike the ref fields, are never read back
                // after the call.
                args[1] = PrimitiveToArgument(DateBegin);
                args[2] = PrimitiveToArgument(DateEnd);
                args[3] = PrimitiveToArgument(DaysWorked);
                args[4] = PrimitiveToArgument(WeeksWorked);
                args[5] = PrimitiveToArgument(NextJournalEntryNumber);
                // Tables go in through Table.ToArgument rather than PrimitiveToArgument, and none
                // of their slots is read back after the call.
                args[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcTransactionProcess);
                args[7] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZUprDetailTemp);
                args[8] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcEmployeeMaster);
                args[9] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcProjectMaster);
                args[10] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcSystemMaster);
                args[11] = Microsoft.Dexterity.Bridge.Table.ToArgument(GlAccountIndexMstr);
                args[12] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprSetpInfo);
                args[13] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprTrxBatchActivity);
                args[14] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprTrxBatchHdr);
                args[15] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprMstr);
                args[16] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprMstrPayType);
                args[17] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprMstrStateTax);
                args[18] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprMstrTaxInfo);
                args[19] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprSetupShiftCode);
                // From this slot on the arguments are ref outputs, and each is read back once the
                // script returns.
                args[20] = PrimitiveToArgument(ProcessBatchId);
                args[21] = PrimitiveToArgument(RecordsProcessed);
                args[22] = PrimitiveToArgument(ErrorsExist);
                args[23] = PrimitiveToArgument(NumberOfStdLaborTransactions);
                args[24] = PrimitiveToArgument(ProcessSuccess);
                // Runs the script with the filled array; the outputs are then taken from this same
                // array.
                WrappedScript.Invoke(args);
                // An output is copied from its slot only when its Field is not anchored; an
                // anchored field keeps whatever value it holds after the call.
                if ((ProcessSuccess.IsAnchored == false)) {
                    // The unboxing cast needs the slot to hold a bool; any other boxed type throws
                    // InvalidCastException.
                    ProcessSuccess.Value = ((bool)(args[24].Value));
                }
                if ((NumberOfStdLaborTransactions.IsAnchored == false)) {
                    NumberOfStdLaborTransactions.Value = ((int)(args[23].Value));
                }
                if ((ErrorsExist.IsAnchored == false)) {
                    ErrorsExist.Value = ((bool)(args[22].Value));
                }
                if ((RecordsProcessed.IsAnchored == false)) {
                    RecordsProcessed.Value = ((int)(args[21].Value));
                }
                if ((ProcessBatchId.IsAnchored == false)) {
                    ProcessBatchId.Value = ((string)(args[20].Value));
                }
                // Example: NextJournalEntryNumber passed in as 100 and set to 105 by the script
                // ends as 105 when the field is unanchored, and stays as it is when anchored.
                if ((NextJournalEntryNumber.IsAnchored == false)) {
                    NextJournalEntryNumber.Value = ((int)(args[5].Value));
                }
                // The return slot follows the same anchored rule as the outputs.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                // The Field<bool> converts to the plain bool return type here.
                return returnValue;
            }
            /// <summary>
            /// Plain-value overload: wraps each argument in a temporary Field, calls the Field
            /// overload, then copies results to the ref and out parameters. RecordsProcessed,
            /// ErrorsExist and ProcessSuccess are out, so the script starts them at 0, false and
            /// false. ProcessBatchId, NextJournalEntryNumber and NumberOfStdLaborTransactions are
            /// ref and carry the caller's values in.
            /// </summary>
            public bool Invoke(System.DateTime DateBegin, System.DateTime DateEnd, int DaysWorked, int WeeksWorked, ref int NextJournalEntryNumber, PcTransactionProcessTable PcTransactionProcess, ZUprDetailTempTable ZUprDetailTemp, PcEmployeeMasterTable PcEmployeeMaster, PcProjectMasterTable PcProjectMaster, PcSystemMasterTable PcSystemMaster, GlAccountIndexMstrTable GlAccountIndexMstr, UprSetpInfoTable UprSetpInfo, UprTrxBatchActivityTable UprTrxBatchActivity, UprTrxBatchHdrTable UprTrxBatchHdr, UprMstrTable UprMstr, UprMstrPayTypeTable UprMstrPayType, UprMstrStateTaxTable UprMstrStateTax, UprMstrTaxInfoTable UprMstrTaxInfo, UprSetupShiftCodeTable UprSetupShiftCode, ref string ProcessBatchId, out int RecordsProcessed, out bool ErrorsExist, ref int NumberOfStdLaborTransactions, out bool ProcessSuccess) {
                // Implicit conversions build the Field wrappers from the plain values so the Field
                // overload can be reused.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tempDateBegin = DateBegin;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tempDateEnd = DateEnd;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempDaysWorked = DaysWorked;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempWeeksWorked = WeeksWorked;
                Microsoft.Dexterity.Bridge.Field<int> tempNextJournalEntryNumber = NextJournalEntryNumber;
                // Table objects are passed through as they are; these locals only mirror the Field
                // overload's parameter list.
                PcTransactionProcessTable tempPcTransactionProcess = PcTransactionProcess;
                ZUprDetailTempTable tempZUprDetailTemp = ZUprDetailTemp;
                PcEmployeeMasterTable tempPcEmployeeMaster = PcEmployeeMaster;
                PcProjectMasterTable tempPcProjectMaster = PcProjectMaster;
                PcSystemMasterTable tempPcSystemMaster = PcSystemMaster;
                GlAccountIndexMstrTable tempGlAccountIndexMstr = GlAccountIndexMstr;
                UprSetpInfoTable tempUprSetpInfo = UprSetpInfo;
                UprTrxBatchActivityTable tempUprTrxBatchActivity = UprTrxBatchActivity;
                UprTrxBatchHdrTable tempUprTrxBatchHdr = UprTrxBatchHdr;
                UprMstrTable tempUprMstr = UprMstr;
                UprMstrPayTypeTable tempUprMstrPayType = UprMstrPayType;
                UprMstrStateTaxTable tempUprMstrStateTax = UprMstrStateTax;
                UprMstrTaxInfoTable tempUprMstrTaxInfo = UprMstrTaxInfo;
                UprSetupShiftCodeTable tempUprSetupShiftCode = UprSetupShiftCode;
                Microsoft.Dexterity.Bridge.Field<string> tempProcessBatchId = ProcessBatchId;
                // Out parameters have no incoming value, so their wrappers start at 0 and false.
                Microsoft.Dexterity.Bridge.Field<int> tempRecordsProcessed = 0;
                Microsoft.Dexterity.Bridge.Field<bool> tempErrorsExist = false;
                Microsoft.Dexterity.Bridge.Field<int> tempNumberOfStdLaborTransactions = NumberOfStdLaborTransactions;
                Microsoft.Dexterity.Bridge.Field<bool> tempProcessSuccess = false;
                // Binds to the Field overload because every ref argument here is a Field local.
                bool returnValue = this.Invoke(tempDateBegin, tempDateEnd, tempDaysWorked, tempWeeksWorked, ref tempNextJournalEntryNumber, tempPcTransactionProcess, tempZUprDetailTemp, tempPcEmployeeMaster, tempPcProjectMaster, tempPcSystemMaster, tempGlAccountIndexMstr, tempUprSetpInfo, tempUprTrxBatchActivity, tempUprTrxBatchHdr, tempUprMstr, tempUprMstrPayType, tempUprMstrStateTax, tempUprMstrTaxInfo, tempUprSetupShiftCode, ref tempProcessBatchId, ref tempRecordsProcessed, ref tempErrorsExist, ref tempNumberOfStdLaborTransactions, ref tempProcessSuccess);
                // Copy-back converts each Field to its plain type. Every out parameter is assigned
                // in these lines, which C# requires before the method returns.
                NextJournalEntryNumber = tempNextJournalEntryNumber;
                ProcessBatchId = tempProcessBatchId;
                RecordsProcessed = tempRecordsProcessed;
                ErrorsExist = tempErrorsExist;
                NumberOfStdLaborTransactions = tempNumberOfStdLaborTransactions;
                ProcessSuccess = tempProcessSuccess;
                return returnValue;
            }
            
            /// <summary>
            /// Typed view of one call's arguments, handed to event handlers. The constructor copies
            /// each slot into a private field. Getters read those copies, and setters update both
            /// the copy and the shared argument array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached return value, kept in step with the shared return argument by the result
                /// setter.
                /// </summary>
                private bool _FunctionReturn;
                
                private System.DateTime _DateBegin;
                
                private System.DateTime _DateEnd;
                
                private int _DaysWorked;
                
                private int _WeeksWorked;
                
                /// <summary>
                /// Among the first five values, only this one has a setter that handlers can use.
                /// </summary>
                private int _NextJournalEntryNumber;
                
                /// <summary>
                /// Table fields hold clones built from the incoming table references, and they have
                /// no setters.
                /// </summary>
                private PcTransactionProcessTable _PcTransactionProcess;
                
                private ZUprDetailTempTable _ZUprDetailTemp;
                
                private PcEmployeeMasterTable _PcEmployeeMaster;
                
                private PcProjectMasterTable _PcProjectMaster;
                
                private PcSystemMasterTable _PcSystemMaster;
                
                private GlAccountIndexMstrTable _GlAccountIndexMstr;
                
                private UprSetpInfoTable _UprSetpInfo;
                
                private UprTrxBatchActivityTable _UprTrxBatchActivity;
                
                private UprTrxBatchHdrTable _UprTrxBatchHdr;
                
                private UprMstrTable _UprMstr;
                
                private UprMstrPayTypeTable _UprMstrPayType;
                
                private UprMstrStateTaxTable _UprMstrStateTax;
                
                private UprMstrTaxInfoTable _UprMstrTaxInfo;
                
                private UprSetupShiftCodeTable _UprSetupShiftCode;
                
                private string _ProcessBatchId;
                
                private int _RecordsProcessed;
                
                private bool _ErrorsExist;
                
                private int _NumberOfStdLaborTransactions;
                
                private bool _ProcessSuccess;
                
                /// <summary>
                /// Here DateBegin is read from index 0 and the return value arrives as its own
                /// argument, whereas Invoke puts the return value in slot 0. Each index here is
                /// therefore one lower: NextJournalEntryNumber is args[5] in Invoke and args[4]
                /// here.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType coerces the boxed value to the declared type. A value
                    // that cannot convert throws, and so does a null converted to a value type
                    // such as bool or int.
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _DateBegin = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                    _DateEnd = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                    _DaysWorked = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    _WeeksWorked = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    // The only in-out scalar among the leading values, matched by the inoutParam5
                    // setter writing to index 4.
                    _NextJournalEntryNumber = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    // Each table is cloned from the TableReferenceValue in its slot through the
                    // table type's _Instance. A slot holding any other type fails the cast.
                    _PcTransactionProcess = PcTransactionProcessTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
                    _ZUprDetailTemp = ZUprDetailTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[6].Value)));
                    _PcEmployeeMaster = PcEmployeeMasterTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[7].Value)));
                    _PcProjectMaster = PcProjectMasterTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[8].Value)));
                    _PcSystemMaster = PcSystemMasterTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[9].Value)));
                    _GlAccountIndexMstr = GlAccountIndexMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[10].Value)));
                    _UprSetpInfo = UprSetpInfoTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[11].Value)));
                    _UprTrxBatchActivity = UprTrxBatchActivityTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[12].Value)));
                    _UprTrxBatchHdr = UprTrxBatchHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[13].Value)));
                    _UprMstr = UprMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[14].Value)));
                    _UprMstrPayType = UprMstrPayTypeTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[15].Value)));
                    _UprMstrStateTax = UprMstrStateTaxTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[16].Value)));
                    _UprMstrTaxInfo = UprMstrTaxInfoTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[17].Value)));
                    _UprSetupShiftCode = UprSetupShiftCodeTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[18].Value)));
                    // For string targets, ChangeType turns a null slot into null instead of
                    // throwing.
                    _ProcessBatchId = ((string)(System.Convert.ChangeType(args[19].Value, typeof(string))));
                    _RecordsProcessed = ((int)(System.Convert.ChangeType(args[20].Value, typeof(int))));
                    _ErrorsExist = ((bool)(System.Convert.ChangeType(args[21].Value, typeof(bool))));
                    _NumberOfStdLaborTransactions = ((int)(System.Convert.ChangeType(args[22].Value, typeof(int))));
                    _ProcessSuccess = ((bool)(System.Convert.ChangeType(args[23].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result also writes the shared return argument, not just the cached copy.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        // Without this write the new value would stay local to this object.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// In parameters expose the values copied at construction and have no setter.
                /// </summary>
                public virtual System.DateTime inParam1 {
                    get {
                        return _DateBegin;
                    }
                }
                
                public virtual System.DateTime inParam2 {
                    get {
                        return _DateEnd;
                    }
                }
                
                public virtual int inParam3 {
                    get {
                        return _DaysWorked;
                    }
                }
                
                public virtual int inParam4 {
                    get {
                        return _WeeksWorked;
                    }
                }
                
                /// <summary>
                /// The setter updates the cached value and index 4 of the shared array together.
                /// Writing only the field would leave the script's argument unchanged.
                /// </summary>
                public virtual int inoutParam5 {
                    get {
                        return _NextJournalEntryNumber;
                    }
                    set {
                        _NextJournalEntryNumber = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Despite the inout name, table parameters expose only a getter, so handlers work
                /// on the cloned table object and cannot replace it.
                /// </summary>
                public virtual PcTransactionProcessTable inoutParam6 {
                    get {
                        return _PcTransactionProcess;
                    }
                }
                
                public virtual ZUprDetailTempTable inoutParam7 {
                    get {
                        return _ZUprDetailTemp;
                    }
                }
                
                public virtual PcEmployeeMasterTable inoutParam8 {
                    get {
                        return _PcEmployeeMaster;
                    }
                }
                
                public virtual PcProjectMasterTable inoutParam9 {
                    get {
                        return _PcProjectMaster;
                    }
                }
                
                public virtual PcSystemMasterTable inoutParam10 {
                    get {
                        return _PcSystemMaster;
                    }
                }
                
                public virtual GlAccountIndexMstrTable inoutParam11 {
                    get {
                        return _GlAccountIndexMstr;
                    }
                }
                
                public virtual UprSetpInfoTable inoutParam12 {
                    get {
                        return _UprSetpInfo;
                    }
                }
                
                public virtual UprTrxBatchActivityTable inoutParam13 {
                    get {
                        return _UprTrxBatchActivity;
                    }
                }
                
                public virtual UprTrxBatchHdrTable inoutParam14 {
                    get {
                        return _UprTrxBatchHdr;
                    }
                }
                
                public virtual UprMstrTable inoutParam15 {
                    get {
                        return _UprMstr;
                    }
                }
                
                public virtual UprMstrPayTypeTable inoutParam16 {
                    get {
                        return _UprMstrPayType;
                    }
                }
                
                public virtual UprMstrStateTaxTable inoutParam17 {
                    get {
                        return _UprMstrStateTax;
                    }
                }
                
                public virtual UprMstrTaxInfoTable inoutParam18 {
                    get {
                        return _UprMstrTaxInfo;
                    }
                }
                
                public virtual UprSetupShiftCodeTable inoutParam19 {
                    get {
                        return _UprSetupShiftCode;
                    }
                }
                
                /// <summary>
                /// Writes through to index 19, the same way inoutParam5 does to index 4.
                /// </summary>
                public virtual string inoutParam20 {
                    get {
                        return _ProcessBatchId;
                    }
                    set {
                        _ProcessBatchId = value;
                        _arguments[19].Value = value;
                    }
                }
                
                /// <summary>
                /// Out parameters also have setters here, writing through to index 20.
                /// </summary>
                public virtual int outParam21 {
                    get {
                        return _RecordsProcessed;
                    }
                    set {
                        _RecordsProcessed = value;
                        _arguments[20].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes through to index 21.
                /// </summary>
                public virtual bool outParam22 {
                    get {
                        return _ErrorsExist;
                    }
                    set {
                        _ErrorsExist = value;
                        _arguments[21].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes through to index 22.
                /// </summary>
                public virtual int inoutParam23 {
                    get {
                        return _NumberOfStdLaborTransactions;
                    }
                    set {
                        _NumberOfStdLaborTransactions = value;
                        _arguments[22].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes through to index 23, the last parameter slot.
                /// </summary>
                public virtual bool outParam24 {
                    get {
                        return _ProcessSuccess;
                    }
                    set {
                        _ProcessSuccess = value;
                        _arguments[23].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature for handlers that receive an InvokeEventArgs for one call.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class ProcessFillTrxTempPostStdFunction : FunctionBase {
            
            /// <summary>
            /// The one shared instance, created on first read of _Instance.
            /// </summary>
            private static ProcessFillTrxTempPostStdFunction instance;
            
            /// <summary>
            /// Created lazily by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set lazily by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. InvokeAfterOriginal
            /// registers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal takes no attach type, so both events use the same call.
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor, so instances come only through _Instance.
            /// </summary>
            private ProcessFillTrxTempPostStdFunction() {
            }
            
            /// <summary>
            /// Looked up from root.Dictionary by form and function name on every access. Invoke
            /// reads it once per call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is resolved by these names at each access, so renaming either in
                    // the dictionary changes what this call finds.
                    return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Fill_TrxTemp_PostStd"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ProcessFillTrxTempPostStdFunction _Instance {
                get {
                    // The first reader creates the instance, and later reads return that same
                    // object.
                    if ((instance == null)) {
                        instance = new ProcessFillTrxTempPostStdFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the stored dictionary, creating and storing an empty one on first read, so
            /// callers never get null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // A null value is replaced by an empty string, so this property never returns
                    // null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class calls this with the raw arguments. It casts the stored delegate to
            /// InvokeEventHandler, which throws if the delegate has another type, and passes a new
            /// InvokeEventArgs built over those arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerHome = ((InvokeEventHandler)(handler));
                handlerHome(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Field-based call with 15 parameters plus a return slot. Slot 0 holds the return
            /// value, slots 1 to 7 the tables, 8 ProcessBatchId, 9 TransactionType, and 10 to 15
            /// the ref outputs. Here ProcessBatchId is read-only input, while the other function
            /// returns it as an output.
            /// </summary>
            public bool Invoke(
                    PcTransactionProcessTable PcTransactionProcess,
                    ZUprDetailTempTable ZUprDetailTemp,
                    PcEmployeeMasterTable PcEmployeeMaster,
                    PcProjectMasterTable PcProjectMaster,
                    PcSystemMasterTable PcSystemMaster,
                    GlAccountIndexMstrTable GlAccountIndexMstr,
                    UprMstrTable UprMstr,
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProcessBatchId,
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> TransactionType,
                    ref Microsoft.Dexterity.Bridge.Field<int> NextJournalEntryNumber,
                    ref Microsoft.Dexterity.Bridge.Field<System.DateTime> GlTransactionDate,
                    ref Microsoft.Dexterity.Bridge.Field<int> RecordsProcessed,
                    ref Microsoft.Dexterity.Bridge.Field<bool> ErrorsExist,
                    ref Microsoft.Dexterity.Bridge.Field<int> NumberOfStdLaborTransactions,
                    ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess) {
                // 16 is one return slot plus 15 parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[16];
                // Holds false until args[0] is read back after the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument(returnValue);
                // Table slots 1 to 7 are never read back after the call.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcTransactionProcess);
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZUprDetailTemp);
                args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcEmployeeMaster);
                args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcProjectMaster);
                args[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcSystemMaster);
                args[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(GlAccountIndexMstr);
                args[7] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprMstr);
                // The batch ID and transaction type are inputs only and are not read back.
                args[8] = PrimitiveToArgument(ProcessBatchId);
                args[9] = PrimitiveToArgument(TransactionType);
                // Slots 10 to 15 are ref fields, and each is copied back after the call.
                args[10] = PrimitiveToArgument(NextJournalEntryNumber);
                args[11] = PrimitiveToArgument(GlTransactionDate);
                args[12] = PrimitiveToArgument(RecordsProcessed);
                args[13] = PrimitiveToArgument(ErrorsExist);
                args[14] = PrimitiveToArgument(NumberOfStdLaborTransactions);
                args[15] = PrimitiveToArgument(ProcessSuccess);
                // Runs the script with the filled array; outputs are read from the same array
                // afterward.
                WrappedScript.Invoke(args);
                // Each field reads only its own slot, so the copy-back order has no effect.
                // Anchored fields are skipped, as in the other Invoke.
                if ((ProcessSuccess.IsAnchored == false)) {
                    ProcessSuccess.Value = ((bool)(args[15].Value));
                }
                if ((NumberOfStdLaborTransactions.IsAnchored == false)) {
                    NumberOfStdLaborTransactions.Value = ((int)(args[14].Value));
                }
                if ((ErrorsExist.IsAnchored == false)) {
                    ErrorsExist.Value = ((bool)(args[13].Value));
                }
                if ((RecordsProcessed.IsAnchored == false)) {
                    RecordsProcessed.Value = ((int)(args[12].Value));
                }
                // GlTransactionDate is ref, so the script receives the caller's date and can
                // return a new one. Unboxing needs a DateTime in slot 11.
                if ((GlTransactionDate.IsAnchored == false)) {
                    GlTransactionDate.Value = ((System.DateTime)(args[11].Value));
                }
                if ((NextJournalEntryNumber.IsAnchored == false)) {
                    NextJournalEntryNumber.Value = ((int)(args[10].Value));
                }
                // The return slot obeys the same anchored rule as the outputs.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }
            /// <summary>
            /// Plain-value overload. Unlike the other function's wrapper, ErrorsExist is ref, so
            /// the caller's flag is passed in rather than starting at false. RecordsProcessed and
            /// ProcessSuccess are out and start at 0 and false.
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, ZUprDetailTempTable ZUprDetailTemp, PcEmployeeMasterTable PcEmployeeMaster, PcProjectMasterTable PcProjectMaster, PcSystemMasterTable PcSystemMaster, GlAccountIndexMstrTable GlAccountIndexMstr, UprMstrTable UprMstr, string ProcessBatchId, short TransactionType, ref int NextJournalEntryNumber, ref System.DateTime GlTransactionDate, out int RecordsProcessed, ref bool ErrorsExist, ref int NumberOfStdLaborTransactions, out bool ProcessSuccess) {
                PcTransactionProcessTable tempPcTransactionProcess = PcTransactionProcess;
                ZUprDetailTempTable tempZUprDetailTemp = ZUprDetailTemp;
                PcEmployeeMasterTable tempPcEmployeeMaster = PcEmployeeMaster;
                PcProjectMasterTable tempPcProjectMaster = PcProjectMaster;
                PcSystemMasterTable tempPcSystemMaster = PcSystemMaster;
                GlAccountIndexMstrTable tempGlAccountIndexMstr = GlAccountIndexMstr;
                UprMstrTable tempUprMstr = UprMstr;
                // Read-only wrappers: the script gets these values, but they are never copied
                // back.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempProcessBatchId = ProcessBatchId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempTransactionType = TransactionType;
                Microsoft.Dexterity.Bridge.Field<int> tempNextJournalEntryNumber = NextJournalEntryNumber;
                Microsoft.Dexterity.Bridge.Field<System.DateTime> tempGlTransactionDate = GlTransactionDate;
                // Out parameter, so its wrapper starts at 0 whatever the caller holds.
                Microsoft.Dexterity.Bridge.Field<int> tempRecordsProcessed = 0;
                // Carries the caller's flag into the script, unlike tempRecordsProcessed and
                // tempProcessSuccess.
                Microsoft.Dexterity.Bridge.Field<bool> tempErrorsExist = ErrorsExist;
                Microsoft.Dexterity.Bridge.Field<int> tempNumberOfStdLaborTransactions = NumberOfStdLaborTransactions;
                Microsoft.Dexterity.Bridge.Field<bool> tempProcessSuccess = false;
                // Binds to the Field overload because all six ref locals are Field wrappers.
                bool returnValue = this.Invoke(tempPcTransactionProcess, tempZUprDetailTemp, tempPcEmployeeMaster, tempPcProjectMaster, tempPcSystemMaster, tempGlAccountIndexMstr, tempUprMstr, tempProcessBatchId, tempTransactionType, ref tempNextJournalEntryNumber, ref tempGlTransactionDate, ref tempRecordsProcessed, ref tempErrorsExist, ref tempNumberOfStdLaborTransactions, ref tempProcessSuccess);
                // Example: if the script writes a new date into slot 11, the unanchored wrapper
                // takes it and GlTransactionDate is updated here. Otherwise the caller gets back
                // the date it passed in.
                NextJournalEntryNumber = tempNextJournalEntryNumber;
                GlTransactionDate = tempGlTransactionDate;
                RecordsProcessed = tempRecordsProcessed;
                ErrorsExist = tempErrorsExist;
                NumberOfStdLaborTransactions = tempNumberOfStdLaborTransactions;
                ProcessSuccess = tempProcessSuccess;
                // Returns the bool read from slot 0 by the Field overload.
                return returnValue;
            }
        }
    }
}
