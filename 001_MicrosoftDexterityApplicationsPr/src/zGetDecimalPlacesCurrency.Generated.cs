namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///  Function Name: zGetDecimalPlacesCurrency
    ///  <para />
    ///  Params Label: zDecimalPlaces
    ///  <para />
    ///  Params Label: Param 1
    ///  <para />
    ///  Params Label: Param 2
    /// </summary>
    public class ZGetDecimalPlacesCurrencyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Holds the one shared wrapper. It is created on the first read of _Instance and reused
        /// after that.
        /// </summary>
        private static ZGetDecimalPlacesCurrencyFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <remarks>
        ///  Warning: This function can be invoked by multiple threads.
        ///  Do not access Dexterity global objects or any mutable state
        ///  without synchronization code.
        /// </remarks>
        public event ZGetDecimalPlacesCurrencyFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers run ahead of the script and see the currency id and index as
                // passed in.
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
        public event ZGetDecimalPlacesCurrencyFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                // After-handlers run once the script has filled the return slot and can replace it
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
        private ZGetDecimalPlacesCurrencyFunction() {
        }
        
        /// <summary>
        ///  Gets the underlying script object being wrapped.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the script's name in the dictionary exactly, or the lookup
                // fails at call time.
                return root.Dictionary.Functions["zGetDecimalPlacesCurrency"];
            }
        }
        
        /// <summary>
        ///  Gets the singleton instance of the library.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZGetDecimalPlacesCurrencyFunction _Instance {
            get {
                // The check is not synchronised. Concurrent first reads may each build an
                // instance, and only the last one assigned is kept.
                if ((instance == null)) {
                    instance = new ZGetDecimalPlacesCurrencyFunction();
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
                // Created on first read and shared by every reader of this instance.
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
            // The typed events accept only InvokeEventHandler, which is why this cast holds.
            ZGetDecimalPlacesCurrencyFunction.InvokeEventHandler typedHandler = ((ZGetDecimalPlacesCurrencyFunction.InvokeEventHandler)(handler));
            typedHandler(this, new ZGetDecimalPlacesCurrencyFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///  Method with 2 arguments and a return value.
        /// </summary>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> CurrencyId, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> CurrencyIndex) {
            // The layout is slot 0 for the return value, slot 1 for the currency id and slot 2 for
            // the index: three slots for two inputs.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[3];
            // The return field starts at 0. A script that leaves it unset yields 0 decimal places.
            Microsoft.Dexterity.Bridge.Field<short> _retValue = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
            _args[0] = this.PrimitiveToArgument<short>(_retValue);
            _args[1] = this.PrimitiveToArgument<string>(CurrencyId);
            // CurrencyIndex is optional. When it is omitted, the wrapper still passes whatever the
            // default FieldReadOnly value converts to.
            _args[2] = this.PrimitiveToArgument<short>(CurrencyIndex);
            this.WrappedScript.Invoke(_args);
            // An anchored field already holds the script's value. Only an unanchored one needs the
            // copy out of slot 0.
            if ((_retValue.IsAnchored == false)) {
                _retValue.Value = ((short)(_args[0].Value));
            }
            return ((short)(_retValue));
        }
        
        /// <summary>
        ///  Event arguments for the procedure.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _CurrencyDecimalPlaces;
            
            private string _CurrencyId;
            
            private short _CurrencyIndex;
            
            /// <summary>
            /// The inputs start at args[0] here because the return value arrives separately. The id
            /// is args[0] and the index is args[1].
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws InvalidCastException on a null value for short.
                this._CurrencyDecimalPlaces = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                // A null id stays null here, since ChangeType returns null for a reference type.
                this._CurrencyId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._CurrencyIndex = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }

            /// <summary>
            ///  Gets or sets the function's return value.
            /// </summary>
            public virtual short result {
                get {
                    return this._CurrencyDecimalPlaces;
                }
                set {
                    // Writing through to _returnValue is what lets a handler change the value
                    // Invoke returns.
                    this._CurrencyDecimalPlaces = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Read-only. A handler cannot change the currency id the script receives.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._CurrencyId;
                }
            }

            /// <summary>
            /// Holds whatever was passed in the optional slot, including the value used when the
            /// caller left it out.
            /// </summary>
            public virtual short inOptionalParam2 {
                get {
                    return this._CurrencyIndex;
                }
            }
        }
        
        /// <remarks>
        ///  Warning: This function can be invoked by multiple threads.
        ///  Do not access Dexterity global objects or any mutable state
        ///  without synchronization code.
        /// </remarks>
        public delegate void InvokeEventHandler(object sender, ZGetDecimalPlacesCurrencyFunction.InvokeEventArgs e);
    }
}
