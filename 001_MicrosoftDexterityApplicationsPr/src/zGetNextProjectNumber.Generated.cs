namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///  Function Name: zGetNextProjectNumber
    ///  <para />
    ///  Params Label: ZNextProjectNumber
    /// </summary>
    public class ZGetNextProjectNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Holds the one shared wrapper. It is created on the first read of _Instance and reused
        /// after that.
        /// </summary>
        private static ZGetNextProjectNumberFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <remarks>
        ///  Warning: This function can be invoked by multiple threads.
        ///  Do not access Dexterity global objects or any mutable state
        ///  without synchronization code.
        /// </remarks>
        public event ZGetNextProjectNumberFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers run ahead of the script. A result set here is in the return slot
                // before the script body runs.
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
        public event ZGetNextProjectNumberFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                // After-handlers see the number the script produced and can replace it through
                // result.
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
        private ZGetNextProjectNumberFunction() {
        }
        
        /// <summary>
        ///  Gets the underlying script object being wrapped.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the script's name in the dictionary exactly.
                return root.Dictionary.Functions["zGetNextProjectNumber"];
            }
        }
        
        /// <summary>
        ///  Gets the singleton instance of the library.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZGetNextProjectNumberFunction _Instance {
            get {
                // The check is not synchronised. Concurrent first reads may each build an
                // instance, and only one is kept.
                if ((instance == null)) {
                    instance = new ZGetNextProjectNumberFunction();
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
                // Created lazily and shared by every reader of this instance.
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
            // The typed events only accept InvokeEventHandler, so the cast holds.
            ZGetNextProjectNumberFunction.InvokeEventHandler typedHandler = ((ZGetNextProjectNumberFunction.InvokeEventHandler)(handler));
            typedHandler(this, new ZGetNextProjectNumberFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///  Method with zero arguments and a return type.
        /// </summary>
        public int Invoke() {
            // There are no inputs, so the array holds just the return slot.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Starts at 0. A script that writes nothing returns project number 0.
            Microsoft.Dexterity.Bridge.Field<int> _retValue = ((Microsoft.Dexterity.Bridge.Field<int>)(((int)(0))));
            _args[0] = this.PrimitiveToArgument<int>(_retValue);
            this.WrappedScript.Invoke(_args);
            // Unanchored fields take the script's value from slot 0. Anchored ones already hold
            // it.
            if ((_retValue.IsAnchored == false)) {
                _retValue.Value = ((int)(_args[0].Value));
            }
            return ((int)(_retValue));
        }
        
        /// <summary>
        ///  Event arguments for the procedure.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private int _ZNextProjectNumber;
            
            /// <summary>
            /// There are no inputs, so only the return value is read here.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws InvalidCastException on a null value for int.
                this._ZNextProjectNumber = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
            }

            /// <summary>
            ///  Gets or sets the function's return value.
            /// </summary>
            public virtual int result {
                get {
                    return this._ZNextProjectNumber;
                }
                set {
                    // Writing through to _returnValue lets a handler's number reach the caller.
                    this._ZNextProjectNumber = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        /// <remarks>
        ///  Warning: This function can be invoked by multiple threads.
        ///  Do not access Dexterity global objects or any mutable state
        ///  without synchronization code.
        /// </remarks>
        public delegate void InvokeEventHandler(object sender, ZGetNextProjectNumberFunction.InvokeEventArgs e);
    }
}
