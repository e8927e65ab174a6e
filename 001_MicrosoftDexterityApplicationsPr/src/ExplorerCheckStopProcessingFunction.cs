/*
 * Wraps the parameterless dictionary function Explorer_Check_Stop_Processing so that .NET code can
 * call it and attach handlers that run before or after it. Invoke sends a one-slot argument array
 * that holds only the Boolean return value and reads that value back after the script runs.
 * Handlers receive an InvokeEventArgs whose only member, result, reads and overwrites that return
 * value. The wrapper is a single shared instance, created on first use and reached through
 * _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>function Explorer_Check_Stop_Processing</summary>
    public  class ExplorerCheckStopProcessingFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        /// <summary>
        /// Handlers must match this signature, because FireInvokeEvent casts the stored delegate to
        /// it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ExplorerCheckStopProcessingFunction.InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            /// <summary>
            /// The function has no parameters, so the return value is the only thing a handler can
            /// inspect; args is passed to the base class but never read here.
            /// </summary>
            private bool _StopProcessing;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                this._StopProcessing = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            /// <summary>gets and sets  result</summary>
            public virtual bool result
            {
                get
                {
                    return this._StopProcessing;
                }
                set
                {
                    // Writes both the cached copy and the base class's return argument, so the
                    // getter and the bridge value stay equal.
                    this._StopProcessing = value;
                    _returnValue.Value = (value as object);
                }
            }
        }
        /// <summary>
        /// Created on the first read of _Instance and reused afterwards; the private constructor
        /// makes that property the only way to obtain an instance.
        /// </summary>
        private static ExplorerCheckStopProcessingFunction instance = null;
        
        /// <summary>
        /// Null until UserProperties is first read, then an empty dictionary that holds only what
        /// callers add.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Cache for Documentation, which is always an empty string once read.
        /// </summary>
        private string documentation = null;
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by exact name in the dictionary's function collection on every access.
                return root.Dictionary.Functions[@"Explorer_Check_Stop_Processing"];
            }
        }
        
        ///<summary> Allow this function's pre operations to interstitially invoke scripts.</summary>
        public event ExplorerCheckStopProcessingFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // AttachType.Before places handlers ahead of the function's script, and
                // AttachType.After below places them after it; removal takes no attach type, so
                // both events use the same removal call.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        ///<summary> Allow this function's post operations to interstitially invoke scripts.</summary>
        public event ExplorerCheckStopProcessingFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Get the singleton instance of this function.</summary>
        [System.CLSCompliant(false)]
        public static ExplorerCheckStopProcessingFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ExplorerCheckStopProcessingFunction();
                }
                return instance;
            }
        }
        
        /// <summary>Provides a mapping from UserProperty names to UserProperty values.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> userPropertyMap = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userPropertyMap;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>Provides access to the documentation for this function.</summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    string documentationText = "";
                    this.documentation = documentationText;
                }
                return this.documentation;
            }
        }
        
        private ExplorerCheckStopProcessingFunction()
        {
        }
        
        ///<summary> Fires the event associated with this function.</summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            // A fresh event-args object for each handler call reads the return value as it stands
            // at that moment.
            ExplorerCheckStopProcessingFunction.InvokeEventHandler invokeHandler = ((ExplorerCheckStopProcessingFunction.InvokeEventHandler)(handler));
            invokeHandler(this, new ExplorerCheckStopProcessingFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>Invoke the function.</summary>
        public bool Invoke()
        {
            // One slot is enough because the function takes no arguments; slot 0 carries the
            // return value both in and out.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // The return field starts as false before the script runs.
            Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
            args[0] = PrimitiveToArgument(returnValue);
            // The script must run before slot 0 is read back below.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored return field keeps its value. Otherwise it takes slot 0 cast to bool,
            // and the Field<bool> converts to bool on return.
            if ((returnValue.IsAnchored == false))
            {
                returnValue.Value = ((bool)(args[0].Value));
            }
            return returnValue;
        }
    }
}
