namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///  Function Name: zGetAccountNumberString
    ///  <para />
    ///  Params Label: zResultString
    ///  <para />
    ///  Params Label: Param 1
    ///  <para />
    ///  Params Label: Param 2
    ///  <para />
    ///  Params Label: Param 3
    ///  <para />
    ///  Params Label: Param 4
    ///  <para />
    ///  Params Label: Param 5
    ///  <para />
    ///  Params Label: Param 6
    ///  <para />
    ///  Params Label: Param 7
    /// </summary>
    public class ZGetAccountNumberStringFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Holds the one shared wrapper. It is created on the first read of _Instance and reused
        /// after that, so handlers attached through any reference end up on the same object.
        /// </summary>
        private static ZGetAccountNumberStringFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <remarks>
        ///  Warning: This function can be invoked by multiple threads.
        ///  Do not access Dexterity global objects or any mutable state
        ///  without synchronization code.
        /// </remarks>
        public event ZGetAccountNumberStringFunction.InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before the script body. They see the arguments as passed in
            // and can change the return value before the script runs.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
            }
            remove {
                // Removal takes no attach type, so it serves handlers added through either event.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <remarks>
        ///  Warning: This function can be invoked by multiple threads.
        ///  Do not access Dexterity global objects or any mutable state
        ///  without synchronization code.
        /// </remarks>
        public event ZGetAccountNumberStringFunction.InvokeEventHandler InvokeAfterOriginal {
            // Handlers added here run after the script body. They see the value the script
            // produced and can still replace it.
            add {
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
        private ZGetAccountNumberStringFunction() {
        }
        
        /// <summary>
        ///  Gets the underlying script object being wrapped.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the script's name in the dictionary exactly. Renaming it on
                // one side only breaks every call and every hook.
                return root.Dictionary.Functions["zGetAccountNumberString"];
            }
        }
        
        /// <summary>
        ///  Gets the singleton instance of the library.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZGetAccountNumberStringFunction _Instance {
            get {
                // There is no lock around this check. Two threads reading _Instance at the same
                // moment can each create an instance, and only the last one assigned is kept.
                if ((instance == null)) {
                    instance = new ZGetAccountNumberStringFunction();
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
                // Created on first read, so an instance never used for extra data allocates no
                // dictionary. Every caller gets the same dictionary, so keys set by one module are
                // visible to the others.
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
                // Always returns an empty string here. The null check only keeps the result from
                // ever being null.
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
            // The cast only succeeds because the add accessors accept nothing but
            // InvokeEventHandler. Passing any other delegate type throws InvalidCastException.
            ZGetAccountNumberStringFunction.InvokeEventHandler typedHandler = ((ZGetAccountNumberStringFunction.InvokeEventHandler)(handler));
            typedHandler(this, new ZGetAccountNumberStringFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///  Method with zero arguments that has no return value.
        /// </summary>
        public void Invoke() {
            // A single slot is passed and marked missing. No value goes into the script, and
            // nothing is read back after the call.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[1];
            _args[0] = new Microsoft.Dexterity.Bridge.Argument();
            _args[0].IsMissing = true;
            // The result is discarded, so this method gives the caller nothing back even though
            // the script has a result slot.
            this.WrappedScript.Invoke(_args);
        }
        
        /// <summary>
        ///  Event arguments for the procedure.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// This type exposes no typed properties. A handler has to read the raw arguments
            /// through the base class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
            }
        }
        
        /// <remarks>
        ///  Warning: This function can be invoked by multiple threads.
        ///  Do not access Dexterity global objects or any mutable state
        ///  without synchronization code.
        /// </remarks>
        public delegate void InvokeEventHandler(object sender, ZGetAccountNumberStringFunction.InvokeEventArgs e);
    }
}
