/*
 * Exposes the Dexterity form zTransactionAudit to .NET code as a lazily built singleton whose
 * members each resolve to an object in root.Dictionary by name. Two nested window classes return
 * typed field wrappers, and they repeat the name lookup on every property read. One procedure and
 * seven string-returning functions are wrapped as per-class static singletons. Each packs typed
 * arguments into an Argument array, runs the script and, for functions, copies the string result
 * back; their Before and After events give handlers a typed view of the arguments. Window and
 * table wrappers are cached on first use, and Dispose removes the form from the dictionary and
 * clears the form singleton so that the next read of Instance builds a new one.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Wrapper class for Dex form 'zTransactionAudit'
    /// </summary>
    [OriginalName("zTransactionAudit")]
    public class ZTransactionAuditForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Default View type for the wrapper class
        /// </summary>
        [OriginalName("TransactionAudit")]
        public class TransactionAuditWindow : WindowProxy
        {
            /// <summary>
            /// Binds the proxy to the TransactionAudit window of zTransactionAudit, looked up by
            /// form and window name at construction. The constructor is protected internal, so
            /// outside the assembly the object comes from the form's TransactionAudit property,
            /// which caches one instance per form wrapper.
            /// </summary>
            protected internal TransactionAuditWindow() : base(root.Dictionary.Forms["zTransactionAudit"].Windows["TransactionAudit"]) { }
            /// <summary>
            /// Provides strongly-typed access to the field zCloseButton
            /// </summary>
            [OriginalName("zCloseButton")]
            public PushButton ZCloseButton
            {
                get {
					// Every read repeats the form, window and field lookup by string and casts the
					// result to PushButton, so no field object is cached by this wrapper. If the
					// field is renamed in the dictionary, the key string here must change too;
					// only the .NET property name is free to differ.
					return (PushButton)root.Dictionary.Forms["zTransactionAudit"].Windows["TransactionAudit"].Fields["zCloseButton"]; 
				}
            }
            /// <summary>
            /// Provides strongly-typed access to the field zRefreshButton
            /// </summary>
            [OriginalName("zRefreshButton")]
            public PushButton ZRefreshButton
            {
                get {
					// Uses the same lookup chain as the other buttons. The key must match the
					// field name in this window exactly, because nothing here maps alternative
					// spellings or casing.
					return (PushButton)root.Dictionary.Forms["zTransactionAudit"].Windows["TransactionAudit"].Fields["zRefreshButton"]; 
				}
            }
            /// <summary>
            /// Provides strongly-typed access to the field zClearButton
            /// </summary>
            [OriginalName("zClearButton")]
            public PushButton ZClearButton
            {
                get {
					// The same key "zClearButton" also exists under the RemoveHistory window.
					// Because the window name is part of the lookup chain, the two properties
					// resolve to separate fields.
					return (PushButton)root.Dictionary.Forms["zTransactionAudit"].Windows["TransactionAudit"].Fields["zClearButton"]; 
				}
            }
            /// <summary>
            /// Provides strongly-typed access to the field zWinPre
            /// </summary>
            [OriginalName("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre
            {
                get {
					// Unlike its neighbours, this property wraps the looked-up CompositeField in a
					// new ZWinPreCompositeWithEvents on each read. Two reads therefore return two
					// distinct wrapper objects over the same field, so keep a reference when the
					// same wrapper instance is needed across calls.
					return new ZWinPreCompositeWithEvents((CompositeField) root.Dictionary.Forms["zTransactionAudit"].Windows["TransactionAudit"].Fields["zWinPre"]); 
				}
            }
            /// <summary>
            /// Provides strongly-typed access to the field zRestartForm
            /// </summary>
            [OriginalName("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm
            {
                get {
					// The cast to FieldWithEvents<int> assumes the dictionary field holds an
					// integer value; a field of another type would not match this cast.
					return (FieldWithEvents<int>)root.Dictionary.Forms["zTransactionAudit"].Windows["TransactionAudit"].Fields["zRestartForm"]; 
				}
            }
            /// <summary>
            /// Provides strongly-typed access to the field zPrintButtonToolBar
            /// </summary>
            [OriginalName("zPrintButtonToolBar")]
            public PushButton ZPrintButtonToolBar
            {
                get {
					// Resolved like the other push buttons, with one fresh dictionary lookup per
					// property read.
					return (PushButton)root.Dictionary.Forms["zTransactionAudit"].Windows["TransactionAudit"].Fields["zPrintButtonToolBar"]; 
				}
            }
            /// <summary>
            /// Provides strongly-typed access to the field zTransactionNumber
            /// </summary>
            [OriginalName("zTransactionNumber")]
            public FieldWithEvents<int> ZTransactionNumber
            {
                get {
					// Looked up under the TransactionAudit window, so this is not the same field
					// object as RemoveHistory.ZTransactionNumber, even though both share the key
					// "zTransactionNumber".
					return (FieldWithEvents<int>)root.Dictionary.Forms["zTransactionAudit"].Windows["TransactionAudit"].Fields["zTransactionNumber"]; 
				}
            }
            /// <summary>
            /// Provides strongly-typed access to the field zFirstOfFileButton
            /// </summary>
            [OriginalName("zFirstOfFileButton")]
            public PushButton ZFirstOfFileButton
            {
                get {
					// This button and the three that follow are independent lookups. None of them
					// shares state in this wrapper, so the order in which they are read does not
					// matter.
					return (PushButton)root.Dictionary.Forms["zTransactionAudit"].Windows["TransactionAudit"].Fields["zFirstOfFileButton"]; 
				}
            }
            /// <summary>
            /// Provides strongly-typed access to the field zNextButton
            /// </summary>
            [OriginalName("zNextButton")]
            public PushButton ZNextButton
            {
                get {
					return (PushButton)root.Dictionary.Forms["zTransactionAudit"].Windows["TransactionAudit"].Fields["zNextButton"]; 
				}
            }
            /// <summary>
            /// Provides strongly-typed access to the field zPreviousButton
            /// </summary>
            [OriginalName("zPreviousButton")]
            public PushButton ZPreviousButton
            {
                get {
					return (PushButton)root.Dictionary.Forms["zTransactionAudit"].Windows["TransactionAudit"].Fields["zPreviousButton"]; 
				}
            }
            /// <summary>
            /// Provides strongly-typed access to the field zLastOfFileButton
            /// </summary>
            [OriginalName("zLastOfFileButton")]
            public PushButton ZLastOfFileButton
            {
                get {
					return (PushButton)root.Dictionary.Forms["zTransactionAudit"].Windows["TransactionAudit"].Fields["zLastOfFileButton"]; 
				}
            }
            /// <summary>
            /// Provides strongly-typed access to the local field LocalRemoveHistory
            /// </summary>
            [OriginalName("(L) RemoveHistory")]
            public PushButton LocalRemoveHistory
            {
                get {
					// The dictionary key keeps the literal "(L) " prefix while the .NET property
					// is named LocalRemoveHistory. Lookups must use the prefixed string, because
					// the property name is never used as a key.
					return (PushButton)root.Dictionary.Forms["zTransactionAudit"].Windows["TransactionAudit"].Fields["(L) RemoveHistory"]; 
				}
            }
        }

        /// <summary>
        /// Default View type for the wrapper class
        /// </summary>
        [OriginalName("RemoveHistory")]
        public class RemoveHistoryWindow : WindowProxy
        {
            /// <summary>
            /// Binds to the RemoveHistory window of the same form. Like TransactionAuditWindow, it
            /// is created once per form wrapper through the RemoveHistory property.
            /// </summary>
            protected internal RemoveHistoryWindow() : base(root.Dictionary.Forms["zTransactionAudit"].Windows["RemoveHistory"]) { }
            /// <summary>
            /// Provides strongly-typed access to the field zProjectId
            /// </summary>
            [OriginalName("zProjectID")]
            public FieldWithEvents<String> ZProjectId
            {
                get {
					// The key uses "zProjectID" with an upper-case ID, while the .NET property is
					// ZProjectId. Only the string matters for the lookup.
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTransactionAudit"].Windows["RemoveHistory"].Fields["zProjectID"]; 
				}
            }
            /// <summary>
            /// Provides strongly-typed access to the field zTaskId
            /// </summary>
            [OriginalName("zTaskID")]
            public FieldWithEvents<String> ZTaskId
            {
                get {
					// A string-typed field; the cast assumes the dictionary field is
					// FieldWithEvents<String>.
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTransactionAudit"].Windows["RemoveHistory"].Fields["zTaskID"]; 
				}
            }
            /// <summary>
            /// Provides strongly-typed access to the field zTaskDescription
            /// </summary>
            [OriginalName("zTaskDescription")]
            public FieldWithEvents<String> ZTaskDescription
            {
                get {
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTransactionAudit"].Windows["RemoveHistory"].Fields["zTaskDescription"]; 
				}
            }
            /// <summary>
            /// Provides strongly-typed access to the field zProjectDescription
            /// </summary>
            [OriginalName("zProjectDescription")]
            public FieldWithEvents<String> ZProjectDescription
            {
                get {
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTransactionAudit"].Windows["RemoveHistory"].Fields["zProjectDescription"]; 
				}
            }
            /// <summary>
            /// Provides strongly-typed access to the field zTransactionNumber
            /// </summary>
            [OriginalName("zTransactionNumber")]
            public FieldWithEvents<int> ZTransactionNumber
            {
                get {
					// Same key as TransactionAudit.ZTransactionNumber, but resolved under the
					// RemoveHistory window, so the two properties read and write different fields.
					return (FieldWithEvents<int>)root.Dictionary.Forms["zTransactionAudit"].Windows["RemoveHistory"].Fields["zTransactionNumber"]; 
				}
            }
            /// <summary>
            /// Provides strongly-typed access to the local field LocalTransactionsBefore
            /// </summary>
            [OriginalName("(L) TransactionsBefore")]
            public FieldWithEvents<int> LocalTransactionsBefore
            {
                get {
					// The key again carries the "(L) " prefix. The value is typed as int through
					// the FieldWithEvents<int> cast.
					return (FieldWithEvents<int>)root.Dictionary.Forms["zTransactionAudit"].Windows["RemoveHistory"].Fields["(L) TransactionsBefore"]; 
				}
            }
            /// <summary>
            /// Provides strongly-typed access to the field zLookupButton1
            /// </summary>
            [OriginalName("zLookupButton[1]")]
            public PushButton ZLookupButton1
            {
                get {
					// The brackets and index are part of the dictionary key, so ZLookupButton1 and
					// ZLookupButton2 map to the keys "zLookupButton[1]" and "zLookupButton[2]".
					return (PushButton)root.Dictionary.Forms["zTransactionAudit"].Windows["RemoveHistory"].Fields["zLookupButton[1]"]; 
				}
            }
            /// <summary>
            /// Provides strongly-typed access to the field zLookupButton2
            /// </summary>
            [OriginalName("zLookupButton[2]")]
            public PushButton ZLookupButton2
            {
                get {
					return (PushButton)root.Dictionary.Forms["zTransactionAudit"].Windows["RemoveHistory"].Fields["zLookupButton[2]"]; 
				}
            }
            /// <summary>
            /// Provides strongly-typed access to the field zCloseButton
            /// </summary>
            [OriginalName("zCloseButton")]
            public PushButton ZCloseButton
            {
                get {
					return (PushButton)root.Dictionary.Forms["zTransactionAudit"].Windows["RemoveHistory"].Fields["zCloseButton"]; 
				}
            }
            /// <summary>
            /// Provides strongly-typed access to the field zClearButton
            /// </summary>
            [OriginalName("zClearButton")]
            public PushButton ZClearButton
            {
                get {
					return (PushButton)root.Dictionary.Forms["zTransactionAudit"].Windows["RemoveHistory"].Fields["zClearButton"]; 
				}
            }
            /// <summary>
            /// Provides strongly-typed access to the field zProcessButton
            /// </summary>
            [OriginalName("zProcessButton")]
            public PushButton ZProcessButton
            {
                get {
					return (PushButton)root.Dictionary.Forms["zTransactionAudit"].Windows["RemoveHistory"].Fields["zProcessButton"]; 
				}
            }
            /// <summary>
            /// Provides strongly-typed access to the local field LocalLockUnlockFields
            /// </summary>
            [OriginalName("(L) LockUnlockFields")]
            public FieldWithEvents<String> LocalLockUnlockFields
            {
                get {
					// A string field under a prefixed key. Like every field property here, it is
					// fetched anew on each read rather than stored.
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTransactionAudit"].Windows["RemoveHistory"].Fields["(L) LockUnlockFields"]; 
				}
            }
        }

        /// <summary>
        /// Form procedure wrapper for procedure Open
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the single wrapper for this procedure. It is created on the first read of
            /// _Instance, and nothing in this class or in the form's Dispose ever resets it to
            /// null.
            /// </summary>
            private static OpenProcedure instance;
            /// <summary>
            /// Allocated only when UserProperties is first read, so a wrapper that never uses it
            /// carries no dictionary.
            /// </summary>
            private Dictionary<String, String> userProperties;
            private String documentation;
            /// <summary>
            /// Handlers attached here are registered through the base class with AttachType.Before.
            /// They receive an InvokeEventArgs built by FireInvokeEvent below.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                // Removal calls RemoveEventHandler without an attach type, so the same call shape
                // serves both this event and InvokeAfterOriginal.
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers with AttachType.After; the event-args type and dispatch path are the
                // same as for InvokeBeforeOriginal.
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Private, so _Instance is the only place that constructs this wrapper.
            /// </summary>
            private OpenProcedure() : base() { }
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved on every access rather than stored, so the base class always gets
                    // whatever script root.Dictionary currently holds under form zTransactionAudit
                    // and procedure name Open.
                    return root.Dictionary.Forms["zTransactionAudit"].Procedures["Open"];
                }
            }
            /// <summary>
            /// Gets the singleton instance of the wrapper
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    // Lazy creation with a plain null check: the first read allocates the wrapper,
                    // and every later read returns that same object.
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

			/// <summary>
			/// Allocated on first read and then reused. Entries stay in the dictionary for as long
			/// as this singleton exists, and the singleton is never cleared by the code in this
			/// class.
			/// </summary>
			public Dictionary<String, String> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<String, String>()); } }

			/// <summary>
			/// Set lazily to an empty string. No member of this class assigns documentation any
			/// other value.
			/// </summary>
			public String Documentation { get { return documentation ?? (documentation = ""); } }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast succeeds for handlers added through the two events, which are declared
                // as InvokeEventHandler. The handler is then called with this wrapper as sender
                // and a fresh InvokeEventArgs built from the same args array.
                InvokeEventHandler handlerWithSpecificType = (InvokeEventHandler)handler;
                handlerWithSpecificType(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Provides strongly-typed access to the Invoke method and handles marshalling procedure arguments to/from the <see cref="Microsoft.Dexterity.Bridge.Script"/> instance
            /// </summary>
            public void Invoke(FieldReadOnly<int> TransactionNumber )
            {
                // The procedure has one parameter, so the array has exactly one slot, at index 0,
                // for the transaction number.
                Argument[] args = new Argument[1];
                // Turns the typed field into an Argument through the base-class helper before the
                // script call.
                args[0] = PrimitiveToArgument(TransactionNumber);
                // Runs the procedure with the packed arguments. No return value is read afterwards
                // and args is not inspected again.
                WrappedScript.Invoke(args, 0);
            }

            /// <summary>
            /// Provides event data for <see cref="OpenProcedure.InvokeEventHandler"/>
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _TransactionNumber;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Converts args[0].Value with Convert.ChangeType. A boxed short 7 becomes int
                    // 7, a value outside the int range throws OverflowException, and a null throws
                    // InvalidCastException because int is a value type.
                    _TransactionNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
                }
                
                /// <summary>
                /// Exposes the transaction number under the positional name inParam1. It has no
                /// setter, so a handler can read the input but cannot change it through this
                /// object.
                /// </summary>
                public virtual int inParam1
                {
                    get { return _TransactionNumber; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Form function wrapper for function CastDate
        /// </summary>
        public class CastDateFunction : FunctionBase
        {
            /// <summary>
            /// Static singleton field, created lazily by _Instance. Like the other wrappers here,
            /// it is separate from the form's own singleton.
            /// </summary>
            private static CastDateFunction instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            private CastDateFunction() : base() { }
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up under Functions rather than Procedures. FunctionBase therefore
                    // passes FireInvokeEvent an extra returnValue Argument.
                    return root.Dictionary.Forms["zTransactionAudit"].Functions["CastDate"];
                }
            }
            /// <summary>
            /// Gets the singleton instance of the wrapper
            /// </summary>
            [CLSCompliant(false)]
            public static CastDateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CastDateFunction();
                    }
                    return instance;
                }
            }

			public Dictionary<String, String> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<String, String>()); } }

			public String Documentation { get { return documentation ?? (documentation = ""); } }
            /// <summary>
            /// This function variant also receives the return value. InvokeEventArgs keeps that
            /// Argument so that result can be read and replaced by handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerWithSpecificType = (InvokeEventHandler)handler;
                handlerWithSpecificType(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Provides strongly-typed access to the Invoke method and handles marshalling function arguments to/from the <see cref="Microsoft.Dexterity.Bridge.Script"/> instance
            /// </summary>
            public string Invoke(FieldReadOnly<DateTime> Value)
            {
                // Slot 0 is reserved for the result and slot 1 carries the input. The read-back
                // below takes the string from args[0], so the two must stay in this order.
                Argument[] args = new Argument[2];
                // Starts as a Field<String> built from a null string through an implicit
                // conversion. It is placed in args[0], the slot from which the string is read back
                // after the call.
                Field<String> Result = (String)null;
                args[0] = PrimitiveToArgument(Result);
                args[1] = PrimitiveToArgument(Value);
                WrappedScript.Invoke(args, 0);
                // If Result is not anchored, the string left in args[0] is copied into it; if it
                // is anchored, the copy is skipped. Returning a Field<String> from a method
                // declared as string relies on that type's implicit conversion to string.
                if (!Result.IsAnchored) Result.Value = (String)args[0].Value;
                return Result;
            }

            /// <summary>
            /// Provides event data for <see cref="CastDateFunction.InvokeEventHandler"/>
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _Result;
                private DateTime _Value;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The result comes from the separate returnValue Argument, not from args.
                    // Convert.ChangeType of a null to String returns null rather than throwing, so
                    // an empty return value yields a null result.
                    _Result = (string)Convert.ChangeType(returnValue.Value, typeof(String));
                    // The DateTime input is read from args[0]. A null there throws
                    // InvalidCastException, because DateTime is a value type and
                    // Convert.ChangeType cannot produce it from null.
                    _Value = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                }
                
                public virtual string result
                {
                    get { return _Result; }
                    // Assigning result updates both the cached string and the base class's
                    // _returnValue Argument, so a handler's new value is carried by the event's
                    // return Argument and not only by this object.
                    set { _Result = value; _returnValue.Value = value; }
                }
                public virtual DateTime inParam1
                {
                    // Read-only. Changing the date a handler sees requires working on the Argument
                    // array through the base class, not through this property.
                    get { return _Value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Form function wrapper for function CastCurrency
        /// </summary>
        public class CastCurrencyFunction : FunctionBase
        {
            /// <summary>
            /// Lazily created singleton; once created, it lasts for the life of the type, because
            /// nothing in the class clears it.
            /// </summary>
            private static CastCurrencyFunction instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            private CastCurrencyFunction() : base() { }
            protected override Script WrappedScript
            {
                get
                {
                    // Functions lookup by the name CastCurrency, repeated on every access to
                    // WrappedScript.
                    return root.Dictionary.Forms["zTransactionAudit"].Functions["CastCurrency"];
                }
            }
            /// <summary>
            /// Gets the singleton instance of the wrapper
            /// </summary>
            [CLSCompliant(false)]
            public static CastCurrencyFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CastCurrencyFunction();
                    }
                    return instance;
                }
            }

			public Dictionary<String, String> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<String, String>()); } }

			public String Documentation { get { return documentation ?? (documentation = ""); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerWithSpecificType = (InvokeEventHandler)handler;
                handlerWithSpecificType(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Provides strongly-typed access to the Invoke method and handles marshalling function arguments to/from the <see cref="Microsoft.Dexterity.Bridge.Script"/> instance
            /// </summary>
            public string Invoke(FieldReadOnly<Decimal> Value)
            {
                // Same layout as the date function, with a Decimal input: args[0] holds the result
                // and args[1] holds the amount.
                Argument[] args = new Argument[2];
                Field<String> Result = (String)null;
                args[0] = PrimitiveToArgument(Result);
                args[1] = PrimitiveToArgument(Value);
                WrappedScript.Invoke(args, 0);
                // Copies the script's string out of args[0] only when Result is not anchored, then
                // converts the field to the returned string.
                if (!Result.IsAnchored) Result.Value = (String)args[0].Value;
                return Result;
            }

            /// <summary>
            /// Provides event data for <see cref="CastCurrencyFunction.InvokeEventHandler"/>
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _Result;
                private Decimal _Value;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A null return value converts to a null string, so handlers should expect
                    // result to be null as well as empty.
                    _Result = (string)Convert.ChangeType(returnValue.Value, typeof(String));
                    // Decimal conversion accepts numeric inputs; a boxed int 12 becomes 12m, while
                    // a null throws InvalidCastException.
                    _Value = (Decimal)Convert.ChangeType(args[0].Value, typeof(Decimal));
                }
                
                public virtual string result
                {
                    get { return _Result; }
                    // Writes through to _returnValue, so the string seen by later handlers comes
                    // from the last assignment.
                    set { _Result = value; _returnValue.Value = value; }
                }
                public virtual Decimal inParam1
                {
                    get { return _Value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Form function wrapper for function CastDateTime
        /// </summary>
        public class CastDateTimeFunction : FunctionBase
        {
            /// <summary>
            /// Singleton storage for the date-and-time function wrapper, filled on the first read
            /// of _Instance.
            /// </summary>
            private static CastDateTimeFunction instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            private CastDateTimeFunction() : base() { }
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by the name CastDateTime each time; the base class reads this when
                    // invoking or attaching handlers.
                    return root.Dictionary.Forms["zTransactionAudit"].Functions["CastDateTime"];
                }
            }
            /// <summary>
            /// Gets the singleton instance of the wrapper
            /// </summary>
            [CLSCompliant(false)]
            public static CastDateTimeFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CastDateTimeFunction();
                    }
                    return instance;
                }
            }

			public Dictionary<String, String> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<String, String>()); } }

			public String Documentation { get { return documentation ?? (documentation = ""); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerWithSpecificType = (InvokeEventHandler)handler;
                handlerWithSpecificType(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Provides strongly-typed access to the Invoke method and handles marshalling function arguments to/from the <see cref="Microsoft.Dexterity.Bridge.Script"/> instance
            /// </summary>
            public string Invoke(FieldReadOnly<DateTime> DateValue, FieldReadOnly<DateTime> TimeValue)
            {
                // Three slots: the result at 0, the date at 1 and the time at 2. Both inputs are
                // DateTime, so swapping DateValue and TimeValue at a call site still compiles, and
                // only the parameter order keeps them apart.
                Argument[] args = new Argument[3];
                Field<String> Result = (String)null;
                args[0] = PrimitiveToArgument(Result);
                args[1] = PrimitiveToArgument(DateValue);
                args[2] = PrimitiveToArgument(TimeValue);
                WrappedScript.Invoke(args, 0);
                // Same read-back rule as the single-input functions: the string comes from args[0]
                // unless Result is anchored.
                if (!Result.IsAnchored) Result.Value = (String)args[0].Value;
                return Result;
            }

            /// <summary>
            /// Provides event data for <see cref="CastDateTimeFunction.InvokeEventHandler"/>
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _Result;
                private DateTime _DateValue;
                private DateTime _TimeValue;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _Result = (string)Convert.ChangeType(returnValue.Value, typeof(String));
                    // Date and time are read from args[0] and args[1], in that order, and exposed
                    // as inParam1 and inParam2. A null in either slot throws InvalidCastException.
                    _DateValue = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                    _TimeValue = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
                }
                
                public virtual string result
                {
                    get { return _Result; }
                    // Replacing result here also updates the return Argument shared with the base
                    // class.
                    set { _Result = value; _returnValue.Value = value; }
                }
                public virtual DateTime inParam1
                {
                    get { return _DateValue; }
                }
                public virtual DateTime inParam2
                {
                    get { return _TimeValue; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Form function wrapper for function CastLong
        /// </summary>
        public class CastLongFunction : FunctionBase
        {
            /// <summary>
            /// Static singleton for this wrapper, created on demand by _Instance.
            /// </summary>
            private static CastLongFunction instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            private CastLongFunction() : base() { }
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zTransactionAudit"].Functions["CastLong"];
                }
            }
            /// <summary>
            /// Gets the singleton instance of the wrapper
            /// </summary>
            [CLSCompliant(false)]
            public static CastLongFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CastLongFunction();
                    }
                    return instance;
                }
            }

			public Dictionary<String, String> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<String, String>()); } }

			public String Documentation { get { return documentation ?? (documentation = ""); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerWithSpecificType = (InvokeEventHandler)handler;
                handlerWithSpecificType(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Provides strongly-typed access to the Invoke method and handles marshalling function arguments to/from the <see cref="Microsoft.Dexterity.Bridge.Script"/> instance
            /// </summary>
            public string Invoke(FieldReadOnly<int> Value)
            {
                // Result goes at index 0 and the int input at index 1; the input is typed int on
                // the .NET side.
                Argument[] args = new Argument[2];
                Field<String> Result = (String)null;
                args[0] = PrimitiveToArgument(Result);
                args[1] = PrimitiveToArgument(Value);
                WrappedScript.Invoke(args, 0);
                // Copies the script's string back unless Result is anchored, then returns it
                // through the implicit conversion.
                if (!Result.IsAnchored) Result.Value = (String)args[0].Value;
                return Result;
            }

            /// <summary>
            /// Provides event data for <see cref="CastLongFunction.InvokeEventHandler"/>
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _Result;
                private int _Value;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _Result = (string)Convert.ChangeType(returnValue.Value, typeof(String));
                    // Convert.ChangeType to int throws OverflowException if args[0] holds, for
                    // instance, a long of 3000000000, and throws InvalidCastException if it is
                    // null.
                    _Value = (int)Convert.ChangeType(args[0].Value, typeof(int));
                }
                
                public virtual string result
                {
                    get { return _Result; }
                    set { _Result = value; _returnValue.Value = value; }
                }
                public virtual int inParam1
                {
                    get { return _Value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Form function wrapper for function CastStatus
        /// </summary>
        public class CastStatusFunction : FunctionBase
        {
            /// <summary>
            /// Static singleton, shared by every FormFunctions object that returns CastStatus.
            /// </summary>
            private static CastStatusFunction instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            private CastStatusFunction() : base() { }
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by the name CastStatus under the form's Functions collection.
                    return root.Dictionary.Forms["zTransactionAudit"].Functions["CastStatus"];
                }
            }
            /// <summary>
            /// Gets the singleton instance of the wrapper
            /// </summary>
            [CLSCompliant(false)]
            public static CastStatusFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CastStatusFunction();
                    }
                    return instance;
                }
            }

			public Dictionary<String, String> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<String, String>()); } }

			public String Documentation { get { return documentation ?? (documentation = ""); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerWithSpecificType = (InvokeEventHandler)handler;
                handlerWithSpecificType(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Provides strongly-typed access to the Invoke method and handles marshalling function arguments to/from the <see cref="Microsoft.Dexterity.Bridge.Script"/> instance
            /// </summary>
            public string Invoke(FieldReadOnly<Int16> Value, FieldReadOnly<bool> DisplayValueWhenEmpty)
            {
                // Three slots: the result, then the Int16 value, then the bool flag. Callers pass
                // both inputs as FieldReadOnly wrappers.
                Argument[] args = new Argument[3];
                Field<String> Result = (String)null;
                args[0] = PrimitiveToArgument(Result);
                // The Int16 input goes before the flag. The event-args constructor reads them back
                // in that same relative order.
                args[1] = PrimitiveToArgument(Value);
                args[2] = PrimitiveToArgument(DisplayValueWhenEmpty);
                WrappedScript.Invoke(args, 0);
                // The string result is taken from args[0] after the script runs, unless Result is
                // anchored.
                if (!Result.IsAnchored) Result.Value = (String)args[0].Value;
                return Result;
            }

            /// <summary>
            /// Provides event data for <see cref="CastStatusFunction.InvokeEventHandler"/>
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _Result;
                private Int16 _Value;
                private bool _DisplayValueWhenEmpty;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _Result = (string)Convert.ChangeType(returnValue.Value, typeof(String));
                    // Int16 conversion: a boxed int 3 becomes short 3, while 40000 is above
                    // Int16.MaxValue of 32767 and throws OverflowException.
                    _Value = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    // Converting to bool through Convert.ChangeType maps a numeric value to true
                    // when nonzero and false when zero. A string must parse as "True" or "False".
                    _DisplayValueWhenEmpty = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }
                
                public virtual string result
                {
                    get { return _Result; }
                    // Assigning result writes through to _returnValue as well as the cached field.
                    set { _Result = value; _returnValue.Value = value; }
                }
                public virtual Int16 inParam1
                {
                    get { return _Value; }
                }
                /// <summary>
                /// Exposes the DisplayValueWhenEmpty flag under the positional name inParam2; it is
                /// read-only.
                /// </summary>
                public virtual bool inParam2
                {
                    get { return _DisplayValueWhenEmpty; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Form function wrapper for function CastTime
        /// </summary>
        public class CastTimeFunction : FunctionBase
        {
            /// <summary>
            /// Static singleton field for this wrapper; it is not reset when the form wrapper is
            /// disposed.
            /// </summary>
            private static CastTimeFunction instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            private CastTimeFunction() : base() { }
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by the name CastTime on each access.
                    return root.Dictionary.Forms["zTransactionAudit"].Functions["CastTime"];
                }
            }
            /// <summary>
            /// Gets the singleton instance of the wrapper
            /// </summary>
            [CLSCompliant(false)]
            public static CastTimeFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CastTimeFunction();
                    }
                    return instance;
                }
            }

			public Dictionary<String, String> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<String, String>()); } }

			public String Documentation { get { return documentation ?? (documentation = ""); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerWithSpecificType = (InvokeEventHandler)handler;
                handlerWithSpecificType(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Provides strongly-typed access to the Invoke method and handles marshalling function arguments to/from the <see cref="Microsoft.Dexterity.Bridge.Script"/> instance
            /// </summary>
            public string Invoke(FieldReadOnly<DateTime> Value)
            {
                // Two slots, result first and the DateTime input second, matching the layout of
                // the date function.
                Argument[] args = new Argument[2];
                Field<String> Result = (String)null;
                args[0] = PrimitiveToArgument(Result);
                args[1] = PrimitiveToArgument(Value);
                WrappedScript.Invoke(args, 0);
                // Uses the same anchored check before copying args[0].Value into Result.
                if (!Result.IsAnchored) Result.Value = (String)args[0].Value;
                return Result;
            }

            /// <summary>
            /// Provides event data for <see cref="CastTimeFunction.InvokeEventHandler"/>
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _Result;
                private DateTime _Value;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _Result = (string)Convert.ChangeType(returnValue.Value, typeof(String));
                    // The input is taken from args[0]. Only its DateTime value is kept, and a null
                    // throws InvalidCastException.
                    _Value = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                }
                
                public virtual string result
                {
                    get { return _Result; }
                    // A handler's assignment replaces both the cached string and the return
                    // Argument.
                    set { _Result = value; _returnValue.Value = value; }
                }
                public virtual DateTime inParam1
                {
                    get { return _Value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Form function wrapper for function CastWorkflowStatus
        /// </summary>
        public class CastWorkflowStatusFunction : FunctionBase
        {
            /// <summary>
            /// Static singleton, created lazily like the other function wrappers in this form.
            /// </summary>
            private static CastWorkflowStatusFunction instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            private CastWorkflowStatusFunction() : base() { }
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by the name CastWorkflowStatus under Functions.
                    return root.Dictionary.Forms["zTransactionAudit"].Functions["CastWorkflowStatus"];
                }
            }
            /// <summary>
            /// Gets the singleton instance of the wrapper
            /// </summary>
            [CLSCompliant(false)]
            public static CastWorkflowStatusFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CastWorkflowStatusFunction();
                    }
                    return instance;
                }
            }

			public Dictionary<String, String> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<String, String>()); } }

			public String Documentation { get { return documentation ?? (documentation = ""); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerWithSpecificType = (InvokeEventHandler)handler;
                handlerWithSpecificType(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Provides strongly-typed access to the Invoke method and handles marshalling function arguments to/from the <see cref="Microsoft.Dexterity.Bridge.Script"/> instance
            /// </summary>
            public string Invoke(FieldReadOnly<Int16> Value, FieldReadOnly<bool> DisplayValueWhenEmpty)
            {
                // Same three-slot layout as CastStatus: result, Int16 value, then bool flag.
                Argument[] args = new Argument[3];
                Field<String> Result = (String)null;
                args[0] = PrimitiveToArgument(Result);
                args[1] = PrimitiveToArgument(Value);
                args[2] = PrimitiveToArgument(DisplayValueWhenEmpty);
                WrappedScript.Invoke(args, 0);
                // Reads the string back from args[0] unless Result is anchored, then returns it as
                // a plain string.
                if (!Result.IsAnchored) Result.Value = (String)args[0].Value;
                return Result;
            }

            /// <summary>
            /// Provides event data for <see cref="CastWorkflowStatusFunction.InvokeEventHandler"/>
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _Result;
                private Int16 _Value;
                private bool _DisplayValueWhenEmpty;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _Result = (string)Convert.ChangeType(returnValue.Value, typeof(String));
                    // Int16 conversion follows the same range rule as CastStatus: values above
                    // 32767 or below -32768 throw OverflowException.
                    _Value = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    // The flag is read from args[1]; a nonzero number converts to true.
                    _DisplayValueWhenEmpty = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }
                
                public virtual string result
                {
                    get { return _Result; }
                    // Writes through to _returnValue, so the last handler to assign result sets
                    // the string carried by the return Argument.
                    set { _Result = value; _returnValue.Value = value; }
                }
                public virtual Int16 inParam1
                {
                    get { return _Value; }
                }
                public virtual bool inParam2
                {
                    get { return _DisplayValueWhenEmpty; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for Form Procedures
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Created once per form wrapper by a field initializer. It holds no state of its own,
            /// because its property forwards to the static singleton.
            /// </summary>
            protected internal FormProcedures() { }
            [OriginalName("Open")]
            public OpenProcedure Open
            {
                // Returns the shared static singleton, so every FormProcedures object, including
                // one from a form wrapper created after Dispose, hands out the same OpenProcedure
                // with the same attached handlers.
                get { return OpenProcedure._Instance; }
            }
        }

        /// <summary>
        /// Wrapper for Form Functions
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Stateless container. Every property returns a static singleton, so separate
            /// FormFunctions objects expose identical wrappers.
            /// </summary>
            protected internal FormFunctions() { }
            [OriginalName("CastDate")]
            public CastDateFunction CastDate
            {
                // The same CastDateFunction object is returned on every read and across form
                // instances.
                get { return CastDateFunction._Instance; }
            }
            [OriginalName("CastCurrency")]
            public CastCurrencyFunction CastCurrency
            {
                // Forwards to the static singleton, as the other function properties here do.
                get { return CastCurrencyFunction._Instance; }
            }
            [OriginalName("CastDateTime")]
            public CastDateTimeFunction CastDateTime
            {
                get { return CastDateTimeFunction._Instance; }
            }
            [OriginalName("CastLong")]
            public CastLongFunction CastLong
            {
                get { return CastLongFunction._Instance; }
            }
            [OriginalName("CastStatus")]
            public CastStatusFunction CastStatus
            {
                get { return CastStatusFunction._Instance; }
            }
            [OriginalName("CastTime")]
            public CastTimeFunction CastTime
            {
                get { return CastTimeFunction._Instance; }
            }
            [OriginalName("CastWorkflowStatus")]
            public CastWorkflowStatusFunction CastWorkflowStatus
            {
                get { return CastWorkflowStatusFunction._Instance; }
            }
        }

        /// <summary>
        /// Wrapper for Form Tables
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Per-instance caches for the table wrappers. They start as null and are filled on
            /// first read of the matching property.
            /// </summary>
            private IvItemMstrTable _IvItemMstr;
            private PcTransactionTable _PcTransaction;
            private PcTransactionAuditTable _PcTransactionAudit;
            private PopSetupTable _PopSetup;
            protected internal FormTables() { }
            /// <summary>
            /// Provides strongly-typed access to the table IV_Item_MSTR
            /// </summary>
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    // Created on first read with the form name "zTransactionAudit" passed to the
                    // table wrapper's constructor, then reused for later reads on this FormTables
                    // object.
                    return _IvItemMstr ?? (_IvItemMstr = new IvItemMstrTable("zTransactionAudit"));
                }
            }
            /// <summary>
            /// Provides strongly-typed access to the table pcTransaction
            /// </summary>
            [OriginalName("pcTransaction")]
            public PcTransactionTable PcTransaction
            {
                get
                {
                    // Same lazy pattern: one PcTransactionTable per FormTables object, bound to
                    // this form's name.
                    return _PcTransaction ?? (_PcTransaction = new PcTransactionTable("zTransactionAudit"));
                }
            }
            /// <summary>
            /// Provides strongly-typed access to the table pcTransactionAudit
            /// </summary>
            [OriginalName("pcTransactionAudit")]
            public PcTransactionAuditTable PcTransactionAudit
            {
                get
                {
                    // Cached after first creation. A new form wrapper after Dispose gets a new
                    // FormTables and so a new table object.
                    return _PcTransactionAudit ?? (_PcTransactionAudit = new PcTransactionAuditTable("zTransactionAudit"));
                }
            }
            /// <summary>
            /// Provides strongly-typed access to the table POP_Setup
            /// </summary>
            [OriginalName("POP_Setup")]
            public PopSetupTable PopSetup
            {
                get
                {
                    // Constructed with the same form name as the other tables and cached in
                    // _PopSetup.
                    return _PopSetup ?? (_PopSetup = new PopSetupTable("zTransactionAudit"));
                }
            }
        }
        /// <summary>
        /// Wrapper for Form Commands
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// This class has no members beyond this constructor, so the object returned by
            /// Commands exposes nothing.
            /// </summary>
            protected internal FormCommands() { }
        }
        /// <summary>
        /// Backing field for Instance; Dispose sets it back to null.
        /// </summary>
        private static ZTransactionAuditForm instance;
        /// <summary>
        /// These four helper objects are created with each form wrapper, and the getters below
        /// return the same objects for that wrapper's lifetime.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Backing field for Disposed_; it starts false and is set to true only inside
        /// Dispose(bool).
        /// </summary>
        private bool disposed;
        public void Dispose()
        {
            // Passes true, which is the only argument value that leads to the form's removal.
            Dispose(true);
        }
        protected virtual void Dispose(bool managedResources)
        {
            // With false the method returns at once and does nothing, so only Dispose() or an
            // override calling with true removes the form.
            if (!managedResources)
            {
                return;
            }
            // The flag turns every Dispose call after the first into a no-op, so the removal from
            // root.Dictionary.Forms runs at most once per wrapper object.
            if (!Disposed_)
            {
                // Removes the form object that the name currently resolves to from
                // root.Dictionary.Forms.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zTransactionAudit"]);
                Disposed_ = true;
                // Clearing the static field makes the next read of Instance construct a new
                // wrapper, while code still holding this object keeps a disposed one. The
                // procedure and function singletons are separate static fields and are left
                // untouched.
                ZTransactionAuditForm.instance = null;
            }
        }
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        /// <summary>
        /// Protected, so code outside the hierarchy goes through Instance. The base constructor
        /// receives the form looked up by name at the moment of construction.
        /// </summary>
        protected ZTransactionAuditForm() : base(root.Dictionary.Forms["zTransactionAudit"]) { }
        /// <summary>
        /// Gets the singleton instance of the wrapper
        /// </summary>
        internal static ZTransactionAuditForm Instance
        {
            get
            {
                // Null-coalescing lazy creation: the first read, and the first read after Dispose,
                // construct the wrapper; every other read returns the cached one.
                return instance ?? (instance = new ZTransactionAuditForm());
            }
        }
        /// <summary>
        /// Private accessor over disposed, used only by Dispose(bool) to test and set the flag.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set
            {
                disposed = value;
            }
        }
        /// <summary>
        /// Per-instance window caches, filled on first read of TransactionAudit or RemoveHistory.
        /// </summary>
        private TransactionAuditWindow _TransactionAudit;
        private RemoveHistoryWindow _RemoveHistory;
        [OriginalName("TransactionAudit")]
        public TransactionAuditWindow TransactionAudit
        {
            // Created on first read and reused for this form wrapper. A wrapper built after
            // Dispose starts with its own empty cache.
            get { return _TransactionAudit ?? (_TransactionAudit = new TransactionAuditWindow()); }
        }
        [OriginalName("RemoveHistory")]
        public RemoveHistoryWindow RemoveHistory
        {
            // Same lazy pattern for the RemoveHistory window: one object per form wrapper, built
            // on first access.
            get { return _RemoveHistory ?? (_RemoveHistory = new RemoveHistoryWindow()); }
        }
    }
}
