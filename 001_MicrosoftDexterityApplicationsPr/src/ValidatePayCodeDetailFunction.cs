/*
 * Wraps the dictionary function named 'ValidatePayCodeDetail' so .NET code can call it and hook
 * into it. Invoke packs the caller's fields into an Argument array, with slot 0 reserved for the
 * composite return. It then runs the named script and reads the composite back from slot 0.
 * Handlers attached through the two events receive an InvokeEventArgs built by FireInvokeEvent,
 * which copies the seven parameters into typed read-only properties. The private constructor means
 * every caller shares the one instance created on first use of _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary  {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;


    ///<summary>
    ///Function object for function 'ValidatePayCodeDetail'.
    ///</summary>
    public class ValidatePayCodeDetailFunction : FunctionBase {
        /// <summary>Delegate definition for 'InvokeEvent'.</summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        ///<summary>
        ///Event arguments for InvokeEvent.
        ///</summary>
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// Cached copies of the return composite and the seven parameters, taken once in the
            /// constructor; none of the properties below has a setter, so handlers can read these
            /// values but not replace them through this class.
            /// </summary>
            private ZPayCodeLookupReturnComposite _PayCodeLookupReturn;
            private System.Int16 _PayCodeSource;
            private System.Int16 _PayCodeType;
            private System.String _PayCodeId;
            private System.String _EmployeeClass;
            private System.String _UserId;
            private System.DateTime _TransactionDate;
            private System.Boolean _IncludeFutureRatesInSearch;

            /// <summary>
            /// Here args[0] is the first parameter and the return arrives as its own Argument,
            /// unlike Invoke's array where slot 0 is the return. Convert.ChangeType gives null for
            /// a null string but throws for a null or unconvertible value headed for Int16,
            /// DateTime or Boolean, so building the arguments fails rather than defaulting.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // Assumes the return value holds a ComponentValueCollection; any other type makes
                // this cast throw.
                _PayCodeLookupReturn = new ZPayCodeLookupReturnComposite((ComponentValueCollection) returnValue.Value);
                _PayCodeSource = (System.Int16) Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _PayCodeType = (System.Int16) Convert.ChangeType(args[1].Value, typeof(System.Int16));
                _PayCodeId = (System.String) Convert.ChangeType(args[2].Value, typeof(System.String));
                _EmployeeClass = (System.String) Convert.ChangeType(args[3].Value, typeof(System.String));
                _UserId = (System.String) Convert.ChangeType(args[4].Value, typeof(System.String));
                _TransactionDate = (System.DateTime) Convert.ChangeType(args[5].Value, typeof(System.DateTime));
                _IncludeFutureRatesInSearch = (System.Boolean) Convert.ChangeType(args[6].Value, typeof(System.Boolean));
            }

            /// <summary>
            /// No setter: this always returns the composite made in the constructor.
            /// </summary>
            public virtual ZPayCodeLookupReturnComposite result {
                get {
                    return _PayCodeLookupReturn;
                }
            }
            public virtual System.Int16 inParam1 {
                get {
                    return _PayCodeSource;
                }
            }
            public virtual System.Int16 inParam2 {
                get {
                    return _PayCodeType;
                }
            }
            public virtual System.String inParam3 {
                get {
                    return _PayCodeId;
                }
            }
            public virtual System.String inParam4 {
                get {
                    return _EmployeeClass;
                }
            }
            /// <summary>
            /// The 'Optional' names match the last three parameters of Invoke, which carry the
            /// [Optional] attribute.
            /// </summary>
            public virtual System.String inOptionalParam5 {
                get {
                    return _UserId;
                }
            }
            public virtual System.DateTime inOptionalParam6 {
                get {
                    return _TransactionDate;
                }
            }
            public virtual System.Boolean inOptionalParam7 {
                get {
                    return _IncludeFutureRatesInSearch;
                }
            }
        }

        /// <summary>
        /// Set lazily by _Instance; with the constructor private, this is the only instance.
        /// </summary>
        private static ValidatePayCodeDetailFunction instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        ///<summary>
        /// Occurs immediately before the original body of the function is called, allowing you to supplement or supplant the function's processing, to inspect or modify arguments, or to set the value returned by the function.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before and After handlers are told apart only by the attach type passed here;
            // removal passes none, so one remove path serves both events.
            add              { AddEventHandler(value, AttachType.Before   ); }
            remove           { RemoveEventHandler(value);    }
        }
        ///<summary>
        /// Occurs after the original body of the function is called, allowing you to supplement or supplant the function's processing, to inspect or modify arguments, or to set the value returned by the function.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add              { AddEventHandler(value, AttachType.After    ); }
            remove           { RemoveEventHandler(value);    }
        }

        private ValidatePayCodeDetailFunction() { }
        protected override Script WrappedScript {
            get {
                // The script is looked up by name in the dictionary on every access, not cached.
                return root.Dictionary.Functions["ValidatePayCodeDetail"];
            }
        }
        /// <summary>Singleton accessor for 'ValidatePayCodeDetail' function.</summary>
        [CLSCompliant(false)]
        public static ValidatePayCodeDetailFunction _Instance {
            get {
                // First access creates the instance; later accesses return the same object.
                if (instance == null) instance = new ValidatePayCodeDetailFunction();
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and then reused, so entries callers add stay on the
                // singleton.
                if (userProperties == null) {
                    var properties = new Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                if (null == documentation) {
                    // Always resolves to an empty string; the null check only defers the
                    // assignment.
                    documentation = @"";
                }
                return documentation;
            }
        }
        /// <summary>Invokes the 'ValidatePayCodeDetail' function.</summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast needs the registered delegate to be an InvokeEventHandler, which the events
            // above enforce by their type; each call builds fresh event arguments.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public ZPayCodeLookupReturnCompositeData Invoke(FieldReadOnly<System.Int16> PayCodeSource, FieldReadOnly<System.Int16> PayCodeType, FieldReadOnly<System.String> PayCodeId, FieldReadOnly<System.String> EmployeeClass, [Optional] FieldReadOnly<System.String> UserId, [Optional] FieldReadOnly<System.DateTime> TransactionDate, [Optional] FieldReadOnly<System.Boolean> IncludeFutureRatesInSearch) {
            Argument[] args = new Argument[8];
            // Starts from the default data value converted to a composite, which then fills slot 0
            // so the script has a place for its result.
            ZPayCodeLookupReturnComposite returnValue = (ZPayCodeLookupReturnComposite) default(ZPayCodeLookupReturnCompositeData);

            // Slots are shifted by one from the parameter list: PayCodeSource, the first
            // parameter, goes in args[1], and IncludeFutureRatesInSearch, the seventh, in args[7].
            args[0] = returnValue.ToArgument();
            args[1] = PrimitiveToArgument(PayCodeSource);
            args[2] = PrimitiveToArgument(PayCodeType);
            args[3] = PrimitiveToArgument(PayCodeId);
            args[4] = PrimitiveToArgument(EmployeeClass);
            args[5] = PrimitiveToArgument(UserId);
            args[6] = PrimitiveToArgument(TransactionDate);
            args[7] = PrimitiveToArgument(IncludeFutureRatesInSearch);

            // Runs the script with no options; afterwards only the array is consulted for results.
            WrappedScript.Invoke(args, InvokeOptions.None);

            // Only the return slot is read back because every parameter is read-only; an anchored
            // return is left as it is.
            if (!returnValue.IsAnchored) returnValue.FromResult((ComponentValueCollection) args[0].Value);
            return (ZPayCodeLookupReturnCompositeData) returnValue;
        }
    }
}
