namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///  Function Name: zGetDecimalPlacesAccount
    ///  <para />
    ///  Params Label: zDecimalPlaces
    ///  <para />
    ///  Params Label: Param 1
    ///  <para />
    ///  Params Label: Param 2
    /// </summary>
    public class ZGetDecimalPlacesAccountFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Holds the one shared wrapper. It is created on the first read of _Instance, and every
        /// later read returns the same object.
        /// </summary>
        private static ZGetDecimalPlacesAccountFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <remarks>
        ///  Warning: This function can be invoked by multiple threads.
        ///  Do not access Dexterity global objects or any mutable state
        ///  without synchronization code.
        /// </remarks>
        public event ZGetDecimalPlacesAccountFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers run ahead of the script. Setting result here puts a value into
                // the return slot before the script body runs.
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
        public event ZGetDecimalPlacesAccountFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                // After-handlers run once the script has filled the return slot. Setting result
                // here changes what Invoke returns.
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
        private ZGetDecimalPlacesAccountFunction() {
        }
        
        /// <summary>
        ///  Gets the underlying script object being wrapped.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The dictionary lookup runs again on every access. The name must match the
                // script's name exactly.
                return root.Dictionary.Functions["zGetDecimalPlacesAccount"];
            }
        }
        
        /// <summary>
        ///  Gets the singleton instance of the library.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZGetDecimalPlacesAccountFunction _Instance {
            get {
                // The check is not synchronised. Concurrent first reads may each create an
                // instance, and the last one assigned wins.
                if ((instance == null)) {
                    instance = new ZGetDecimalPlacesAccountFunction();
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
                // Created lazily. The same dictionary is shared by everyone who reads it from this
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
            // The handler was registered through the typed events, so the cast to
            // InvokeEventHandler holds.
            ZGetDecimalPlacesAccountFunction.InvokeEventHandler typedHandler = ((ZGetDecimalPlacesAccountFunction.InvokeEventHandler)(handler));
            typedHandler(this, new ZGetDecimalPlacesAccountFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///  Method with 1 argument and a return value.
        /// </summary>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> AccountIndex) {
            // Slot 0 is the return value and slot 1 is the account index, so the array is one
            // longer than the number of inputs.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
            // The return field starts at 0. If the script never writes it, 0 decimal places is
            // what the caller gets back.
            Microsoft.Dexterity.Bridge.Field<short> _retValue = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
            _args[0] = this.PrimitiveToArgument<short>(_retValue);
            _args[1] = this.PrimitiveToArgument<int>(AccountIndex);
            this.WrappedScript.Invoke(_args);
            // When the field is anchored, the script's value reaches it directly. Otherwise it is
            // copied back out of slot 0 here.
            if ((_retValue.IsAnchored == false)) {
                _retValue.Value = ((short)(_args[0].Value));
            }
            // The short cast reads the field's value, which may have come from the anchor or from
            // the copy above.
            return ((short)(_retValue));
        }
        
        /// <summary>
        ///  Event arguments for the procedure.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _AccountDecimalPlaces;
            
            private int _AccountIndex;
            
            /// <summary>
            /// Here args holds only the inputs and the return value comes separately, so the
            /// account index is at args[0] and not at args[1] as in Invoke.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws InvalidCastException when the value is null, because
                // short cannot hold null.
                this._AccountDecimalPlaces = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                this._AccountIndex = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
            }

            /// <summary>
            ///  Gets or sets the function's return value.
            /// </summary>
            public virtual short result {
                get {
                    return this._AccountDecimalPlaces;
                }
                set {
                    // Both the cached copy and the underlying return argument are updated. Without
                    // the second write, a handler's new value would not reach the caller.
                    this._AccountDecimalPlaces = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Read-only. Changing it would not affect the account index the script receives.
            /// </summary>
            public virtual int inParam1 {
                get {
                    return this._AccountIndex;
                }
            }
        }
        
        /// <remarks>
        ///  Warning: This function can be invoked by multiple threads.
        ///  Do not access Dexterity global objects or any mutable state
        ///  without synchronization code.
        /// </remarks>
        public delegate void InvokeEventHandler(object sender, ZGetDecimalPlacesAccountFunction.InvokeEventArgs e);
    }
}
