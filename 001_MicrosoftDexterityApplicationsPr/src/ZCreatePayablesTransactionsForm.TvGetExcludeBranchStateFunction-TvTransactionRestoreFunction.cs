/*
 * Wraps six script functions of the zCreatePayablesTransactions form so managed code can call them
 * and hook into them. Each nested class is a singleton created lazily through _Instance. Its
 * Invoke method puts a return slot at index 0 of an Argument array, adds the typed inputs after
 * it, runs the script that WrappedScript looks up by name, and reads the result back from slot 0.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * base class under AttachType.Before or AttachType.After. When a handler fires, it receives an
 * InvokeEventArgs that snapshots the inputs as read-only properties and exposes a writable result.
 * UserProperties and Documentation are held on each singleton and are only created when first
 * read.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZCreatePayablesTransactionsForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Invoke this function to run the original Dexterity script.
        /// To handle the script natively, attach a delegate to the InvokeBeforeOriginal event.
        /// </summary>
        public class TvGetExcludeBranchStateFunction : FunctionBase
        {
            /// <summary>
            /// Event arguments for the hookable events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The return value is converted to Int16 once, when these args are built.
                /// Convert.ChangeType accepts any convertible number, so a boxed Int32 of 1 becomes
                /// 1, but a value outside -32768..32767 throws OverflowException here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _State = (global::System.Int16)(global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Int16))); }
                /// <summary>
                /// Cached copy of the return value. The result setter is the only code that keeps
                /// it in step with the underlying return Argument.
                /// </summary>
                private global::System.Int16 _State;
                public virtual global::System.Int16 result
                {
                    get { return _State; }
                    // The setter writes both the cached field and _returnValue.Value. This is how
                    // a handler's chosen state reaches the return Argument instead of staying only
                    // on this object.
                    set
                    {
                        _State = value;
                        _returnValue.Value = value;
                    }
                }
            }
            /// <summary>
            /// The sender passed to handlers is the singleton that fired the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Holds the one shared instance. It stays null until _Instance is first read, and the
            /// private constructor stops any other instance being made.
            /// </summary>
            private static TvGetExcludeBranchStateFunction instance;
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            [global::System.CLSCompliant(false)]
            public static TvGetExcludeBranchStateFunction _Instance
            {
                // The first read creates the instance and every later read returns that same
                // object. Entries added to UserProperties through one read are therefore visible
                // to every caller.
                get
                {
                    if (instance == null)
                    {
                        instance = new TvGetExcludeBranchStateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Private, so the only way to obtain this wrapper is through _Instance.
            /// </summary>
            private TvGetExcludeBranchStateFunction() : base() { }
            
            protected override Script WrappedScript
            {
                // The script is looked up by its form and function names on every access, not
                // cached. The string keys must match the dictionary entries exactly for the
                // indexers to find the script.
                get { return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_GetExcludeBranchState"]; }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast assumes the handler was registered through this class's own events,
                // whose add accessors accept only InvokeEventHandler. Any other delegate type
                // would throw InvalidCastException.
                InvokeEventHandler func = (InvokeEventHandler)handler;
                // A fresh InvokeEventArgs is built for each handler call, so its fields hold the
                // argument values as they are at that moment.
                func(this, new InvokeEventArgs(args, returnValue));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registered with AttachType.Before, so the handler is attached ahead of the
                // original script.
                add { AddEventHandler(value, AttachType.Before); }
                // Removal passes no attach type, so the same RemoveEventHandler call serves both
                // the before and after events.
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registered with AttachType.After, so the handler is attached behind the original
                // script.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The empty dictionary is created only when first read. Because the instance
                    // is a singleton, all callers share the same property bag.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> aux = new Dictionary<string, string>();
                        userProperties = aux;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // A null backing field is replaced with an empty string, so callers never
                    // receive null from this getter.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public global::System.Int16 Invoke()
            {
                // The script takes no inputs, so the array has one slot and that slot carries only
                // the return value.
                Argument[] inArgs = new Argument[1];
                // The return field starts at 0. If the script never assigns it, 0 is what the
                // caller gets back.
                Field<global::System.Int16> State = (Field<global::System.Int16>)(global::System.Int16)(0);
                // Slot 0 is reserved for the return value; this same position is read back after
                // the call.
                inArgs[0] = PrimitiveToArgument(State);
                // InvokeOptions.None runs the script with no extra invocation options.
                WrappedScript.Invoke(inArgs, InvokeOptions.None);
                // The value is copied back from slot 0 only when the field reports IsAnchored as
                // false. Otherwise the field is returned unchanged.
                if (!State.IsAnchored)
                {
                    State.Value = (global::System.Int16)(inArgs[0].Value);
                }
                // The Field<Int16> is converted implicitly to the plain Int16 that this method
                // returns.
                return State;
            }

        }
        
        /// <summary>
        /// Invoke this function to run the original Dexterity script.
        /// To handle the script natively, attach a delegate to the InvokeBeforeOriginal event.
        /// </summary>
        public class TvSetExcludeBranchStateFunction : FunctionBase
        {
            /// <summary>
            /// Event arguments for the hookable events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Besides the Boolean return, the button state is read from args[0] and converted
                /// to Int16. The return value comes in through returnValue, separately from args.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _FunctionReturn = (global::System.Boolean)(global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Boolean))); _ExcludeBranchButtonState = (global::System.Int16)(global::System.Convert.ChangeType(args[0].Value, typeof(global::System.Int16))); }
                private global::System.Boolean _FunctionReturn;
                /// <summary>
                /// Snapshot of the button state input. It is exposed read-only through inParam1, so
                /// handlers cannot change the value the script receives.
                /// </summary>
                private global::System.Int16 _ExcludeBranchButtonState;
                public virtual global::System.Boolean result
                {
                    get { return _FunctionReturn; }
                    // Assigning result sets both the cached Boolean and the return Argument. A
                    // before-handler can use it to supply the value the caller sees.
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Getter only: handlers can read the requested state but cannot replace it through
                /// this object.
                /// </summary>
                public virtual global::System.Int16 inParam1
                {
                    get { return _ExcludeBranchButtonState; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Shared instance for this function, created on the first read of _Instance.
            /// </summary>
            private static TvSetExcludeBranchStateFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            [global::System.CLSCompliant(false)]
            public static TvSetExcludeBranchStateFunction _Instance
            {
                // Each call after the first returns the existing wrapper instead of building a new
                // one.
                get
                {
                    if (instance == null)
                    {
                        instance = new TvSetExcludeBranchStateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The constructor is private, so the static _Instance getter is the only way to create
            /// this wrapper.
            /// </summary>
            private TvSetExcludeBranchStateFunction() : base() { }
            
            protected override Script WrappedScript
            {
                // Resolves TV_SetExcludeBranchState on the zCreatePayablesTransactions form on
                // each access.
                get { return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_SetExcludeBranchState"]; }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The delegate stored by AddEventHandler is cast back to this class's
                // InvokeEventHandler before it is called.
                InvokeEventHandler func = (InvokeEventHandler)handler;
                func(this, new InvokeEventArgs(args, returnValue));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Attaches the handler with AttachType.Before.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Attaches the handler with AttachType.After.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created when first read, and this singleton reuses it
                    // afterwards.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> aux = new Dictionary<string, string>();
                        userProperties = aux;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Substitutes an empty string the first time the getter finds null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public global::System.Boolean Invoke(FieldReadOnly<global::System.Int16> ExcludeBranchButtonState)
            {
                // The array holds two slots: slot 0 for the Boolean return and slot 1 for the
                // button state, in that order.
                Argument[] inArgs = new Argument[2];
                // The return starts as false, so false is returned unless the script or a handler
                // sets it.
                Field<global::System.Boolean> FunctionReturn = (Field<global::System.Boolean>)false;
                inArgs[0] = PrimitiveToArgument(FunctionReturn);
                // The read-only field is wrapped into an Argument for slot 1. The script receives
                // the value but has no Field to write it back to.
                inArgs[1] = PrimitiveToArgument(ExcludeBranchButtonState);
                WrappedScript.Invoke(inArgs, InvokeOptions.None);
                // The result is copied back from slot 0 only when the return field is not
                // anchored.
                if (!FunctionReturn.IsAnchored)
                {
                    FunctionReturn.Value = (global::System.Boolean)(inArgs[0].Value);
                }
                // Converted implicitly from Field<Boolean> to Boolean on return.
                return FunctionReturn;
            }

        }
        
        /// <summary>
        /// Invoke this function to run the original Dexterity script.
        /// To handle the script natively, attach a delegate to the InvokeBeforeOriginal event.
        /// </summary>
        public class TvTransactionClearFunction : FunctionBase
        {
            /// <summary>
            /// Event arguments for the hookable events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Only the Boolean return value is captured, because this function takes no
                /// inputs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _FunctionReturn = (global::System.Boolean)(global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Boolean))); }
                private global::System.Boolean _FunctionReturn;
                /// <summary>
                /// Writing result changes the return Argument as well as the cached value.
                /// </summary>
                public virtual global::System.Boolean result
                {
                    get { return _FunctionReturn; }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Singleton backing field, filled on the first read of _Instance.
            /// </summary>
            private static TvTransactionClearFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            [global::System.CLSCompliant(false)]
            public static TvTransactionClearFunction _Instance
            {
                // The instance is created once, and repeated reads return the same wrapper.
                get
                {
                    if (instance == null)
                    {
                        instance = new TvTransactionClearFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Private, so the static _Instance getter is the only way to create this wrapper.
            /// </summary>
            private TvTransactionClearFunction() : base() { }
            
            protected override Script WrappedScript
            {
                // Looks up TV_TransactionClear by name on each access.
                get { return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_TransactionClear"]; }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts the stored delegate back to this class's handler type before calling it.
                InvokeEventHandler func = (InvokeEventHandler)handler;
                func(this, new InvokeEventArgs(args, returnValue));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // AttachType.Before.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // AttachType.After.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // An empty dictionary is created lazily and kept for the lifetime of the
                    // singleton.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> aux = new Dictionary<string, string>();
                        userProperties = aux;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Returns an empty string rather than null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public global::System.Boolean Invoke()
            {
                // One slot only, holding the Boolean return value.
                Argument[] inArgs = new Argument[1];
                // The return starts as false, which is what the caller gets if the script never
                // assigns it.
                Field<global::System.Boolean> FunctionReturn = (Field<global::System.Boolean>)false;
                inArgs[0] = PrimitiveToArgument(FunctionReturn);
                WrappedScript.Invoke(inArgs, InvokeOptions.None);
                // The value is read back from slot 0 only when the return field is not anchored.
                if (!FunctionReturn.IsAnchored)
                {
                    FunctionReturn.Value = (global::System.Boolean)(inArgs[0].Value);
                }
                // Implicit conversion from Field<Boolean> to Boolean.
                return FunctionReturn;
            }

        }
        
        /// <summary>
        /// Invoke this function to run the original Dexterity script.
        /// To handle the script natively, attach a delegate to the InvokeBeforeOriginal event.
        /// </summary>
        public class TvTransactionDisplayFunction : FunctionBase
        {
            /// <summary>
            /// Event arguments for the hookable events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Reads four values. The return comes from returnValue; the transaction number,
                /// allow-select and allow-edit come from args[0], args[1] and args[2], converted to
                /// Int32, Boolean and Boolean. A transaction number outside the Int32 range would
                /// throw OverflowException during conversion.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _FunctionReturn = (global::System.Boolean)(global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Boolean))); _TransactionNumber = (global::System.Int32)(global::System.Convert.ChangeType(args[0].Value, typeof(global::System.Int32))); _AllowSelect = (global::System.Boolean)(global::System.Convert.ChangeType(args[1].Value, typeof(global::System.Boolean))); _AllowEdit = (global::System.Boolean)(global::System.Convert.ChangeType(args[2].Value, typeof(global::System.Boolean))); }
                private global::System.Boolean _FunctionReturn;
                /// <summary>
                /// Read-only snapshot of the transaction number, exposed as inParam1.
                /// </summary>
                private global::System.Int32 _TransactionNumber;
                private global::System.Boolean _AllowSelect;
                private global::System.Boolean _AllowEdit;
                /// <summary>
                /// The setter writes through to the return Argument, so a handler's value replaces
                /// the script's result.
                /// </summary>
                public virtual global::System.Boolean result
                {
                    get { return _FunctionReturn; }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The inParam properties follow the script's argument order: 1 is the transaction
                /// number, 2 is allow-select and 3 is allow-edit.
                /// </summary>
                public virtual global::System.Int32 inParam1
                {
                    get { return _TransactionNumber; }
                }
                public virtual global::System.Boolean inParam2
                {
                    get { return _AllowSelect; }
                }
                public virtual global::System.Boolean inParam3
                {
                    get { return _AllowEdit; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Shared wrapper instance, created lazily by _Instance.
            /// </summary>
            private static TvTransactionDisplayFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            [global::System.CLSCompliant(false)]
            public static TvTransactionDisplayFunction _Instance
            {
                // A null check guards creation, so only the first read constructs the instance.
                get
                {
                    if (instance == null)
                    {
                        instance = new TvTransactionDisplayFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Private constructor; callers use _Instance.
            /// </summary>
            private TvTransactionDisplayFunction() : base() { }
            
            protected override Script WrappedScript
            {
                // Resolves TV_TransactionDisplay on the zCreatePayablesTransactions form on each
                // access.
                get { return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_TransactionDisplay"]; }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts to the handler type registered through this class's events.
                InvokeEventHandler func = (InvokeEventHandler)handler;
                // Each handler gets new args that snapshot the current values.
                func(this, new InvokeEventArgs(args, returnValue));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before attach.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After attach.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read; all users of the singleton share it.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> aux = new Dictionary<string, string>();
                        userProperties = aux;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Never hands back null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public global::System.Boolean Invoke(FieldReadOnly<global::System.Int32> TransactionNumber, FieldReadOnly<global::System.Boolean> AllowSelect, FieldReadOnly<global::System.Boolean> AllowEdit)
            {
                // Four slots: slot 0 for the return value, then the three inputs. For example,
                // TransactionNumber 42, AllowSelect true and AllowEdit false produce the array
                // [return false, 42, true, false].
                Argument[] inArgs = new Argument[4];
                Field<global::System.Boolean> FunctionReturn = (Field<global::System.Boolean>)false;
                inArgs[0] = PrimitiveToArgument(FunctionReturn);
                // The inputs start at slot 1 and must keep the order of the script's parameters,
                // because they are matched by position.
                inArgs[1] = PrimitiveToArgument(TransactionNumber);
                inArgs[2] = PrimitiveToArgument(AllowSelect);
                inArgs[3] = PrimitiveToArgument(AllowEdit);
                WrappedScript.Invoke(inArgs, InvokeOptions.None);
                // The result is copied from slot 0 only when the return field reports that it is
                // not anchored.
                if (!FunctionReturn.IsAnchored)
                {
                    FunctionReturn.Value = (global::System.Boolean)(inArgs[0].Value);
                }
                // The Field<Boolean> is returned as a plain Boolean.
                return FunctionReturn;
            }

        }
        
        /// <summary>
        /// Invoke this function to run the original Dexterity script.
        /// To handle the script natively, attach a delegate to the InvokeBeforeOriginal event.
        /// </summary>
        public class TvTransactionLockFunction : FunctionBase
        {
            /// <summary>
            /// Event arguments for the hookable events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Converts the return value plus eight inputs from args[0] through args[7].
                /// BillingStatus is narrowed to Int16 and SourceDoc is converted to String.
                /// Convert.ChangeType gives null for a null value when the target is String, so
                /// inParam7 can be null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _FunctionReturn = (global::System.Boolean)(global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Boolean))); _AllowSelect = (global::System.Boolean)(global::System.Convert.ChangeType(args[0].Value, typeof(global::System.Boolean))); _AllowEdit = (global::System.Boolean)(global::System.Convert.ChangeType(args[1].Value, typeof(global::System.Boolean))); _BillingStatus = (global::System.Int16)(global::System.Convert.ChangeType(args[2].Value, typeof(global::System.Int16))); _Excluded = (global::System.Boolean)(global::System.Convert.ChangeType(args[3].Value, typeof(global::System.Boolean))); _Rejected = (global::System.Boolean)(global::System.Convert.ChangeType(args[4].Value, typeof(global::System.Boolean))); _MultiCurrency = (global::System.Boolean)(global::System.Convert.ChangeType(args[5].Value, typeof(global::System.Boolean))); _SourceDoc = (global::System.String)(global::System.Convert.ChangeType(args[6].Value, typeof(global::System.String))); _IsSplitTransaction = (global::System.Boolean)(global::System.Convert.ChangeType(args[7].Value, typeof(global::System.Boolean))); }
                private global::System.Boolean _FunctionReturn;
                private global::System.Boolean _AllowSelect;
                private global::System.Boolean _AllowEdit;
                /// <summary>
                /// Billing status is held as Int16, matching the type Invoke sends in slot 3.
                /// </summary>
                private global::System.Int16 _BillingStatus;
                private global::System.Boolean _Excluded;
                private global::System.Boolean _Rejected;
                private global::System.Boolean _MultiCurrency;
                /// <summary>
                /// The only reference-typed input in this set, so it is the only one that can hold
                /// null.
                /// </summary>
                private global::System.String _SourceDoc;
                private global::System.Boolean _IsSplitTransaction;
                /// <summary>
                /// Writing result changes both the cached value and the return Argument.
                /// </summary>
                public virtual global::System.Boolean result
                {
                    get { return _FunctionReturn; }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The eight inParam properties expose, in order: AllowSelect, AllowEdit,
                /// BillingStatus, Excluded, Rejected, MultiCurrency, SourceDoc and
                /// IsSplitTransaction.
                /// </summary>
                public virtual global::System.Boolean inParam1
                {
                    get { return _AllowSelect; }
                }
                public virtual global::System.Boolean inParam2
                {
                    get { return _AllowEdit; }
                }
                public virtual global::System.Int16 inParam3
                {
                    get { return _BillingStatus; }
                }
                public virtual global::System.Boolean inParam4
                {
                    get { return _Excluded; }
                }
                public virtual global::System.Boolean inParam5
                {
                    get { return _Rejected; }
                }
                public virtual global::System.Boolean inParam6
                {
                    get { return _MultiCurrency; }
                }
                public virtual global::System.String inParam7
                {
                    get { return _SourceDoc; }
                }
                public virtual global::System.Boolean inParam8
                {
                    get { return _IsSplitTransaction; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Lazily created singleton backing field.
            /// </summary>
            private static TvTransactionLockFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            [global::System.CLSCompliant(false)]
            public static TvTransactionLockFunction _Instance
            {
                // The first read creates the wrapper; later reads reuse it.
                get
                {
                    if (instance == null)
                    {
                        instance = new TvTransactionLockFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private TvTransactionLockFunction() : base() { }
            
            protected override Script WrappedScript
            {
                // Looks up TV_TransactionLock by name on each access.
                get { return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_TransactionLock"]; }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts back to this class's handler type.
                InvokeEventHandler func = (InvokeEventHandler)handler;
                func(this, new InvokeEventArgs(args, returnValue));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before attach.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After attach.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created lazily and shared across all uses of this
                    // singleton.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> aux = new Dictionary<string, string>();
                        userProperties = aux;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Replaces null with an empty string.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public global::System.Boolean Invoke(FieldReadOnly<global::System.Boolean> AllowSelect, FieldReadOnly<global::System.Boolean> AllowEdit, FieldReadOnly<global::System.Int16> BillingStatus, FieldReadOnly<global::System.Boolean> Excluded, FieldReadOnly<global::System.Boolean> Rejected, FieldReadOnly<global::System.Boolean> MultiCurrency, FieldReadOnly<global::System.String> SourceDoc, FieldReadOnly<global::System.Boolean> IsSplitTransaction)
            {
                // Nine slots: the return value in slot 0 and the eight inputs in slots 1 to 8.
                // Inserting or removing a parameter would shift every later slot, so the order
                // must match the script.
                Argument[] inArgs = new Argument[9];
                // Starts as false, which is the result if nothing assigns it.
                Field<global::System.Boolean> FunctionReturn = (Field<global::System.Boolean>)false;
                inArgs[0] = PrimitiveToArgument(FunctionReturn);
                inArgs[1] = PrimitiveToArgument(AllowSelect);
                inArgs[2] = PrimitiveToArgument(AllowEdit);
                inArgs[3] = PrimitiveToArgument(BillingStatus);
                inArgs[4] = PrimitiveToArgument(Excluded);
                inArgs[5] = PrimitiveToArgument(Rejected);
                inArgs[6] = PrimitiveToArgument(MultiCurrency);
                // SourceDoc goes into slot 7; a string is converted the same way as the other
                // inputs.
                inArgs[7] = PrimitiveToArgument(SourceDoc);
                inArgs[8] = PrimitiveToArgument(IsSplitTransaction);
                WrappedScript.Invoke(inArgs, InvokeOptions.None);
                // The result is copied back from slot 0 only when the return field is not
                // anchored.
                if (!FunctionReturn.IsAnchored)
                {
                    FunctionReturn.Value = (global::System.Boolean)(inArgs[0].Value);
                }
                // Returned through the implicit Field<Boolean> to Boolean conversion.
                return FunctionReturn;
            }

        }
        
        /// <summary>
        /// Invoke this function to run the original Dexterity script.
        /// To handle the script natively, attach a delegate to the InvokeBeforeOriginal event.
        /// </summary>
        public class TvTransactionRestoreFunction : FunctionBase
        {
            /// <summary>
            /// Event arguments for the hookable events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The success flag comes from returnValue. The transaction number and the
                /// clear-selection flag come from args[0] and args[1], converted to Int32 and
                /// Boolean.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _ProcessSuccess = (global::System.Boolean)(global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Boolean))); _TransactionNumber = (global::System.Int32)(global::System.Convert.ChangeType(args[0].Value, typeof(global::System.Int32))); _ClearTransactionSelected = (global::System.Boolean)(global::System.Convert.ChangeType(args[1].Value, typeof(global::System.Boolean))); }
                private global::System.Boolean _ProcessSuccess;
                private global::System.Int32 _TransactionNumber;
                /// <summary>
                /// Read-only snapshot of the clear-selection flag, exposed as inParam2.
                /// </summary>
                private global::System.Boolean _ClearTransactionSelected;
                /// <summary>
                /// The setter lets a handler set the success value that reaches the return
                /// Argument.
                /// </summary>
                public virtual global::System.Boolean result
                {
                    get { return _ProcessSuccess; }
                    set
                    {
                        _ProcessSuccess = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// inParam1 is the transaction number and inParam2 is the clear-selection flag, in
                /// the script's argument order.
                /// </summary>
                public virtual global::System.Int32 inParam1
                {
                    get { return _TransactionNumber; }
                }
                public virtual global::System.Boolean inParam2
                {
                    get { return _ClearTransactionSelected; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Singleton backing field, set on the first read of _Instance.
            /// </summary>
            private static TvTransactionRestoreFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            [global::System.CLSCompliant(false)]
            public static TvTransactionRestoreFunction _Instance
            {
                // Only the first read constructs the wrapper; every later read returns it.
                get
                {
                    if (instance == null)
                    {
                        instance = new TvTransactionRestoreFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way in.
            /// </summary>
            private TvTransactionRestoreFunction() : base() { }
            
            protected override Script WrappedScript
            {
                // Looks up TV_TransactionRestore by name on each access.
                get { return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_TransactionRestore"]; }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts to the InvokeEventHandler registered through this class.
                InvokeEventHandler func = (InvokeEventHandler)handler;
                func(this, new InvokeEventArgs(args, returnValue));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before attach.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After attach.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on the first read and kept for the singleton's lifetime.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> aux = new Dictionary<string, string>();
                        userProperties = aux;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Never returns null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public global::System.Boolean Invoke(FieldReadOnly<global::System.Int32> TransactionNumber, FieldReadOnly<global::System.Boolean> ClearTransactionSelected)
            {
                // Three slots: slot 0 for the success flag, slot 1 for TransactionNumber and slot
                // 2 for ClearTransactionSelected. For example, restoring transaction 7 with
                // clearing on produces [false, 7, true] before the call.
                Argument[] inArgs = new Argument[3];
                // Success starts as false, so a script that never assigns it reports failure.
                Field<global::System.Boolean> ProcessSuccess = (Field<global::System.Boolean>)false;
                inArgs[0] = PrimitiveToArgument(ProcessSuccess);
                inArgs[1] = PrimitiveToArgument(TransactionNumber);
                inArgs[2] = PrimitiveToArgument(ClearTransactionSelected);
                WrappedScript.Invoke(inArgs, InvokeOptions.None);
                // The success value is read back from slot 0 only when the field is not anchored.
                if (!ProcessSuccess.IsAnchored)
                {
                    ProcessSuccess.Value = (global::System.Boolean)(inArgs[0].Value);
                }
                // The Field<Boolean> is returned as a plain Boolean.
                return ProcessSuccess;
            }

        }
    }
}
