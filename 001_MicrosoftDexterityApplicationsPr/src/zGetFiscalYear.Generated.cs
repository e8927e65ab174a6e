namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///  Function Name: zGetFiscalYear
    ///  <para />
    ///  Params Label: ZFiscalYear
    ///  <para />
    ///  Params Label: ZDateTransaction
    /// </summary>
    public class ZGetFiscalYearFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Holds the one shared wrapper. It is created on the first read of _Instance and reused
        /// after that.
        /// </summary>
        private static ZGetFiscalYearFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <remarks>
        ///  Warning: This function can be invoked by multiple threads.
        ///  Do not access Dexterity global objects or any mutable state
        ///  without synchronization code.
        /// </remarks>
        public event ZGetFiscalYearFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers run ahead of the script and see the transaction date as passed
                // in.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <remarks>
        ///  Warning: This function can be invoked by multiple threads.
        ///  Do not access Dexterity global objects or any mutable state
        ///  without synchronization code.
        /// </remarks>
        public event ZGetFiscalYearFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                // After-handlers run once the script has set the fiscal year and may replace it
                // through result.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///  Returns an instance of the function library. Used to register event
        ///  handlers.
        /// </summary>
        private ZGetFiscalYearFunction() {
        }
        
        /// <summary>
        ///  Gets the underlying script object being wrapped.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the script's name in the dictionary exactly.
                return root.Dictionary.Functions["zGetFiscalYear"];
            }
        }
        
        /// <summary>
        ///  Gets the singleton instance of the library.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZGetFiscalYearFunction _Instance {
            get {
                // The check is not synchronised. Concurrent first reads may each build an
                // instance, and the last one assigned is kept.
                if ((instance == null)) {
                    instance = new ZGetFiscalYearFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///  Gets a dictionary of key/value pairs for storage of temporary data.
        ///  This is where you should store any additional data that needs to pass to
        ///  other modules.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read. The one dictionary is shared by every reader of this
                // instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _val = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _val;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///  Gets the documentation for this procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        ///  Method that fires before or after events, verifies the event args, and
        ///  passes it to all event handlers registered. This implementation should
        ///  not be called by user code.
        /// </summary>
        /// <param name="args">
        ///  Function arguments.
        /// </param>
        /// <param name="returnValue">
        ///  Return value.
        /// </param>
        /// <param name="handler">
        ///  Event handler delegate.
        /// </param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The typed events only accept InvokeEventHandler, so this cast holds for every
            // registered handler.
            ZGetFiscalYearFunction.InvokeEventHandler typedHandler = ((ZGetFiscalYearFunction.InvokeEventHandler)(handler));
            typedHandler(this, new ZGetFiscalYearFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///  Method with 1 argument and a return value.
        /// </summary>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ZDateTransaction) {
            // Slot 0 is the fiscal year to be returned and slot 1 is the transaction date.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
            // The return field starts at 0. If the script sets nothing, the caller gets year 0.
            Microsoft.Dexterity.Bridge.Field<short> _retValue = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
            _args[0] = this.PrimitiveToArgument<short>(_retValue);
            _args[1] = this.PrimitiveToArgument<System.DateTime>(ZDateTransaction);
            this.WrappedScript.Invoke(_args);
            // Unanchored fields get the script's value copied back out of slot 0. Anchored ones
            // already have it.
            if ((_retValue.IsAnchored == false)) {
                _retValue.Value = ((short)(_args[0].Value));
            }
            return ((short)(_retValue));
        }
        
        /// <summary>
        ///  Event arguments for the procedure.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _ZFiscalYear;
            
            private System.DateTime _ZDateTransaction;
            
            /// <summary>
            /// The date is args[0] here, not args[1], because the return value is passed in
            /// separately.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws InvalidCastException when the value is null, because
                // short has no null.
                this._ZFiscalYear = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                // The same applies to the date: a null value cannot become a DateTime and throws.
                this._ZDateTransaction = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
            }

            /// <summary>
            ///  Gets or sets the function's return value.
            /// </summary>
            public virtual short result {
                get {
                    return this._ZFiscalYear;
                }
                set {
                    // Updating _returnValue too is what makes a handler's year reach the caller.
                    this._ZFiscalYear = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Read-only. The handler sees the date but cannot change what the script receives.
            /// </summary>
            public virtual System.DateTime inParam1 {
                get {
                    return this._ZDateTransaction;
                }
            }
        }
        
        /// <remarks>
        ///  Warning: This function can be invoked by multiple threads.
        ///  Do not access Dexterity global objects or any mutable state
        ///  without synchronization code.
        /// </remarks>
        public delegate void InvokeEventHandler(object sender, ZGetFiscalYearFunction.InvokeEventArgs e);
    }
}
