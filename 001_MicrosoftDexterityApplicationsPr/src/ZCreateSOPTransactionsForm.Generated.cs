/*
 * Wraps five functions of the zCreateSOPTransactions form as typed .NET classes, one nested class
 * per function script, each reached through a static _Instance created on first read. A caller's
 * Invoke fills a new Argument array with slot 0 reserved for the script's return value and the
 * parameters after it. It then runs the script looked up by form and function name, and copies the
 * output slots back into any Field argument that is not anchored. Handlers attached through the
 * Invoke events get a fresh InvokeEventArgs in which index 0 is the first parameter, because the
 * return value travels separately; its setters also write the base class's _arguments and
 * _returnValue entries. The plain-value Invoke overloads wrap values in temporary fields, call the
 * Field overload and unwrap the outcome.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZCreateSopTransactionsForm : FormProxy, IDisposable
    {
        public partial class ProcessUpdateBatchHeaderAsBusyFunction : FunctionBase
        {
            /// <summary>
            /// Signature for the typed events; FireInvokeEvent passes this wrapper as the sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ZCreateSopTransactionsForm.ProcessUpdateBatchHeaderAsBusyFunction.InvokeEventArgs e);

            // Add a public event for each attach option
            public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.AfterOriginal); } remove { this.RemoveEventHandler(value); } }

            /// <summary>
            /// Private, so instances come only from _Instance, and every caller shares the one
            /// wrapper per function.
            /// </summary>
            private ProcessUpdateBatchHeaderAsBusyFunction()
            {

            }

            protected override Script WrappedScript
            {
                // Resolved by name on every read rather than cached; the two strings must match
                // the form and function names in the dictionary reached through root.
                get { return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_Update_BatchHeaderAsBusy"]; }
            }

            [System.CLSCompliant(false)]
            public static ZCreateSopTransactionsForm.ProcessUpdateBatchHeaderAsBusyFunction _Instance
            {
                get
                {
                    // Created on first read; every later read returns that same object.
                    if ((instance == null))
                    {
                        instance = new ZCreateSopTransactionsForm.ProcessUpdateBatchHeaderAsBusyFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read, so the getter never hands back null and callers
                    // can add entries straight away.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Unset documentation is reported as an empty string rather than null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Receives one stored handler at a time; the cast holds because the typed events only
            /// accept InvokeEventHandler delegates.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler vtypedEvent = ((InvokeEventHandler)(handler));
                // Each handler call builds its own InvokeEventArgs, whose cached values are read
                // from the Argument objects at that moment.
                vtypedEvent(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Field-based overload: ProcessSuccess is sent to the script and, when not anchored,
            /// overwritten afterwards with what the script left in its slot.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess)
            {
                // Slot layout is 0 for the return value, 1 for BatchHeaders and 2 for
                // ProcessSuccess; InvokeEventArgs decodes the same values one index lower.
                Argument[] args = new Argument[3];
                // Starts as false through the implicit conversion; the script's return value
                // replaces it after the call unless the field is anchored.
                Field<bool> FunctionReturn = false;
                args[0] = PrimitiveToArgument(FunctionReturn);
                // Tables are packed with Table.ToArgument, primitives and fields with
                // PrimitiveToArgument.
                args[1] = Table.ToArgument(BatchHeaders);
                args[2] = PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only unanchored fields are written here; an anchored field is left as it is. The
                // cast assumes the slot holds a bool after the script runs.
                if ((ProcessSuccess.IsAnchored == false))
                {
                    ProcessSuccess.Value = ((bool)(args[2].Value));
                }
                if ((FunctionReturn.IsAnchored == false))
                {
                    FunctionReturn.Value = ((bool)(args[0].Value));
                }
                // The implicit conversion from Field<bool> to bool hands back the plain value.
                return FunctionReturn;
            }

            /// <summary>
            /// Plain overload: the temporary flag starts as false, so the script always receives
            /// false as its input, and the caller gets whatever value the script set.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, out bool ProcessSuccess)
            {
                BatchHeadersTable _tempBatchHeaders = BatchHeaders;
                Field<bool> _tempProcessSuccess = false;
                bool returnValue = this.Invoke(_tempBatchHeaders, ref _tempProcessSuccess);
                // Unwrapped through the implicit conversion of the temporary field to bool.
                ProcessSuccess = _tempProcessSuccess;
                return returnValue;
            }

            // Define a strongly typed FunctionEventArgs to use with the type safe event handler
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Values are cached when the args object is built; the getters return these
                /// copies, and the setters update both the copy and the matching Argument.
                /// </summary>
                private bool _FunctionReturn;

                private BatchHeadersTable _BatchHeaders;

                private bool _ProcessSuccess;

                /// <summary>
                /// Indexes differ from Invoke's array: returnValue arrives separately, so args[0]
                /// here is BatchHeaders and args[1] is ProcessSuccess.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    // Convert.ChangeType turns the raw value into bool and throws if it cannot,
                    // which would stop the args object from being built.
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table is rebuilt from its TableReferenceValue through Clone on the
                    // table's singleton, giving handlers a typed table object for that reference.
                    _BatchHeaders = BatchHeadersTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _ProcessSuccess = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                /// <summary>
                /// The setter writes the shared return Argument as well, so a handler's new result
                /// is not limited to this object's cached copy.
                /// </summary>
                public virtual bool result
                {
                    get { return _FunctionReturn; }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Getter only: handlers can use the table object but cannot swap it for another.
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.ProjectCostDictionary.BatchHeadersTable inoutParam1
                {
                    get { return _BatchHeaders; }
                }

                /// <summary>
                /// Index 1 in the event's numbering is ProcessSuccess, the same value Invoke keeps
                /// in slot 2.
                /// </summary>
                public virtual bool outParam2
                {
                    get { return _ProcessSuccess; }
                    set
                    {
                        _ProcessSuccess = value;
                        _arguments[1].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Same call pattern as the wrapper above with a second table, SopHdrWork, and with
        /// handlers offered both before and after the original script.
        /// </summary>
        public class ProcessUpdateBatchHeaderTotalsFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance; being static, it is shared by all callers.
            /// </summary>
            private static ZCreateSopTransactionsForm.ProcessUpdateBatchHeaderTotalsFunction instance;
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            public delegate void InvokeEventHandler(object sender, ZCreateSopTransactionsForm.ProcessUpdateBatchHeaderTotalsFunction.InvokeEventArgs e);

            // Add a public event for each attach option
            public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.BeforeOriginal); } remove { this.RemoveEventHandler(value); } }

            /// <summary>
            /// Both events remove through RemoveEventHandler, which is given only the handler and
            /// no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.AfterOriginal); } remove { this.RemoveEventHandler(value); } }

            private ProcessUpdateBatchHeaderTotalsFunction()
            {

            }

            protected override Script WrappedScript
            {
                // The form name is the same in every wrapper here; only the function name picks
                // the script.
                get { return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_Update_BatchHeaderTotals"]; }
            }

            [System.CLSCompliant(false)]
            public static ZCreateSopTransactionsForm.ProcessUpdateBatchHeaderTotalsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZCreateSopTransactionsForm.ProcessUpdateBatchHeaderTotalsFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _temp;
                    }
                    return this.userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler vtypedEvent = ((InvokeEventHandler)(handler));
                vtypedEvent(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(BatchHeadersTable BatchHeaders, SopHdrWorkTable SopHdrWork, ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess)
            {
                // Four slots in the order return value, BatchHeaders, SopHdrWork, ProcessSuccess;
                // the event args decode the last three at indexes 0 to 2.
                Argument[] args = new Argument[4];
                Field<bool> FunctionReturn = false;
                args[0] = PrimitiveToArgument(FunctionReturn);
                args[1] = Table.ToArgument(BatchHeaders);
                args[2] = Table.ToArgument(SopHdrWork);
                args[3] = PrimitiveToArgument(ProcessSuccess);
                // After the call only slots 3 and 0 are read back into fields; the table slots are
                // not read here.
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((ProcessSuccess.IsAnchored == false))
                {
                    ProcessSuccess.Value = ((bool)(args[3].Value));
                }
                if ((FunctionReturn.IsAnchored == false))
                {
                    FunctionReturn.Value = ((bool)(args[0].Value));
                }
                return FunctionReturn;
            }

            /// <summary>
            /// Both tables are passed through unchanged; only ProcessSuccess is wrapped, starting
            /// at false.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, SopHdrWorkTable SopHdrWork, out bool ProcessSuccess)
            {
                BatchHeadersTable _tempBatchHeaders = BatchHeaders;
                SopHdrWorkTable _tempSopHdrWork = SopHdrWork;
                Field<bool> _tempProcessSuccess = false;
                bool returnValue = this.Invoke(_tempBatchHeaders, _tempSopHdrWork, ref _tempProcessSuccess);
                ProcessSuccess = _tempProcessSuccess;
                return returnValue;
            }

            // Define a strongly typed FunctionEventArgs to use with the type safe event handler
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;

                private BatchHeadersTable _BatchHeaders;

                private SopHdrWorkTable _SopHdrWork;

                private bool _ProcessSuccess;

                /// <summary>
                /// Here args holds BatchHeaders, SopHdrWork and ProcessSuccess at 0, 1 and 2, while
                /// the return value comes in as returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _BatchHeaders = BatchHeadersTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // Each table is cloned through its own table type's singleton, so the second
                    // reference goes to SopHdrWorkTable.
                    _SopHdrWork = SopHdrWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    _ProcessSuccess = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }

                public virtual bool result
                {
                    get { return _FunctionReturn; }
                    set
                    {
                        _FunctionReturn = value;
                        // Also changes the Argument shared with the call, not only this object's
                        // cached copy.
                        _returnValue.Value = value;
                    }
                }

                public virtual Microsoft.Dexterity.Applications.ProjectCostDictionary.BatchHeadersTable inoutParam1
                {
                    get { return _BatchHeaders; }
                }

                public virtual Microsoft.Dexterity.Applications.ProjectCostDictionary.SopHdrWorkTable inoutParam2
                {
                    get { return _SopHdrWork; }
                }

                /// <summary>
                /// Index 2 here and slot 3 in Invoke's array both hold ProcessSuccess.
                /// </summary>
                public virtual bool outParam3
                {
                    get { return _ProcessSuccess; }
                    set
                    {
                        _ProcessSuccess = value;
                        _arguments[2].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps Process_Update_pcTransactionProcess with the same hooks and slot layout as the
        /// totals wrapper, but taking a PcTransactionProcess table and a ZSopLine table.
        /// </summary>
        public class ProcessUpdatePcTransactionProcessFunction : FunctionBase
        {
            /// <summary>
            /// Static backing field for _Instance, filled on first read.
            /// </summary>
            private static ZCreateSopTransactionsForm.ProcessUpdatePcTransactionProcessFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            public delegate void InvokeEventHandler(object sender, ZCreateSopTransactionsForm.ProcessUpdatePcTransactionProcessFunction.InvokeEventArgs e);

            // Add a public event for each attach option
            public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.BeforeOriginal); } remove { this.RemoveEventHandler(value); } }

            public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.AfterOriginal); } remove { this.RemoveEventHandler(value); } }

            private ProcessUpdatePcTransactionProcessFunction()
            {

            }

            /// <summary>
            /// Looked up again on each read, through the same form and this wrapper's own function
            /// name.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_Update_pcTransactionProcess"]; }
            }

            [System.CLSCompliant(false)]
            public static ZCreateSopTransactionsForm.ProcessUpdatePcTransactionProcessFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZCreateSopTransactionsForm.ProcessUpdatePcTransactionProcessFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _temp;
                    }
                    return this.userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler vtypedEvent = ((InvokeEventHandler)(handler));
                vtypedEvent(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, ZSopLineTable ZSopLine, ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess)
            {
                // Slots: 0 for the return value, 1 for PcTransactionProcess, 2 for ZSopLine, 3 for
                // ProcessSuccess.
                Argument[] args = new Argument[4];
                Field<bool> FunctionReturn = false;
                args[0] = PrimitiveToArgument(FunctionReturn);
                args[1] = Table.ToArgument(PcTransactionProcess);
                args[2] = Table.ToArgument(ZSopLine);
                args[3] = PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // ProcessSuccess is read from slot 3, not 2, because slot 0 holds the return
                // value.
                if ((ProcessSuccess.IsAnchored == false))
                {
                    ProcessSuccess.Value = ((bool)(args[3].Value));
                }
                if ((FunctionReturn.IsAnchored == false))
                {
                    FunctionReturn.Value = ((bool)(args[0].Value));
                }
                return FunctionReturn;
            }

            /// <summary>
            /// An out parameter carries no value in, so the temporary field starts at false and
            /// that is what the script receives.
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, ZSopLineTable ZSopLine, out bool ProcessSuccess)
            {
                PcTransactionProcessTable _tempPcTransactionProcess = PcTransactionProcess;
                ZSopLineTable _tempZSopLine = ZSopLine;
                Field<bool> _tempProcessSuccess = false;
                bool returnValue = this.Invoke(_tempPcTransactionProcess, _tempZSopLine, ref _tempProcessSuccess);
                ProcessSuccess = _tempProcessSuccess;
                return returnValue;
            }

            // Define a strongly typed FunctionEventArgs to use with the type safe event handler
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;

                private PcTransactionProcessTable _PcTransactionProcess;

                private ZSopLineTable _ZSopLine;

                private bool _ProcessSuccess;

                /// <summary>
                /// Numbering shifts down by one from Invoke's array: PcTransactionProcess at 0,
                /// ZSopLine at 1, ProcessSuccess at 2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _PcTransactionProcess = PcTransactionProcessTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // The second reference is cloned through ZSopLineTable's singleton, matching
                    // the parameter order.
                    _ZSopLine = ZSopLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    _ProcessSuccess = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }

                public virtual bool result
                {
                    get { return _FunctionReturn; }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual Microsoft.Dexterity.Applications.ProjectCostDictionary.PcTransactionProcessTable inoutParam1
                {
                    get { return _PcTransactionProcess; }
                }

                public virtual Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSopLineTable inoutParam2
                {
                    get { return _ZSopLine; }
                }

                /// <summary>
                /// The setter writes index 2, the ProcessSuccess entry in the event's numbering.
                /// </summary>
                public virtual bool outParam3
                {
                    get { return _ProcessSuccess; }
                    set
                    {
                        _ProcessSuccess = value;
                        _arguments[2].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the other wrappers, it takes a read-only batch id string as input and an int
        /// count that goes in and comes back out.
        /// </summary>
        public class ProcessUpdatePcTransactionExcludedFunction : FunctionBase
        {
            /// <summary>
            /// Static backing field for _Instance.
            /// </summary>
            private static ZCreateSopTransactionsForm.ProcessUpdatePcTransactionExcludedFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            public delegate void InvokeEventHandler(object sender, ZCreateSopTransactionsForm.ProcessUpdatePcTransactionExcludedFunction.InvokeEventArgs e);

            // Add a public event for each attach option
            public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.BeforeOriginal); } remove { this.RemoveEventHandler(value); } }

            public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.AfterOriginal); } remove { this.RemoveEventHandler(value); } }

            private ProcessUpdatePcTransactionExcludedFunction()
            {

            }

            protected override Script WrappedScript
            {
                // The function name here selects the excluded-records script on the shared form.
                get { return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_Update_pcTransaction_Excluded"]; }
            }

            [System.CLSCompliant(false)]
            public static ZCreateSopTransactionsForm.ProcessUpdatePcTransactionExcludedFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZCreateSopTransactionsForm.ProcessUpdatePcTransactionExcludedFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _temp;
                    }
                    return this.userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler vtypedEvent = ((InvokeEventHandler)(handler));
                vtypedEvent(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// ProcessBatchId is a FieldReadOnly, so it is only sent to the script and never copied
            /// back; RecordsProcessed is copied back when it is not anchored.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProcessBatchId, ref Microsoft.Dexterity.Bridge.Field<int> RecordsProcessed)
            {
                Argument[] args = new Argument[3];
                Field<bool> FunctionReturn = false;
                args[0] = PrimitiveToArgument(FunctionReturn);
                args[1] = PrimitiveToArgument(ProcessBatchId);
                // If the caller's field holds 5, the script receives 5 in slot 2; if the script
                // leaves 12 there, the field holds 12 after the call.
                args[2] = PrimitiveToArgument(RecordsProcessed);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((RecordsProcessed.IsAnchored == false))
                {
                    // The cast assumes the script left an int in the slot.
                    RecordsProcessed.Value = ((int)(args[2].Value));
                }
                if ((FunctionReturn.IsAnchored == false))
                {
                    FunctionReturn.Value = ((bool)(args[0].Value));
                }
                return FunctionReturn;
            }

            /// <summary>
            /// Unlike the bool overloads, RecordsProcessed is ref, so the caller's current count is
            /// the script's starting value rather than being reset.
            /// </summary>
            public bool Invoke(string ProcessBatchId, ref int RecordsProcessed)
            {
                // The string converts implicitly to a read-only field for the Field overload.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _tempProcessBatchId = ProcessBatchId;
                Field<int> _tempRecordsProcessed = RecordsProcessed;
                bool returnValue = this.Invoke(_tempProcessBatchId, ref _tempRecordsProcessed);
                RecordsProcessed = _tempRecordsProcessed;
                return returnValue;
            }

            // Define a strongly typed FunctionEventArgs to use with the type safe event handler
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;

                private string _ProcessBatchId;

                private int _RecordsProcessed;

                /// <summary>
                /// Here args[0] is the batch id and args[1] the count; the return value arrives as
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // For a null value, ChangeType to string gives null, so the cached batch id
                    // can be null.
                    _ProcessBatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _RecordsProcessed = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }

                public virtual bool result
                {
                    get { return _FunctionReturn; }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Getter only, so this property gives handlers no way to change the batch id.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _ProcessBatchId; }
                }

                /// <summary>
                /// The setter writes index 1, the count, so a handler's value replaces the one in
                /// the shared argument.
                /// </summary>
                public virtual int inoutParam2
                {
                    get { return _RecordsProcessed; }
                    set
                    {
                        _RecordsProcessed = value;
                        _arguments[1].Value = value;
                    }
                }
            }
        }

        public partial class ProcessUpdatePcTransactionSelectedFunction : FunctionBase
        {
            /// <summary>
            /// Static backing field for _Instance, set the first time it is read.
            /// </summary>
            private static ZCreateSopTransactionsForm.ProcessUpdatePcTransactionSelectedFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;

            // Add a public event for each attach option
            public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.BeforeOriginal); } remove { this.RemoveEventHandler(value); } }

            public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.AfterOriginal); } remove { this.RemoveEventHandler(value); } }

            /// <summary>
            /// Private; the wrapper is reached only through _Instance.
            /// </summary>
            private ProcessUpdatePcTransactionSelectedFunction()
            {

            }

            protected override Script WrappedScript
            {
                // Points this wrapper at the selected-records function of the same form.
                get { return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_Update_pcTransaction_Selected"]; }
            }

            [System.CLSCompliant(false)]
            public static ZCreateSopTransactionsForm.ProcessUpdatePcTransactionSelectedFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZCreateSopTransactionsForm.ProcessUpdatePcTransactionSelectedFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _temp;
                    }
                    return this.userProperties;
                }
            }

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
            /// Casts the stored handler to this wrapper's delegate type and passes a newly built
            /// args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler vtypedEvent = ((InvokeEventHandler)(handler));
                vtypedEvent(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same shape as the excluded-records wrapper, except that the second value is a bool
            /// success flag rather than a count.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProcessBatchId, ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess)
            {
                // Slots: 0 for the return value, 1 for the batch id, 2 for ProcessSuccess.
                Argument[] args = new Argument[3];
                Field<bool> FunctionReturn = false;
                args[0] = PrimitiveToArgument(FunctionReturn);
                args[1] = PrimitiveToArgument(ProcessBatchId);
                args[2] = PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The flag in slot 2 is copied back only when the field is unanchored; the
                // read-only batch id is not read back.
                if ((ProcessSuccess.IsAnchored == false))
                {
                    ProcessSuccess.Value = ((bool)(args[2].Value));
                }
                if ((FunctionReturn.IsAnchored == false))
                {
                    FunctionReturn.Value = ((bool)(args[0].Value));
                }
                return FunctionReturn;
            }

            /// <summary>
            /// out overload: the flag starts as false in the temporary field, and the batch id
            /// string is wrapped as a read-only field.
            /// </summary>
            public bool Invoke(string ProcessBatchId, out bool ProcessSuccess)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _tempProcessBatchId = ProcessBatchId;
                Field<bool> _tempProcessSuccess = false;
                bool returnValue = this.Invoke(_tempProcessBatchId, ref _tempProcessSuccess);
                ProcessSuccess = _tempProcessSuccess;
                return returnValue;
            }

            // Define a strongly typed FunctionEventArgs to use with the type safe event handler
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;

                private string _ProcessBatchId;

                private bool _ProcessSuccess;

                /// <summary>
                /// args[0] is the batch id and args[1] the flag; both are cached when the object is
                /// built.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _ProcessBatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _ProcessSuccess = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                /// <summary>
                /// Read returns the cached result; write also updates the shared return Argument.
                /// </summary>
                public virtual bool result
                {
                    get { return _FunctionReturn; }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
    }
}
