/*
 * Wraps four functions of the zCreateSOPTransactions form so .NET code can call them and hook
 * their execution. Each Invoke packs a result slot, table arguments and flag fields into an
 * Argument array, runs WrappedScript, then copies the script's flag and result values back into
 * the caller's fields. The project master, SOP ID setup and salesperson wrappers each keep one
 * lazily created instance, which is where Before and After handlers attach. When a handler fires,
 * FireInvokeEvent gives it an InvokeEventArgs whose setters write changes back into the call's
 * arguments. The plain-bool Invoke overloads wrap their values in fields and route through the
 * Field-based overloads.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public partial class ZCreateSopTransactionsForm : FormProxy, IDisposable {
        
        /// <summary>
        ///Fill temporary table with information from uofm setup based on the item number and unit of measure.
        ///Documentation for Process_FillTemp_Get_ItemUofMDetail
        /// </summary>
        public partial class ProcessFillTempGetItemUofMDetailFunction : FunctionBase {
            
            /// <summary>
            /// Documentation for Process_FillTemp_Get_ItemUofMDetail
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, IvItemMstrTable IvItemMstr, IvUofMSetpDtlTable IvUofMSetpDtl, FieldReadOnly<bool> CreateAsInventoryItem, ref Field<bool> ErrorsExist, ref Field<bool> ProcessSuccess) {
                // Slot 0 holds the return value and the parameters follow in declaration order, so
                // seven slots cover the return plus six parameters; the indices used below to read
                // results back depend on this layout.
                var arguments = new Argument[7];
                // Starts false so the return slot has a defined value before the script runs; it
                // is replaced from slot 0 afterwards.
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(result);
                // Slots 1 to 3 carry the tables through Table.ToArgument; unlike the flag slots,
                // they get no copy-back step after the call.
                arguments[1] = Dexterity.Bridge.Table.ToArgument(PcTransactionProcess);
                arguments[2] = Dexterity.Bridge.Table.ToArgument(IvItemMstr);
                arguments[3] = Dexterity.Bridge.Table.ToArgument(IvUofMSetpDtl);
                // CreateAsInventoryItem is read-only and slot 4 is never read back, so anything
                // the script does to it does not reach the caller.
                arguments[4] = PrimitiveToArgument(CreateAsInventoryItem);
                // ErrorsExist goes in with its current value, so the script sees whatever an
                // earlier step set before it may change it.
                arguments[5] = PrimitiveToArgument(ErrorsExist);
                arguments[6] = PrimitiveToArgument(ProcessSuccess);
                // Results are read from the same array once this call returns, so the slot numbers
                // used below must match the ones filled above.
                WrappedScript.Invoke(arguments);
                // Only a field whose IsAnchored is false gets its Value replaced from slot 6; an
                // anchored field is left untouched by this method.
                if ((ProcessSuccess.IsAnchored == false)) {
                    // The slot value is unboxed directly, so it must come back as a boxed bool; no
                    // Convert.ChangeType step is applied here, unlike in the event args.
                    ProcessSuccess.Value = ((bool)(arguments[6].Value));
                }
                // Slot 5 holds ErrorsExist; the same anchoring check decides whether the caller's
                // field is updated.
                if ((ErrorsExist.IsAnchored == false)) {
                    ErrorsExist.Value = ((bool)(arguments[5].Value));
                }
                // The return slot follows the same anchoring rule as the flags before result is
                // turned into a bool for the caller.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Documentation for Process_FillTemp_Get_ItemUofMDetail
            /// </summary>
            [CLSCompliant(false)]
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, IvItemMstrTable IvItemMstr, IvUofMSetpDtlTable IvUofMSetpDtl, bool CreateAsInventoryItem, out bool ErrorsExist, out bool ProcessSuccess) {
                // Adapts plain CLR values to the Field-based overload: the tables pass through as
                // they are and the bool input is wrapped as a read-only field.
                var p0 = PcTransactionProcess;
                var p1 = IvItemMstr;
                var p2 = IvUofMSetpDtl;
                FieldReadOnly<bool> p3 = CreateAsInventoryItem;
                // Both flags start as new fields set to false because this overload declares them
                // out, so the script receives false for both.
                Field<bool> p4 = false;
                Field<bool> p5 = false;
                // The Field overload writes the script's flag values into p4 and p5, which are
                // then handed to the out parameters.
                var local = Invoke(p0, p1, p2, p3, ref p4, ref p5);
                // Because ErrorsExist is out rather than ref here, the script in this overload
                // always starts with it false, whereas the plain overloads of the other wrappers
                // pass the caller's current value in.
                ErrorsExist = p4;
                ProcessSuccess = p5;
                return local;
            }
            
            /// <summary>
            /// Handler signature for this function's events; e exposes the call's values and lets
            /// handlers change the settable ones.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Gives handlers typed access to one call: fields cache converted values, and the
            /// settable properties also write into the underlying Argument objects.
            /// </summary>
            public class InvokeEventArgs : Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached return value; the result setter keeps it in step with _returnValue.
                /// </summary>
                private bool _FunctionReturn;
                
                private PcTransactionProcessTable _PcTransactionProcess;
                
                private IvItemMstrTable _IvItemMstr;
                
                private IvUofMSetpDtlTable _IvUofMSetpDtl;
                
                private bool _CreateAsInventoryItem;
                
                private bool _ErrorsExist;

                private bool _ProcessSuccess;

                /// <summary>
                /// args excludes the return value, which arrives separately as returnValue, so each
                /// parameter sits one index lower than in Invoke's array: ErrorsExist is args[4]
                /// here but arguments[5] there.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts any convertible boxed value, so a numeric 1 from
                    // the script becomes true and 0 becomes false before the cast.
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Each table is rebuilt from its TableReferenceValue through the shared
                    // _Instance of its table type, giving handlers a typed table object.
                    _PcTransactionProcess = PcTransactionProcessTable._Instance.Clone(((Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _IvItemMstr = IvItemMstrTable._Instance.Clone(((Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    _IvUofMSetpDtl = IvUofMSetpDtlTable._Instance.Clone(((Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    // The input flag is converted once here and then only exposed through the
                    // read-only inParam4.
                    _CreateAsInventoryItem = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    _ErrorsExist = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                    _ProcessSuccess = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                }

                /// <summary>
                /// Functions return value
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    // Updates both the cached field and _returnValue, so a handler's change
                    // reaches the function's return value argument and not only this object.
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Table parameters are exposed without setters; handlers work with the table
                /// object rather than replacing it.
                /// </summary>
                public virtual PcTransactionProcessTable inoutParam1 {
                    get {
                        return _PcTransactionProcess;
                    }
                }
                
                public virtual IvItemMstrTable inoutParam2 {
                    get {
                        return _IvItemMstr;
                    }
                }
                
                public virtual IvUofMSetpDtlTable inoutParam3 {
                    get {
                        return _IvUofMSetpDtl;
                    }
                }
                
                /// <summary>
                /// Read-only because CreateAsInventoryItem is an input that Invoke never reads
                /// back.
                /// </summary>
                public virtual bool inParam4 {
                    get {
                        return _CreateAsInventoryItem;
                    }
                }
                
                public virtual bool outParam5 {
                    get {
                        return _ErrorsExist;
                    }
                    // Writes _arguments[4], the ErrorsExist slot, as well as the cached field;
                    // setting only the field would leave the call's argument unchanged.
                    set {
                        _ErrorsExist = value;
                        _arguments[4].Value = value;
                    }
                }
                
                public virtual bool outParam6 {
                    get {
                        return _ProcessSuccess;
                    }
                    // The same pattern for ProcessSuccess at _arguments[5], one below its index of
                    // 6 in Invoke.
                    set {
                        _ProcessSuccess = value;
                        _arguments[5].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///Get the project number from the current transaction and fill the temporary table with information from
        ///the project master.  
        ///Documentation for Process_FillTemp_Get_ProjectMaster
        /// </summary>
        public class ProcessFillTempGetProjectMasterFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for the single instance; since the constructor is private, _Instance
            /// is the only way to obtain one.
            /// </summary>
            private static ProcessFillTempGetProjectMasterFunction instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers handlers with AttachType.Before, while InvokeAfterOriginal uses
            /// AttachType.After; both events remove handlers through the same RemoveEventHandler
            /// call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that instances come only from _Instance.
            /// </summary>
            private ProcessFillTempGetProjectMasterFunction() {
            }
            
            #pragma warning disable 1591
            protected override Script WrappedScript {
                get {
                    // Resolved by form and function name on each access, so these strings must
                    // match the names in the dictionary exactly.
                    return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_FillTemp_Get_ProjectMaster"];
                }
            }
            
            /// <summary>
            ///Retrieve an instance of the associated function.  Typically used to attach to events.
            /// </summary>
            [CLSCompliant(false)]
            public static ProcessFillTempGetProjectMasterFunction _Instance {
                // Creates the instance on first access and returns that same object afterwards, so
                // handlers attached through _Instance by different callers all land on one object.
                get {
                    if ((instance == null)) {
                        instance = new ProcessFillTempGetProjectMasterFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Holds information from the source file not otherwise stored as class properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Created empty on first read, so callers can add entries without a null check.
                get {
                    if ((userProperties == null)) {
                        var local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Documentation strings about this code element
            /// </summary>
            public string Documentation {
                // Set on first read, so the property never returns null.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this class's InvokeEventHandler and calls it with
            /// a new InvokeEventArgs built from the call's arguments, so each handler call gets a
            /// fresh snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var local = ((InvokeEventHandler)(handler));
                local(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Documentation for Process_FillTemp_Get_ProjectMaster
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, PcProjectMasterTable PcProjectMaster, ref Field<bool> ErrorsExist, ref Field<bool> ProcessSuccess) {
                // Five slots: return value, two tables and the two flags.
                var arguments = new Argument[5];
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(result);
                arguments[1] = Dexterity.Bridge.Table.ToArgument(PcTransactionProcess);
                arguments[2] = Dexterity.Bridge.Table.ToArgument(PcProjectMaster);
                // ErrorsExist carries its incoming value to the script and receives the script's
                // value back from slot 3 if the field is unanchored.
                arguments[3] = PrimitiveToArgument(ErrorsExist);
                arguments[4] = PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(arguments);
                // Slot 4 is ProcessSuccess and slot 3 is ErrorsExist; as in the other wrappers,
                // anchored fields keep their values.
                if ((ProcessSuccess.IsAnchored == false)) {
                    ProcessSuccess.Value = ((bool)(arguments[4].Value));
                }
                if ((ErrorsExist.IsAnchored == false)) {
                    ErrorsExist.Value = ((bool)(arguments[3].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Documentation for Process_FillTemp_Get_ProjectMaster
            /// </summary>
            [CLSCompliant(false)]
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, PcProjectMasterTable PcProjectMaster, ref bool ErrorsExist, out bool ProcessSuccess) {
                // ErrorsExist is ref in this overload, so p2 starts with the caller's value, while
                // ProcessSuccess is out and p3 starts false.
                var p0 = PcTransactionProcess;
                var p1 = PcProjectMaster;
                Field<bool> p2 = ErrorsExist;
                Field<bool> p3 = false;
                var local = Invoke(p0, p1, ref p2, ref p3);
                // Copies back after the call: if the script sets ErrorsExist to true, a caller
                // that passed false sees true here.
                ErrorsExist = p2;
                ProcessSuccess = p3;
                return local;
            }
            
            /// <summary>
            /// Handler signature for this function's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of one call to the project master function; the settable flags write
            /// through to the call's arguments.
            /// </summary>
            public class InvokeEventArgs : Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private PcTransactionProcessTable _PcTransactionProcess;
                
                private PcProjectMasterTable _PcProjectMaster;
                
                private bool _ErrorsExist;
                
                private bool _ProcessSuccess;

                /// <summary>
                /// The same offset applies here: args[2] and args[3] hold ErrorsExist and
                /// ProcessSuccess, which are arguments[3] and [4] in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A convertible non-bool return value is turned into a bool before the cast,
                    // as in the other wrappers.
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _PcTransactionProcess = PcTransactionProcessTable._Instance.Clone(((Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _PcProjectMaster = PcProjectMasterTable._Instance.Clone(((Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    _ErrorsExist = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                    _ProcessSuccess = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                }

                /// <summary>
                /// Functions return value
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
                
                public virtual PcTransactionProcessTable inoutParam1 {
                    get {
                        return _PcTransactionProcess;
                    }
                }
                
                public virtual PcProjectMasterTable inoutParam2 {
                    get {
                        return _PcProjectMaster;
                    }
                }
                
                /// <summary>
                /// Named inout because the caller's ErrorsExist flows in and out; setting it also
                /// updates _arguments[2] so the change reaches the call.
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return _ErrorsExist;
                    }
                    set {
                        _ErrorsExist = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes _arguments[3], the ProcessSuccess slot, along with the cached field.
                /// </summary>
                public virtual bool outParam4 {
                    get {
                        return _ProcessSuccess;
                    }
                    set {
                        _ProcessSuccess = value;
                        _arguments[3].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///Fill the temporary table with information from the SOP Setup or SOP ID Setup.
        ///Documentation for Process_FillTemp_Get_SOPIDSetup
        /// </summary>
        public class ProcessFillTempGetSopidSetupFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for the single instance of the SOP ID setup wrapper, filled on first
            /// read of _Instance.
            /// </summary>
            private static ProcessFillTempGetSopidSetupFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before and After handlers are kept apart only by the AttachType passed to
            /// AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private ProcessFillTempGetSopidSetupFunction() {
            }
            
            #pragma warning disable 1591
            protected override Script WrappedScript {
                get {
                    // The function name must match the dictionary entry exactly, because it is
                    // looked up on each access.
                    return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_FillTemp_Get_SOPIDSetup"];
                }
            }
            
            /// <summary>
            ///Retrieve an instance of the associated function.  Typically used to attach to events.
            /// </summary>
            [CLSCompliant(false)]
            public static ProcessFillTempGetSopidSetupFunction _Instance {
                // Lazily creates the one instance and returns it on every later read.
                get {
                    if ((instance == null)) {
                        instance = new ProcessFillTempGetSopidSetupFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Holds information from the source file not otherwise stored as class properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        var local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Documentation strings about this code element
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
            /// Builds a new InvokeEventArgs for the handler from the call's arguments and return
            /// value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var local = ((InvokeEventHandler)(handler));
                local(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Documentation for Process_FillTemp_Get_SOPIDSetup
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, PcProjectMasterTable PcProjectMaster, SopSetpTable SopSetp, SopIdSetpTable SopIdSetp, FieldReadOnly<short> SalesDocumentType, ref Field<bool> ErrorsExist, ref Field<bool> ProcessSuccess) {
                // Eight slots: return value, four tables, the sales document type and the two
                // flags.
                var arguments = new Argument[8];
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(result);
                arguments[1] = Dexterity.Bridge.Table.ToArgument(PcTransactionProcess);
                arguments[2] = Dexterity.Bridge.Table.ToArgument(PcProjectMaster);
                arguments[3] = Dexterity.Bridge.Table.ToArgument(SopSetp);
                arguments[4] = Dexterity.Bridge.Table.ToArgument(SopIdSetp);
                // The document type goes in as a read-only short and slot 5 is not read back, so
                // changes the script makes to it are discarded.
                arguments[5] = PrimitiveToArgument(SalesDocumentType);
                arguments[6] = PrimitiveToArgument(ErrorsExist);
                arguments[7] = PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(arguments);
                // Reads slot 7, then slot 6; the document type at 5 and the tables at 1 to 4 have
                // no copy-back step.
                if ((ProcessSuccess.IsAnchored == false)) {
                    ProcessSuccess.Value = ((bool)(arguments[7].Value));
                }
                if ((ErrorsExist.IsAnchored == false)) {
                    ErrorsExist.Value = ((bool)(arguments[6].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Documentation for Process_FillTemp_Get_SOPIDSetup
            /// </summary>
            [CLSCompliant(false)]
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, PcProjectMasterTable PcProjectMaster, SopSetpTable SopSetp, SopIdSetpTable SopIdSetp, short SalesDocumentType, ref bool ErrorsExist, out bool ProcessSuccess) {
                // The tables pass through unchanged, and the plain short becomes a
                // FieldReadOnly<short> for the Field overload.
                var p0 = PcTransactionProcess;
                var p1 = PcProjectMaster;
                var p2 = SopSetp;
                var p3 = SopIdSetp;
                FieldReadOnly<short> p4 = SalesDocumentType;
                // ErrorsExist keeps its incoming value because it is ref here, while
                // ProcessSuccess starts false.
                Field<bool> p5 = ErrorsExist;
                Field<bool> p6 = false;
                var local = Invoke(p0, p1, p2, p3, p4, ref p5, ref p6);
                // Hands back whatever the Field overload left in p5 and p6, including values a
                // handler set through the event args.
                ErrorsExist = p5;
                ProcessSuccess = p6;
                return local;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of one SOP ID setup call; only the return value and the two flags can be
            /// changed.
            /// </summary>
            public class InvokeEventArgs : Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private PcTransactionProcessTable _PcTransactionProcess;
                
                private PcProjectMasterTable _PcProjectMaster;
                
                private SopSetpTable _SopSetp;
                
                private SopIdSetpTable _SopIdSetp;
                
                /// <summary>
                /// Kept as a short; Convert.ChangeType turns a boxed int 3 into the short 3, and a
                /// value outside the short range makes it throw OverflowException.
                /// </summary>
                private short _SalesDocumentType;
                
                private bool _ErrorsExist;
                
                private bool _ProcessSuccess;

                /// <summary>
                /// args[4] is SalesDocumentType here but index 5 in Invoke, and the flags sit at
                /// args[5] and args[6].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _PcTransactionProcess = PcTransactionProcessTable._Instance.Clone(((Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _PcProjectMaster = PcProjectMasterTable._Instance.Clone(((Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    _SopSetp = SopSetpTable._Instance.Clone(((Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    _SopIdSetp = SopIdSetpTable._Instance.Clone(((Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                    _SalesDocumentType = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    _ErrorsExist = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                    _ProcessSuccess = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                }

                /// <summary>
                /// Functions return value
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
                
                public virtual PcTransactionProcessTable inoutParam1 {
                    get {
                        return _PcTransactionProcess;
                    }
                }
                
                public virtual PcProjectMasterTable inoutParam2 {
                    get {
                        return _PcProjectMaster;
                    }
                }
                
                public virtual SopSetpTable inoutParam3 {
                    get {
                        return _SopSetp;
                    }
                }
                
                public virtual SopIdSetpTable inoutParam4 {
                    get {
                        return _SopIdSetp;
                    }
                }
                
                /// <summary>
                /// Read-only, matching the read-only document type that Invoke never reads back.
                /// </summary>
                public virtual short inParam5 {
                    get {
                        return _SalesDocumentType;
                    }
                }
                
                /// <summary>
                /// Setting it updates both the cached value and _arguments[5], the ErrorsExist
                /// slot.
                /// </summary>
                public virtual bool inoutParam6 {
                    get {
                        return _ErrorsExist;
                    }
                    set {
                        _ErrorsExist = value;
                        _arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes _arguments[6], the ProcessSuccess slot, so a handler can report success
                /// or failure to the call.
                /// </summary>
                public virtual bool outParam7 {
                    get {
                        return _ProcessSuccess;
                    }
                    set {
                        _ProcessSuccess = value;
                        _arguments[6].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///Fill the temporary salesperson information from the transaction table into the table.
        ///Documentation for Process_FillTemp_Get_SalespersonMaster
        /// </summary>
        public partial class ProcessFillTempGetSalespersonMasterFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for the single salesperson wrapper instance, created on first read of
            /// _Instance.
            /// </summary>
            private static ProcessFillTempGetSalespersonMasterFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here run with AttachType.Before; the After event below differs only
            /// in that argument.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private ProcessFillTempGetSalespersonMasterFunction() {
            }
            
            #pragma warning disable 1591
            protected override Script WrappedScript {
                get {
                    // Looked up by form and function name on each access.
                    return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_FillTemp_Get_SalespersonMaster"];
                }
            }
            
            /// <summary>
            ///Retrieve an instance of the associated function.  Typically used to attach to events.
            /// </summary>
            [CLSCompliant(false)]
            public static ProcessFillTempGetSalespersonMasterFunction _Instance {
                // Returns the same instance on every read after the first.
                get {
                    if ((instance == null)) {
                        instance = new ProcessFillTempGetSalespersonMasterFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Holds information from the source file not otherwise stored as class properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        var local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Documentation strings about this code element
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
            /// Casts the delegate to this class's handler type and passes it a new InvokeEventArgs
            /// for the call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var local = ((InvokeEventHandler)(handler));
                local(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Documentation for Process_FillTemp_Get_SalespersonMaster
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, PcProjectMasterTable PcProjectMaster, RmSalespersonMstrTable RmSalespersonMstr, ref Field<bool> ErrorsExist, ref Field<bool> ProcessSuccess) {
                // Six slots: return value, three tables and the two flags; ErrorsExist is read
                // back from slot 4 and ProcessSuccess from slot 5.
                var arguments = new Argument[6];
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(result);
                arguments[1] = Dexterity.Bridge.Table.ToArgument(PcTransactionProcess);
                arguments[2] = Dexterity.Bridge.Table.ToArgument(PcProjectMaster);
                arguments[3] = Dexterity.Bridge.Table.ToArgument(RmSalespersonMstr);
                // ErrorsExist enters with the caller's value, so a true from an earlier step is
                // visible to the script.
                arguments[4] = PrimitiveToArgument(ErrorsExist);
                arguments[5] = PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(arguments);
                // As in the other wrappers, only unanchored fields are overwritten with the
                // script's values.
                if ((ProcessSuccess.IsAnchored == false)) {
                    ProcessSuccess.Value = ((bool)(arguments[5].Value));
                }
                if ((ErrorsExist.IsAnchored == false)) {
                    ErrorsExist.Value = ((bool)(arguments[4].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Documentation for Process_FillTemp_Get_SalespersonMaster
            /// </summary>
            [CLSCompliant(false)]
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, PcProjectMasterTable PcProjectMaster, RmSalespersonMstrTable RmSalespersonMstr, ref bool ErrorsExist, out bool ProcessSuccess) {
                // ErrorsExist is ref here, so p3 starts with the caller's value, while
                // ProcessSuccess is out and p4 starts false.
                var p0 = PcTransactionProcess;
                var p1 = PcProjectMaster;
                var p2 = RmSalespersonMstr;
                Field<bool> p3 = ErrorsExist;
                Field<bool> p4 = false;
                var local = Invoke(p0, p1, p2, ref p3, ref p4);
                // Passes the script's flag values back through the plain bool parameters.
                ErrorsExist = p3;
                ProcessSuccess = p4;
                return local;
            }
            
            public partial class InvokeEventArgs : Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// These fields mirror the function's return value and its five parameters in the
                /// same order as the other wrappers' event args.
                /// </summary>
                private bool _FunctionReturn;
                
                private PcTransactionProcessTable _PcTransactionProcess;
                
                private PcProjectMasterTable _PcProjectMaster;
                
                private RmSalespersonMstrTable _RmSalespersonMstr;
                
                private bool _ErrorsExist;
                
                private bool _ProcessSuccess;
            }
        }
    }
}
#pragma warning restore 1591
