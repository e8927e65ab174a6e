/*
 * Exposes functions of the zCreatePOPTransactions form's Dexterity dictionary to .NET as Bridge
 * proxy classes, one per function, nested in the form proxy. Each proxy finds its script by form
 * and function name through WrappedScript. Where an Invoke is defined, it packs a return slot plus
 * the caller's parameters into an Argument array, runs the script, and reads the result back out
 * of slot 0. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are registered
 * with the Bridge base class, which calls FireInvokeEvent. FireInvokeEvent wraps the raw arguments
 * in a typed InvokeEventArgs, so handlers can read parameters and, through setters, rewrite the
 * result or in/out values. The proxies with private constructors are reached only through a lazily
 * created static _Instance.
 */
using System;
using com = Microsoft.Dexterity.Bridge;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZCreatePopTransactionsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public partial class ValidateMaterialFieldsFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Handler signature for the material-validation function; the handler receives the
            /// sender and a typed InvokeEventArgs holding the bool result and six parameters.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Copies the return value and six parameters into typed fields with
                /// Convert.ChangeType. The return comes from returnValue, not args, so args[0] here
                /// is the first parameter. A value that cannot be converted, such as null for the
                /// bool or decimal, makes ChangeType throw while the args are being built, and the
                /// handler is never called.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue)
                {
                    _Valid = (bool)global::System.Convert.ChangeType(returnValue.Value, typeof(bool));

                    _VendorId = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));

                    _ItemNumber = (string)global::System.Convert.ChangeType(args[1].Value, typeof(string));

                    _UofM = (string)global::System.Convert.ChangeType(args[2].Value, typeof(string));

                    _LocationCode = (string)global::System.Convert.ChangeType(args[3].Value, typeof(string));

                    // The fifth parameter is the only non-string one of the six; it is converted
                    // to decimal.
                    _Qty = (decimal)global::System.Convert.ChangeType(args[4].Value, typeof(decimal));

                    _ErrorText = (string)global::System.Convert.ChangeType(args[5].Value, typeof(string));

                }
                /// <summary>
                /// The setter updates the cached field and also writes into the return Argument the
                /// Bridge supplied, so a handler's change is not kept only locally. The getter
                /// returns just the cached copy.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _Valid;
                    }
                    set
                    {
                        _Valid = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Writable because the parameter is in/out. The setter pushes the new value into
                /// _arguments[0] as well as the cache; assigning only the field would leave the
                /// Argument unchanged.
                /// </summary>
                public virtual string inoutParam1
                {
                    get
                    {
                        return _VendorId;
                    }
                    set
                    {
                        _VendorId = value;
                        this._arguments[0].Value = value;
                    }
                }


                /// <summary>
                /// Same write-through pattern as the first parameter, targeting _arguments[1]; the
                /// cache and the Argument change together.
                /// </summary>
                public virtual string inoutParam2
                {
                    get
                    {
                        return _ItemNumber;
                    }
                    set
                    {
                        _ItemNumber = value;
                        this._arguments[1].Value = value;
                    }
                }


                /// <summary>
                /// Write-through to _arguments[2]. Reads never look at the Argument again, so they
                /// show the value captured at construction or the last set.
                /// </summary>
                public virtual string inoutParam3
                {
                    get
                    {
                        return _UofM;
                    }
                    set
                    {
                        _UofM = value;
                        this._arguments[2].Value = value;
                    }
                }


                /// <summary>
                /// Write-through to _arguments[3] for the fourth string parameter.
                /// </summary>
                public virtual string inoutParam4
                {
                    get
                    {
                        return _LocationCode;
                    }
                    set
                    {
                        _LocationCode = value;
                        this._arguments[3].Value = value;
                    }
                }


                /// <summary>
                /// Decimal counterpart of the string setters; writes the boxed decimal into
                /// _arguments[4].
                /// </summary>
                public virtual decimal inoutParam5
                {
                    get
                    {
                        return _Qty;
                    }
                    set
                    {
                        _Qty = value;
                        this._arguments[4].Value = value;
                    }
                }


                /// <summary>
                /// Out-optional, and the last of the six slots. Its setter writes _arguments[5], so
                /// a handler can hand text back through this parameter as well as through result.
                /// </summary>
                public virtual string outOptionalParam6
                {
                    get
                    {
                        return _ErrorText;
                    }
                    set
                    {
                        _ErrorText = value;
                        this._arguments[5].Value = value;
                    }
                }


            }
        }

        /// <summary>
        /// Proxy for the form function hasProjectsOrBudgets: one string parameter and a bool
        /// result.
        /// </summary>
        public class HasProjectsOrBudgetsFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Shared singleton; null until _Instance is first read.
            /// </summary>
            private static HasProjectsOrBudgetsFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Creates the proxy on the first read and returns that same object afterwards. The
            /// constructor is private, so this is the only way to obtain one.
            /// </summary>
            [CLSCompliant(false)]
            public static HasProjectsOrBudgetsFunction _Instance
            {
                get
                {
                    if (null == instance)
                    {
                        instance = new HasProjectsOrBudgetsFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Handlers added here are attached with AttachType.Before; InvokeAfterOriginal uses
            /// AttachType.After. Both remove accessors call the same RemoveEventHandler, which
            /// takes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, com::AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, com::AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            private HasProjectsOrBudgetsFunction() : base() { }
            /// <summary>
            /// Resolves the script through the base class's root dictionary on every read; the
            /// result is not cached.
            /// </summary>
            protected override com::Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["hasProjectsOrBudgets"];
                }
            }
            /// <summary>
            /// Created empty on first read and then kept for the life of the singleton; nothing in
            /// this class adds entries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        global::System.Collections.Generic.Dictionary<string, string> dictionary = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null: a null field becomes an empty string on first read, and nothing
            /// in this class assigns another value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// The base class passes the handler as a plain Delegate. The cast succeeds for
            /// handlers added through the typed events, since those accessors accept only
            /// InvokeEventHandler. A fresh InvokeEventArgs is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(com::Argument[] args, com::Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Returns the script's bool for ProjectId. Slot 0 holds the return value and slot 1
            /// the project, with the return placed first.
            /// </summary>
            public bool Invoke(com::FieldReadOnly<string> ProjectId)
            {
                com::Argument[] _args = new com::Argument[2];
                // Starts as false through the implicit conversion from bool; that value stays in
                // place until the copy-back below.
                com::Field<bool> hasProjectsOrBudgets = false;
                _args[0] = PrimitiveToArgument<bool>(hasProjectsOrBudgets);
                _args[1] = PrimitiveToArgument<string>(ProjectId);

                // The script runs synchronously with default options; when it returns, _args[0]
                // holds its result.
                this.WrappedScript.Invoke(_args, com::InvokeOptions.Default);

                // The result is copied from _args[0] only when the field is not anchored. An
                // anchored field is left as it is, and its own value is what gets returned.
                if (!hasProjectsOrBudgets.IsAnchored)
                {
                    hasProjectsOrBudgets.Value = ((bool)(_args[0].Value));
                }
                return (bool)hasProjectsOrBudgets;
            }
            /// <summary>
            /// The return arrives through returnValue, so the project sits at args[0] here,
            /// although Invoke placed it at _args[1].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _HasProjectsOrBudgets;
                private string _ProjectId;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue)
                {
                    _HasProjectsOrBudgets = (bool)global::System.Convert.ChangeType(returnValue.Value, typeof(bool));

                    _ProjectId = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));

                }
                /// <summary>
                /// Setting result writes through to the return Argument, the same way as in the
                /// other event-args classes.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _HasProjectsOrBudgets;
                    }
                    set
                    {
                        _HasProjectsOrBudgets = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// An in-parameter has only a getter, so handlers can read the project but cannot
                /// write anything back for it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _ProjectId;
                    }
                }

            }


        }

        /// <summary>
        /// Proxy for tvSelect_HasTasks: the project is required, three parameters are optional, and
        /// the result is a bool.
        /// </summary>
        public class TvSelectHasTasksFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static TvSelectHasTasksFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            [CLSCompliant(false)]
            public static TvSelectHasTasksFunction _Instance
            {
                get
                {
                    if (null == instance)
                    {
                        instance = new TvSelectHasTasksFunction();
                    }
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, com::AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, com::AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            private TvSelectHasTasksFunction() : base() { }
            protected override com::Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["tvSelect_HasTasks"];
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        global::System.Collections.Generic.Dictionary<string, string> dictionary = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(com::Argument[] args, com::Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Five slots: result, then ProjectId, TaskId, Hc and TaskLevel, in that order. The
            /// optional field parameters go through PrimitiveToArgument exactly like the required
            /// one; only the composite Hc gets special handling.
            /// </summary>
            public bool Invoke(com::FieldReadOnly<string> ProjectId, [Optional] com::FieldReadOnly<string> TaskId, [Optional] ZHcCompositeReadOnly Hc, [Optional] com::FieldReadOnly<short> TaskLevel)
            {
                com::Argument[] _args = new com::Argument[5];
                // The bool result slot starts false and goes in first, ahead of every
                // caller-supplied value.
                com::Field<bool> childrenAvailable = false;
                _args[0] = PrimitiveToArgument<bool>(childrenAvailable);
                _args[1] = PrimitiveToArgument<string>(ProjectId);
                _args[2] = PrimitiveToArgument<string>(TaskId);
                // A null Hc is sent as a MissingArgument instead of being converted, because
                // calling ToArgument on a null reference would throw.
                _args[3] = Hc == null ? (Microsoft.Dexterity.Bridge.Argument)new com::MissingArgument() : Hc.ToArgument();
                _args[4] = PrimitiveToArgument<short>(TaskLevel);

                this.WrappedScript.Invoke(_args, com::InvokeOptions.Default);

                // Copies the result back only for an unanchored field, as in the other proxies;
                // otherwise the field's own value is returned.
                if (!childrenAvailable.IsAnchored)
                {
                    childrenAvailable.Value = ((bool)(_args[0].Value));
                }
                return (bool)childrenAvailable;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _ChildrenAvailable;
                private string _ProjectId;
                private string _TaskId;
                private ZHcCompositeReadOnly _Hc;
                private short _TaskLevel;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue)
                {
                    // The returned bool is read from returnValue, so the four parameters follow at
                    // args[0] through args[3], one below their Invoke slots.
                    _ChildrenAvailable = (bool)global::System.Convert.ChangeType(returnValue.Value, typeof(bool));

                    _ProjectId = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));

                    _TaskId = (string)global::System.Convert.ChangeType(args[1].Value, typeof(string));

                    // Rebuilds the composite from the ComponentValueCollection the argument
                    // carries. A non-null value of any other type makes the cast throw.
                    _Hc = new ZHcCompositeReadOnly((com::ComponentValueCollection)args[2].Value);

                    // TaskLevel is converted to short. It is read from args[3], while Invoke wrote
                    // it to _args[4].
                    _TaskLevel = (short)global::System.Convert.ChangeType(args[3].Value, typeof(short));

                }
                /// <summary>
                /// Writes through to the return Argument, so a handler can override whether
                /// children are reported.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _ChildrenAvailable;
                    }
                    set
                    {
                        _ChildrenAvailable = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _ProjectId;
                    }
                }


                /// <summary>
                /// Read-only like every parameter of this function; none of them are in/out, so no
                /// setters exist.
                /// </summary>
                public virtual string inOptionalParam2
                {
                    get
                    {
                        return _TaskId;
                    }
                }


                /// <summary>
                /// Returns the composite rebuilt in the constructor, not the caller's original
                /// object.
                /// </summary>
                public virtual ZHcCompositeReadOnly inOptionalParam3
                {
                    get
                    {
                        return _Hc;
                    }
                }


                public virtual short inOptionalParam4
                {
                    get
                    {
                        return _TaskLevel;
                    }
                }


            }


        }

        /// <summary>
        /// Proxy for tvSelect_NodeType: takes the explorer-nodes table and a node id, and returns a
        /// short node type.
        /// </summary>
        public class TvSelectNodeTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static TvSelectNodeTypeFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            [CLSCompliant(false)]
            public static TvSelectNodeTypeFunction _Instance
            {
                get
                {
                    if (null == instance)
                    {
                        instance = new TvSelectNodeTypeFunction();
                    }
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, com::AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, com::AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            private TvSelectNodeTypeFunction() : base() { }
            protected override com::Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["tvSelect_NodeType"];
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        global::System.Collections.Generic.Dictionary<string, string> dictionary = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(com::Argument[] args, com::Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Three slots: the short result, the table, then NodeId. The result field starts at 0
            /// and is only replaced by the copy-back after the script runs.
            /// </summary>
            public short Invoke(ZCreatePoExplorerNodesTable ZCreatePoExplorerNodes, com::FieldReadOnly<int> NodeId)
            {
                com::Argument[] _args = new com::Argument[3];
                com::Field<short> NodeType = (short)0;
                _args[0] = PrimitiveToArgument<short>(NodeType);
                // The table goes through Table.ToArgument rather than PrimitiveToArgument, so the
                // script receives the table object, not a primitive value.
                _args[1] = com::Table.ToArgument(ZCreatePoExplorerNodes);
                _args[2] = PrimitiveToArgument<int>(NodeId);

                this.WrappedScript.Invoke(_args, com::InvokeOptions.Default);

                // Reads the boxed short from slot 0 when the field is unanchored; the cast
                // requires the script to have left a short there.
                if (!NodeType.IsAnchored)
                {
                    NodeType.Value = ((short)(_args[0].Value));
                }
                return (short)NodeType;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private short _NodeType;
                private ZCreatePoExplorerNodesTable _ZCreatePoExplorerNodes;
                private int _NodeId;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue)
                {
                    // The short result is converted from returnValue; a null return would make
                    // ChangeType throw.
                    _NodeType = (short)global::System.Convert.ChangeType(returnValue.Value, typeof(short));

                    // Clone receives the TableReferenceValue from args[0]. The handler sees
                    // Clone's result, not the _Instance table proxy itself.
                    _ZCreatePoExplorerNodes = ZCreatePoExplorerNodesTable._Instance.Clone((com::TableReferenceValue)args[0].Value);

                    _NodeId = (int)global::System.Convert.ChangeType(args[1].Value, typeof(int));

                }
                /// <summary>
                /// Writable, so a handler can replace the node type the script computed; the new
                /// value is pushed into the return Argument.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _NodeType;
                    }
                    set
                    {
                        _NodeType = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Although named in/out, it exposes only a getter: a handler gets the cloned table
                /// object and cannot swap in another one.
                /// </summary>
                public virtual ZCreatePoExplorerNodesTable inoutParam1
                {
                    get
                    {
                        return _ZCreatePoExplorerNodes;
                    }
                }


                /// <summary>
                /// NodeId is read from args[1] here; Invoke put it at _args[2].
                /// </summary>
                public virtual int inParam2
                {
                    get
                    {
                        return _NodeId;
                    }
                }


            }


        }

        /// <summary>
        /// Proxy for tvSelect_UpdateNodeRecord: takes the table, a node id and an update type, plus
        /// nine optional fields, and returns a bool.
        /// </summary>
        public class TvSelectUpdateNodeRecordFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static TvSelectUpdateNodeRecordFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            [CLSCompliant(false)]
            public static TvSelectUpdateNodeRecordFunction _Instance
            {
                get
                {
                    if (null == instance)
                    {
                        instance = new TvSelectUpdateNodeRecordFunction();
                    }
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, com::AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, com::AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            private TvSelectUpdateNodeRecordFunction() : base() { }
            protected override com::Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["tvSelect_UpdateNodeRecord"];
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        global::System.Collections.Generic.Dictionary<string, string> dictionary = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(com::Argument[] args, com::Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Thirteen slots: result, table, NodeId and UpdateType, then the nine optional values
            /// in the script's order. For example, Label2, the last parameter, lands in _args[12]
            /// here and is read from args[11] by the event args.
            /// </summary>
            public bool Invoke(ZCreatePoExplorerNodesTable ZCreatePoExplorerNodes, com::FieldReadOnly<int> NodeId, com::FieldReadOnly<short> UpdateType, [Optional] com::FieldReadOnly<bool> IsExpanded, [Optional] com::FieldReadOnly<short> NodeType, [Optional] com::FieldReadOnly<string> ProjectId, [Optional] com::FieldReadOnly<string> TaskId, [Optional] ZHcCompositeReadOnly Hc, [Optional] com::FieldReadOnly<short> TaskLevel, [Optional] com::FieldReadOnly<string> BudgetId, [Optional] com::FieldReadOnly<string> Label1, [Optional] com::FieldReadOnly<string> Label2)
            {
                com::Argument[] _args = new com::Argument[13];
                // The bool result starts false and is overwritten only by the copy-back below.
                com::Field<bool> FunctionReturn = false;
                _args[0] = PrimitiveToArgument<bool>(FunctionReturn);
                _args[1] = com::Table.ToArgument(ZCreatePoExplorerNodes);
                _args[2] = PrimitiveToArgument<int>(NodeId);
                _args[3] = PrimitiveToArgument<short>(UpdateType);
                _args[4] = PrimitiveToArgument<bool>(IsExpanded);
                _args[5] = PrimitiveToArgument<short>(NodeType);
                _args[6] = PrimitiveToArgument<string>(ProjectId);
                _args[7] = PrimitiveToArgument<string>(TaskId);
                // As in tvSelect_HasTasks, a null composite becomes a MissingArgument, because
                // ToArgument cannot be called on null.
                _args[8] = Hc == null ? (Microsoft.Dexterity.Bridge.Argument)new com::MissingArgument() : Hc.ToArgument();
                _args[9] = PrimitiveToArgument<short>(TaskLevel);
                _args[10] = PrimitiveToArgument<string>(BudgetId);
                _args[11] = PrimitiveToArgument<string>(Label1);
                _args[12] = PrimitiveToArgument<string>(Label2);

                // After this call, _args[0] carries the script's bool; the other slots are not
                // read back by this method.
                this.WrappedScript.Invoke(_args, com::InvokeOptions.Default);

                // Unanchored fields take the script's result from slot 0; anchored ones are
                // returned as they are.
                if (!FunctionReturn.IsAnchored)
                {
                    FunctionReturn.Value = ((bool)(_args[0].Value));
                }
                return (bool)FunctionReturn;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _FunctionReturn;
                private ZCreatePoExplorerNodesTable _ZCreatePoExplorerNodes;
                private int _NodeId;
                private short _UpdateType;
                private bool _IsExpanded;
                private short _NodeType;
                private string _ProjectId;
                private string _TaskId;
                private ZHcCompositeReadOnly _Hc;
                private short _TaskLevel;
                private string _BudgetId;
                private string _Label1;
                private string _Label2;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue)
                {
                    // Takes the bool from returnValue, which shifts every parameter down one index
                    // compared with Invoke's array.
                    _FunctionReturn = (bool)global::System.Convert.ChangeType(returnValue.Value, typeof(bool));

                    // The table parameter is cloned from its TableReferenceValue, the same way
                    // tvSelect_NodeType does it.
                    _ZCreatePoExplorerNodes = ZCreatePoExplorerNodesTable._Instance.Clone((com::TableReferenceValue)args[0].Value);

                    _NodeId = (int)global::System.Convert.ChangeType(args[1].Value, typeof(int));

                    // UpdateType is read as a short from args[2]; Invoke wrote it to _args[3].
                    _UpdateType = (short)global::System.Convert.ChangeType(args[2].Value, typeof(short));

                    // A null IsExpanded value makes ChangeType throw, which stops the args from
                    // being built before any handler runs.
                    _IsExpanded = (bool)global::System.Convert.ChangeType(args[3].Value, typeof(bool));

                    _NodeType = (short)global::System.Convert.ChangeType(args[4].Value, typeof(short));

                    _ProjectId = (string)global::System.Convert.ChangeType(args[5].Value, typeof(string));

                    _TaskId = (string)global::System.Convert.ChangeType(args[6].Value, typeof(string));

                    // The composite at args[7] is rebuilt from its component collection; the cast
                    // fails for a non-null value of any other type.
                    _Hc = new ZHcCompositeReadOnly((com::ComponentValueCollection)args[7].Value);

                    _TaskLevel = (short)global::System.Convert.ChangeType(args[8].Value, typeof(short));

                    _BudgetId = (string)global::System.Convert.ChangeType(args[9].Value, typeof(string));

                    _Label1 = (string)global::System.Convert.ChangeType(args[10].Value, typeof(string));

                    // Label2 is the last parameter, at args[11]; the args array must hold at least
                    // twelve entries or this indexing throws.
                    _Label2 = (string)global::System.Convert.ChangeType(args[11].Value, typeof(string));

                }
                /// <summary>
                /// The only writable member: a handler can change the bool result, but all twelve
                /// parameters are exposed read-only.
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
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The getter returns the cloned table built in the constructor; no setter exists
                /// despite the in/out name.
                /// </summary>
                public virtual ZCreatePoExplorerNodesTable inoutParam1
                {
                    get
                    {
                        return _ZCreatePoExplorerNodes;
                    }
                }


                public virtual int inParam2
                {
                    get
                    {
                        return _NodeId;
                    }
                }


                public virtual short inParam3
                {
                    get
                    {
                        return _UpdateType;
                    }
                }


                public virtual bool inOptionalParam4
                {
                    get
                    {
                        return _IsExpanded;
                    }
                }


                public virtual short inOptionalParam5
                {
                    get
                    {
                        return _NodeType;
                    }
                }


                public virtual string inOptionalParam6
                {
                    get
                    {
                        return _ProjectId;
                    }
                }


                public virtual string inOptionalParam7
                {
                    get
                    {
                        return _TaskId;
                    }
                }


                public virtual ZHcCompositeReadOnly inOptionalParam8
                {
                    get
                    {
                        return _Hc;
                    }
                }


                public virtual short inOptionalParam9
                {
                    get
                    {
                        return _TaskLevel;
                    }
                }


                public virtual string inOptionalParam10
                {
                    get
                    {
                        return _BudgetId;
                    }
                }


                public virtual string inOptionalParam11
                {
                    get
                    {
                        return _Label1;
                    }
                }


                public virtual string inOptionalParam12
                {
                    get
                    {
                        return _Label2;
                    }
                }


            }


        }

        public partial class GetDefaultSopSiteFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Singleton storage; stays null until _Instance first creates the proxy.
            /// </summary>
            private static GetDefaultSopSiteFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Lazily creates the only instance through the private constructor and then returns it
            /// on every later read.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDefaultSopSiteFunction _Instance
            {
                get
                {
                    if (null == instance)
                    {
                        instance = new GetDefaultSopSiteFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Before-handlers are attached with AttachType.Before; InvokeAfterOriginal below
            /// attaches with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, com::AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, com::AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            private GetDefaultSopSiteFunction() : base() { }
            /// <summary>
            /// Looks up GetDefaultSOP_Site on the zCreatePOPTransactions form each time it is read.
            /// </summary>
            protected override com::Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["GetDefaultSOP_Site"];
                }
            }
            /// <summary>
            /// Created empty on first read and kept for later reads.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        global::System.Collections.Generic.Dictionary<string, string> dictionary = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never null; a null field is replaced with an empty string on first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Casts the stored Delegate to InvokeEventHandler and calls it with a new
            /// InvokeEventArgs built from the raw arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(com::Argument[] args, com::Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
