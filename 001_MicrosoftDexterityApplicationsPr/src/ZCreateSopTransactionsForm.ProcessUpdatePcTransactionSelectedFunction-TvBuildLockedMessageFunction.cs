/*
 * Lets .NET code call several functions of the zCreateSOPTransactions form and hook their
 * invocation. Each full wrapper class is a lazily created singleton. Its WrappedScript looks up
 * the form function by name. Its Invoke puts a return slot and then the parameters into an
 * Argument array, runs the script, and copies results back into fields that are not anchored.
 * Overloads that take plain values wrap them in Field objects and unwrap them afterwards. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built
 * from the arguments, and its setters write changes through to the shared argument entries.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class ZCreateSopTransactionsForm : FormProxy, IDisposable
    {
        public partial class ProcessUpdatePcTransactionSelectedFunction : FunctionBase
        {
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Read-only view of the batch id handed to the function. There is no setter, so a
                /// handler cannot change this input through the event arguments.
                /// </summary>
                public virtual string inParam1 => _ProcessBatchId;
                /// <summary>
                /// The setter updates the cached copy and argument entry 1. In the event-argument
                /// numbering, parameters start at index 0 rather than at a return slot, so entry 1
                /// is the second parameter.
                /// </summary>
                public virtual bool outParam2
                {
                    get => _ProcessSuccess;
                    
                    set
                    {
                        _ProcessSuccess = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handlers must match this signature to subscribe to this function's before and after
            /// events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class ProcessValidateSopBatchFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper, created on the first read of _Instance and returned on every
            /// later read.
            /// </summary>
            private static ProcessValidateSopBatchFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Registers the handler with AttachType.Before, so it runs ahead of the original
            /// script. Removal calls RemoveEventHandler without an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add => AddEventHandler(value, AttachType.Before);
                remove => RemoveEventHandler(value);
            }

            /// <summary>
            /// Same registration as InvokeBeforeOriginal, but with AttachType.After, so the handler
            /// runs once the original script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add => AddEventHandler(value, AttachType.After);
                remove => RemoveEventHandler(value);
            }

            /// <summary>
            /// Private, so the only instance comes from _Instance.
            /// </summary>
            private ProcessValidateSopBatchFunction()
            {
            }

            /// <summary>
            /// Resolved by name from the form's function collection each time it is read. Invoke
            /// runs the script through this property.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_ValidateSOPBatch"];

            [CLSCompliant(false)]
            public static ProcessValidateSopBatchFunction _Instance
            {
                get
                {
                    // Created lazily on first access; later reads reuse the same object.
                    if (instance == null)
                    {
                        instance = new ProcessValidateSopBatchFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first access and then kept, so callers can add entries
                    // without a null check. No member in this class reads them.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Documentation is never returned as null. No member here assigns it anything
                    // other than the empty default.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Handlers added through the two events are always this nested InvokeEventHandler
                // type, so the cast holds for them. Each call builds a fresh InvokeEventArgs from
                // the current arguments and return value.
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 of the array is the return value, and slots 1 to 3 follow in parameter order:
            /// BatchId, the error value, Message.
            /// </summary>
            public bool Invoke(ref Field<string> BatchId, [Optional]ref Field<short> BatchHeadersTableErrorValue, [Optional]ref Field<string> Message)
            {
                Argument[] args = new Argument[4];
                // Local wrapper for the result. Its initial false is what goes into slot 0 before
                // the script runs.
                Field<bool> callReturn = false;
                args[0] = PrimitiveToArgument(callReturn);
                args[1] = PrimitiveToArgument(BatchId);
                args[2] = PrimitiveToArgument(BatchHeadersTableErrorValue);
                args[3] = PrimitiveToArgument(Message);
                // After this call, each slot holds whatever value the script left in it.
                WrappedScript.Invoke(args);
                // Values are copied back only into fields that are not anchored. An anchored Field
                // is skipped, so this method never overwrites it from the array.
                if (!Message.IsAnchored)
                {
                    Message.Value = (string) args[3].Value;
                }
                if (!BatchHeadersTableErrorValue.IsAnchored)
                {
                    BatchHeadersTableErrorValue.Value = (short) args[2].Value;
                }
                if (!BatchId.IsAnchored)
                {
                    BatchId.Value = (string) args[1].Value;
                }
                // The return wrapper gets the same treatment. It then converts to bool on return.
                if (!callReturn.IsAnchored)
                {
                    callReturn.Value = (bool) args[0].Value;
                }
                return callReturn;
            }

            /// <summary>
            /// Wraps the plain values in Field objects, calls the Field overload, and unwraps the
            /// results. For example, a BatchId of "B1" goes in as a Field; if the script rewrites
            /// slot 1, the new text is assigned back to BatchId.
            /// </summary>
            public bool Invoke(ref string BatchId, [Optional]out short? BatchHeadersTableErrorValue, [Optional]out string Message)
            {
                Field<string> field = BatchId;
                // Outputs start at 0 and an empty string. These are the values passed in those
                // slots before the script writes them.
                Field<short> field2 = (short) 0;
                Field<string> field3 = string.Empty;
                bool result = this.Invoke(ref field, ref field2, ref field3);
                BatchId = field;
                // Always a non-null short?, even though the parameter is marked optional, because
                // field2 always holds a short.
                BatchHeadersTableErrorValue = new short?(field2);
                Message = field3;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copies of the return value and each parameter. They are filled in the
                /// constructor and updated by the setters.
                /// </summary>
                private bool _BatchValidAndAvailable;
                private string _BatchId;
                private short _BatchHeadersTableErrorValue;
                private string _Message;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws if the source is null and the target is a value
                    // type such as bool or short. A null string converts to null.
                    _BatchValidAndAvailable = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    // In the event arguments the parameters start at args[0], one position earlier
                    // than in the array Invoke builds, where slot 0 is the return value.
                    _BatchId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _BatchHeadersTableErrorValue = (short) Convert.ChangeType(args[1].Value, typeof(short));
                    _Message = (string) Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// Setting result changes both the cached value and the shared return argument.
                /// </summary>
                public virtual bool result
                {
                    get => _BatchValidAndAvailable;
                    
                    set
                    {
                        _BatchValidAndAvailable = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inoutParam1
                {
                    get => _BatchId;
                    
                    // The setter writes through to args[0], the batch id position in the event
                    // numbering.
                    set
                    {
                        _BatchId = value;
                        _arguments[0].Value = value;
                    }
                }
                public virtual short outOptionalParam2
                {
                    get => _BatchHeadersTableErrorValue;
                    
                    // The setter writes through to args[1], so a handler can supply a different
                    // error value.
                    set
                    {
                        _BatchHeadersTableErrorValue = value;
                        _arguments[1].Value = value;
                    }
                }
                public virtual string outOptionalParam3
                {
                    get => _Message;
                    
                    // The setter writes through to args[2], the Message position.
                    set
                    {
                        _Message = value;
                        _arguments[2].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Process_ValidateSalesDocumentNumber, which takes a table along with scalar values.
        /// </summary>
        public class ProcessValidateSalesDocumentNumberFunction : FunctionBase
        {
            private static ProcessValidateSalesDocumentNumberFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Registers the handler to run before the original script, using the same pattern as
            /// the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add => AddEventHandler(value, AttachType.Before);
                remove => RemoveEventHandler(value);
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add => AddEventHandler(value, AttachType.After);
                remove => RemoveEventHandler(value);
            }

            private ProcessValidateSalesDocumentNumberFunction()
            {
            }

            /// <summary>
            /// Looked up by name on each read, as in the other wrappers.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_ValidateSalesDocumentNumber"];

            [CLSCompliant(false)]
            public static ProcessValidateSalesDocumentNumberFunction _Instance
            {
                // Lazily creates the single instance and reuses it afterwards.
                get
                {
                    if (instance == null)
                    {
                        instance = new ProcessValidateSalesDocumentNumberFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The table goes into slot 1 through Table.ToArgument rather than PrimitiveToArgument.
            /// SalesDocumentType is a FieldReadOnly, so it is passed in but never written back.
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, ref Field<string> SalesDocumentNumber, FieldReadOnly<short> SalesDocumentType, ref Field<bool> ErrorsExist, ref Field<bool> ProcessSuccess)
            {
                Argument[] args = new Argument[6];
                Field<bool> callReturn = false;
                args[0] = PrimitiveToArgument(callReturn);
                args[1] = Table.ToArgument(PcTransactionProcess);
                args[2] = PrimitiveToArgument(SalesDocumentNumber);
                args[3] = PrimitiveToArgument(SalesDocumentType);
                args[4] = PrimitiveToArgument(ErrorsExist);
                args[5] = PrimitiveToArgument(ProcessSuccess);
                // The script fills the slots for the ref fields and the return value. The
                // copy-back below reads them from slots 5, 4, 2 and 0.
                WrappedScript.Invoke(args);
                // Copy-back runs from the last argument to the first. It touches only the three
                // ref fields and the return wrapper, never the table or the document type.
                if (!ProcessSuccess.IsAnchored)
                {
                    ProcessSuccess.Value = (bool) args[5].Value;
                }
                if (!ErrorsExist.IsAnchored)
                {
                    ErrorsExist.Value = (bool) args[4].Value;
                }
                if (!SalesDocumentNumber.IsAnchored)
                {
                    SalesDocumentNumber.Value = (string) args[2].Value;
                }
                if (!callReturn.IsAnchored)
                {
                    callReturn.Value = (bool) args[0].Value;
                }
                return callReturn;
            }

            /// <summary>
            /// Overload for plain values. ErrorsExist carries its incoming value into the script,
            /// while ProcessSuccess always starts as false. For example, if ErrorsExist is passed
            /// as false and the script sets slot 4 to true, ErrorsExist is true on return.
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, ref string SalesDocumentNumber, short SalesDocumentType, ref bool ErrorsExist, out bool ProcessSuccess)
            {
                PcTransactionProcessTable table = PcTransactionProcess;
                Field<string> field = SalesDocumentNumber;
                // The document type is wrapped read-only, which matches the overload that never
                // copies it back.
                FieldReadOnly<short> sourceValue = SalesDocumentType;
                Field<bool> field2 = ErrorsExist;
                Field<bool> field3 = false;
                bool result = this.Invoke(table, ref field, sourceValue, ref field2, ref field3);
                SalesDocumentNumber = field;
                ErrorsExist = field2;
                ProcessSuccess = field3;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                private PcTransactionProcessTable _PcTransactionProcess;
                private string _SalesDocumentNumber;
                private short _SalesDocumentType;
                private bool _ErrorsExist;
                private bool _ProcessSuccess;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Throws if the return value is null, since bool is a value type.
                    _FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Here args[0] is the table reference. It is turned into a table wrapper
                    // through the shared _Instance.Clone.
                    _PcTransactionProcess = PcTransactionProcessTable._Instance.Clone((TableReferenceValue) args[0].Value);
                    _SalesDocumentNumber = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    _SalesDocumentType = (short) Convert.ChangeType(args[2].Value, typeof(short));
                    _ErrorsExist = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
                    _ProcessSuccess = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
                }

                /// <summary>
                /// Writing result updates both the cache and the shared return argument.
                /// </summary>
                public virtual bool result
                {
                    get => _FunctionReturn;
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only, so a handler can use the table wrapper but cannot replace it through
                /// these arguments.
                /// </summary>
                public virtual PcTransactionProcessTable inoutParam1 => _PcTransactionProcess;

                public virtual string inoutParam2
                {
                    get => _SalesDocumentNumber;
                    set
                    {
                        _SalesDocumentNumber = value;
                        // Writes through to args[1], the sales document number in the event
                        // numbering.
                        _arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// Read-only, matching the read-only document type that Invoke passes in.
                /// </summary>
                public virtual short inParam3 => _SalesDocumentType;

                public virtual bool inoutParam4
                {
                    get => _ErrorsExist;
                    set
                    {
                        _ErrorsExist = value;
                        // Writes through to args[3]; in the Invoke array the same value sits in
                        // slot 4.
                        _arguments[3].Value = value;
                    }
                }
                public virtual bool outParam5
                {
                    get => _ProcessSuccess;
                    set
                    {
                        _ProcessSuccess = value;
                        // Writes through to args[4]; in the Invoke array the same value sits in
                        // slot 5.
                        _arguments[4].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps TV_AddParentNode, which takes one table and returns an int that the event
        /// arguments name the parent node id.
        /// </summary>
        public class TvAddParentNodeFunction : FunctionBase
        {
            private static TvAddParentNodeFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add => AddEventHandler(value, AttachType.Before);
                remove => RemoveEventHandler(value);
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add => AddEventHandler(value, AttachType.After);
                remove => RemoveEventHandler(value);
            }

            private TvAddParentNodeFunction()
            {
            }

            /// <summary>
            /// Resolved by name on each read.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["zCreateSOPTransactions"].Functions["TV_AddParentNode"];

            [CLSCompliant(false)]
            public static TvAddParentNodeFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TvAddParentNodeFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                // Builds the event arguments from the current argument array and return value for
                // each handler call.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Only a return slot and the table are sent. The int result is copied back from slot 0
            /// unless the return wrapper is anchored.
            /// </summary>
            public int Invoke(PcCreateSopTrxTable PcCreateSopTrx)
            {
                Argument[] args = new Argument[2];
                // Starts at 0. This is what is passed in the return slot.
                Field<int> callReturn = 0;
                args[0] = PrimitiveToArgument(callReturn);
                args[1] = Table.ToArgument(PcCreateSopTrx);
                WrappedScript.Invoke(args);
                if (!callReturn.IsAnchored)
                {
                    callReturn.Value = (int) args[0].Value;
                }
                return callReturn;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _ParentNodeId;
                private PcCreateSopTrxTable _PcCreateSopTrx;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The return value becomes the parent node id, and the table comes from
                    // args[0]. A null return value would make ChangeType throw, since int is a
                    // value type.
                    _ParentNodeId = (int) Convert.ChangeType(returnValue.Value, typeof(int));
                    _PcCreateSopTrx = PcCreateSopTrxTable._Instance.Clone((TableReferenceValue) args[0].Value);
                }

                /// <summary>
                /// Writing result updates the shared return argument, so later readers see the new
                /// node id.
                /// </summary>
                public virtual int result
                {
                    get => _ParentNodeId;
                    
                    set
                    {
                        _ParentNodeId = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only table wrapper with no setter.
                /// </summary>
                public virtual PcCreateSopTrxTable inoutParam1 => _PcCreateSopTrx;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps TV_AddTransactionNode, which takes a table and an int node id and returns a bool.
        /// </summary>
        public class TvAddTransactionNodeFunction : FunctionBase
        {
            private static TvAddTransactionNodeFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add => AddEventHandler(value, AttachType.Before);
                remove => RemoveEventHandler(value);
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add => AddEventHandler(value, AttachType.After);
                remove => RemoveEventHandler(value);
            }

            private TvAddTransactionNodeFunction()
            {
            }

            /// <summary>
            /// Resolved by name on each read.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["zCreateSOPTransactions"].Functions["TV_AddTransactionNode"];

            [CLSCompliant(false)]
            public static TvAddTransactionNodeFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TvAddTransactionNodeFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// ParentNodeId is a FieldReadOnly, so it is sent in but never copied back. After the
            /// call only the bool result is read.
            /// </summary>
            public bool Invoke(PcCreateSopTrxTable PcCreateSopTrx, FieldReadOnly<int> ParentNodeId)
            {
                Argument[] args = new Argument[3];
                Field<bool> callReturn = false;
                args[0] = PrimitiveToArgument(callReturn);
                args[1] = Table.ToArgument(PcCreateSopTrx);
                // The node id goes in slot 2, after the return slot and the table.
                args[2] = PrimitiveToArgument(ParentNodeId);
                WrappedScript.Invoke(args);
                if (!callReturn.IsAnchored)
                {
                    callReturn.Value = (bool) args[0].Value;
                }
                return callReturn;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                private PcCreateSopTrxTable _PcCreateSopTrx;
                private int _ParentNodeId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    _PcCreateSopTrx = PcCreateSopTrxTable._Instance.Clone((TableReferenceValue) args[0].Value);
                    // The int node id sits at args[1] in the event numbering, after the table.
                    _ParentNodeId = (int) Convert.ChangeType(args[1].Value, typeof(int));
                }

                /// <summary>
                /// Writing result updates the shared return argument as well as the cache.
                /// </summary>
                public virtual bool result
                {
                    get => _FunctionReturn;
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual PcCreateSopTrxTable inoutParam1 => _PcCreateSopTrx;

                /// <summary>
                /// Read-only, like the FieldReadOnly node id that Invoke passes in.
                /// </summary>
                public virtual int inParam2 => _ParentNodeId;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class TvBuildLockedMessageFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper for TV_BuildLockedMessage, created by _Instance on first use.
            /// </summary>
            private static TvBuildLockedMessageFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add => AddEventHandler(value, AttachType.Before);
                remove => RemoveEventHandler(value);
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add => AddEventHandler(value, AttachType.After);
                remove => RemoveEventHandler(value);
            }

            private TvBuildLockedMessageFunction()
            {
            }

            /// <summary>
            /// Resolved by name on each read.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["zCreateSOPTransactions"].Functions["TV_BuildLockedMessage"];

            [CLSCompliant(false)]
            public static TvBuildLockedMessageFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created on the first read and reused afterwards.
                        instance = new TvBuildLockedMessageFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the stored handler and calls it with freshly built event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the string the script leaves in slot 0. The table is the only parameter.
            /// </summary>
            public string Invoke(PcCreateSopTrxTable PcCreateSopTrx)
            {
                Argument[] args = new Argument[2];
                // The return wrapper starts as null, so null is what is passed in the return slot.
                Field<string> callReturn = (string) null;
                args[0] = PrimitiveToArgument(callReturn);
                args[1] = Table.ToArgument(PcCreateSopTrx);
                WrappedScript.Invoke(args);
                // If the return wrapper is anchored, no value is copied from slot 0.
                if (!callReturn.IsAnchored)
                {
                    callReturn.Value = (string) args[0].Value;
                }
                return callReturn;
            }

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached return text for the event arguments of this function.
                /// </summary>
                private string _LockedMessage;
                /// <summary>
                /// Cached table wrapper for the table parameter of this function.
                /// </summary>
                private PcCreateSopTrxTable _PcCreateSopTrx;
            }
        }
    }
}
