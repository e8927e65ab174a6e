/*
 * Lets .NET code call the zTransactionMaintenance form's TransactionInUse script and attach
 * handlers that run before or after it. It also exposes the form's functions and tables. A
 * singleton resolves the script by name and runs it through Invoke, which packs a return slot and
 * three parameters into an Argument array and then copies results back. FireInvokeEvent wraps the
 * raw arguments in InvokeEventArgs, so handlers can read the inputs and rewrite the message and
 * the result. FormFunctions hands out the shared function singletons, while FormTables builds each
 * table wrapper on first access and keeps it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    public partial class ZTransactionMaintenanceForm : FormProxy, IDisposable {

        public partial class TransactionInUseFunction : FunctionBase {

            // Singleton instance

            // Singleton constructor
            private TransactionInUseFunction() { }
    
            /// <summary>
            /// The script is looked up by form name and function name on every read rather than
            /// cached, so both strings must match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["zTransactionMaintenance"].Functions["TransactionInUse"]; }
            }
    
            // Singleton instance
            [CLSCompliant(false)] public static TransactionInUseFunction _Instance {get {
                // The instance is created on the first read and the same object is returned on
                // every later read.
                if (instance == null) instance = new TransactionInUseFunction();
                    return instance;
                }
            }

            /// <summary>
            /// An empty dictionary is created on the first read and then kept, so entries a caller
            /// adds stay on the singleton for later readers.
            /// </summary>
            public Dictionary<string, string> UserProperties {get {
                    if (userProperties == null) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// A null value is replaced by an empty string, so callers never receive null here.
            /// </summary>
            public string Documentation {get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            // User event EventHandler
    
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added through this event are attached with AttachType.Before, so
                    // they run before the original script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, not the attach type, so the same handler
                    // object must be supplied to detach it.
                    RemoveEventHandler(value);
                }
            }
    
            // User event EventHandler
    
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            // Raises the user event

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast relies on the delegate having been registered through
                // InvokeBeforeOriginal or InvokeAfterOriginal, which accept only
                // InvokeEventHandler.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
    
            // User event delegate class

            public class InvokeEventArgs : FunctionEventArgs {
    
                private bool _TransactionInUse;
                private int _TransactionNumber;
                private string _Message;
                private bool _DeleteTransaction;
    
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
    
                    // Here the return value arrives separately, so args[0] through args[2] are the
                    // three parameters in declared order. This differs from Invoke below, where
                    // index 0 holds the return slot.
                    _TransactionInUse = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _TransactionNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _Message = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _DeleteTransaction = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }
    
                // Return Value
    
                public virtual bool result {
                    get { return _TransactionInUse; }
                    // The setter updates both the cached copy and the underlying return Argument,
                    // so a handler's change reaches the result seen by the caller.
                    set { _TransactionInUse = value; _returnValue.Value = value; }
                }
    
                // inVariant Parameter
    
                public virtual int inParam1 {
                    // The transaction number is an in parameter, so it has only a getter and
                    // handlers cannot change what the script receives.
                    get { return _TransactionNumber; }
                }
    
                // outVariant Optional Parameter
    
                public virtual string outOptionalParam2 {
                    get { return _Message; }
                    // Writing the property also writes args[1], the Message slot, so a handler can
                    // pass back a different message.
                    set { _Message = value; _arguments[1].Value = value; }
                }
    
                // inVariant Optional Parameter
    
                public virtual bool inOptionalParam3 {
                    get { return _DeleteTransaction; }
                }
    
            }
    
            // User event delegate
    
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
            // User method invoke calls
    
            public bool Invoke(FieldReadOnly<int> TransactionNumber, [Optional] ref Field<string> Message, [Optional] FieldReadOnly<bool> DeleteTransaction) {
    
                // There are four slots: index 0 is the return value and indexes 1 to 3 are
                // TransactionNumber, Message and DeleteTransaction, in that order.
                Argument[] args = new Argument[4];
                // The return holder starts as false through Field's implicit conversion. It keeps
                // that value only if it is anchored or the script leaves slot 0 unchanged.
                Field<bool> TransactionInUse = false;
                args[0] = PrimitiveToArgument(TransactionInUse);
                args[1] = PrimitiveToArgument(TransactionNumber);
                args[2] = PrimitiveToArgument(Message);
                args[3] = PrimitiveToArgument(DeleteTransaction);
   
                WrappedScript.Invoke(args, InvokeOptions.None);
    
                // Results are copied back from the argument slots only when the local Field is not
                // anchored. Message comes from slot 2 and the return value from slot 0.
                if (!Message.IsAnchored) Message.Value = (string)args[2].Value;
                if (!TransactionInUse.IsAnchored) TransactionInUse.Value = (bool)args[0].Value;
                // The Field<bool> is converted implicitly to a plain bool on return.
                return TransactionInUse;
            }
    
            /// <summary>
            /// This overload takes plain .NET values, wraps them in Field types and delegates to
            /// the Field-based Invoke above.
            /// </summary>
            public bool Invoke(int TransactionNumber, [Optional] out string Message, [Optional] bool? DeleteTransaction) {
                FieldReadOnly<int> _TransactionNumber = TransactionNumber;
                // Message is sent to the script as an empty string, and whatever the script leaves
                // in the slot comes back through the out parameter.
                Field<string> _Message = string.Empty;
                // A missing DeleteTransaction becomes a null FieldReadOnly rather than false. For
                // example, passing true wraps true, while passing null sends null into
                // PrimitiveToArgument.
                FieldReadOnly<bool> _DeleteTransaction = DeleteTransaction.HasValue ? (FieldReadOnly<bool>)DeleteTransaction.GetValueOrDefault() : null;
                bool returnValue = Invoke(_TransactionNumber, ref _Message, _DeleteTransaction);
                // The out string is read from the Field after the call, so it reflects the value
                // copied back from the argument slot.
                Message = _Message;

                return returnValue;
            }
        }
        // Functions
    
        public class FormFunctions {
    
            /// <summary>
            /// The constructor is protected internal, so code outside this assembly can create
            /// instances only through a derived class.
            /// </summary>
            protected internal FormFunctions() {}
    
            // Function GetWindowState
    
            [OriginalName("GetWindowState")] public GetWindowStateFunction GetWindowState {
                // Each function property returns the shared singleton, so every FormFunctions
                // instance hands out the same function objects.
                get { return GetWindowStateFunction._Instance; }
            }
    
            // Function SetWindowState
    
            [OriginalName("SetWindowState")] public SetWindowStateFunction SetWindowState {
                get { return SetWindowStateFunction._Instance; }
            }
    
            // Function Save_pcTransactionExt
    
            [OriginalName("Save_pcTransactionExt")] public SavePcTransactionExtFunction SavePcTransactionExt {
                get { return SavePcTransactionExtFunction._Instance; }
            }
    
            // Function TransactionInUse
    
            [OriginalName("TransactionInUse")] public TransactionInUseFunction TransactionInUse {
                get { return TransactionInUseFunction._Instance; }
            }
        }
        
        // Tables
    
        public class FormTables {
    
            protected internal FormTables() {}
    
            /// <summary>
            /// This field caches the table wrapper after its first use. The same pattern is
            /// repeated for every table below.
            /// </summary>
            private PcTransactionProcessTable _PcTransactionProcess;
            // Table pcTransactionProcess
    
            [OriginalName("pcTransactionProcess")] public PcTransactionProcessTable PcTransactionProcess {
                get {
                    // Casting to object makes this a plain reference test that bypasses any ==
                    // operator the table type defines. The wrapper is built for the
                    // zTransactionMaintenance form on first access and reused afterward.
                    if (_PcTransactionProcess as object == null) _PcTransactionProcess = new PcTransactionProcessTable("zTransactionMaintenance");
                    return _PcTransactionProcess;
                }
            }
    
            private PcTransactionTable _PcTransaction;
            // Table pcTransaction
    
            [OriginalName("pcTransaction")] public PcTransactionTable PcTransaction {
                get {
                    if (_PcTransaction as object == null) _PcTransaction = new PcTransactionTable("zTransactionMaintenance");
                    return _PcTransaction;
                }
            }
    
            private PcTransactionExtTable _PcTransactionExt;
            // Table pcTransactionExt
    
            [OriginalName("pcTransactionExt")] public PcTransactionExtTable PcTransactionExt {
                get {
                    if (_PcTransactionExt as object == null) _PcTransactionExt = new PcTransactionExtTable("zTransactionMaintenance");
                    return _PcTransactionExt;
                }
            }
    
            private PmSetpTable _PmSetp;
            // Table PM_SETP
    
            [OriginalName("PM_SETP")] public PmSetpTable PmSetp {
                get {
                    if (_PmSetp as object == null) _PmSetp = new PmSetpTable("zTransactionMaintenance");
                    return _PmSetp;
                }
            }
    
            private RmDocumentSetpTable _RmDocumentSetp;
            // Table RM_Document_SETP
    
            [OriginalName("RM_Document_SETP")] public RmDocumentSetpTable RmDocumentSetp {
                get {
                    if (_RmDocumentSetp as object == null) _RmDocumentSetp = new RmDocumentSetpTable("zTransactionMaintenance");
                    return _RmDocumentSetp;
                }
            }
    
            private PcCostCategoryMasterTable _PcCostCategoryMaster;
            // Table pcCostCategoryMaster
    
            [OriginalName("pcCostCategoryMaster")] public PcCostCategoryMasterTable PcCostCategoryMaster {
                get {
                    if (_PcCostCategoryMaster as object == null) _PcCostCategoryMaster = new PcCostCategoryMasterTable("zTransactionMaintenance");
                    return _PcCostCategoryMaster;
                }
            }
    
            private PcProjectMasterTable _PcProjectMaster;
            // Table pcProjectMaster
    
            [OriginalName("pcProjectMaster")] public PcProjectMasterTable PcProjectMaster {
                get {
                    if (_PcProjectMaster as object == null) _PcProjectMaster = new PcProjectMasterTable("zTransactionMaintenance");
                    return _PcProjectMaster;
                }
            }
    
            private PcSystemMasterTable _PcSystemMaster;
            // Table pcSystemMaster
    
            [OriginalName("pcSystemMaster")] public PcSystemMasterTable PcSystemMaster {
                get {
                    if (_PcSystemMaster as object == null) _PcSystemMaster = new PcSystemMasterTable("zTransactionMaintenance");
                    return _PcSystemMaster;
                }
            }
    
            private PcTaskMasterTable _PcTaskMaster;
            // Table pcTaskMaster
    
            [OriginalName("pcTaskMaster")] public PcTaskMasterTable PcTaskMaster {
                get {
                    if (_PcTaskMaster as object == null) _PcTaskMaster = new PcTaskMasterTable("zTransactionMaintenance");
                    return _PcTaskMaster;
                }
            }
    
            private IvItemMstrTable _IvItemMstr;
            // Table IV_Item_MSTR
    
            [OriginalName("IV_Item_MSTR")] public IvItemMstrTable IvItemMstr {
                get {
                    if (_IvItemMstr as object == null) _IvItemMstr = new IvItemMstrTable("zTransactionMaintenance");
                    return _IvItemMstr;
                }
            }
        }
        
        // Commands
    
        public class FormCommands {
    
            /// <summary>
            /// The form defines no commands, so this class has only its constructor.
            /// </summary>
            protected internal FormCommands() {}
    
        }
        
    }
}
