namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    
    /// <summary>
    /// Wraps the Trigger_POP_Edit_PO_Status_Z_form procedure, which takes no arguments.
    /// </summary>
    public class TriggerPopEditPoStatusZFormProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        /// <summary>
        /// Created lazily by _Instance; handlers must attach to this shared object to be called.
        /// </summary>
        private static TriggerPopEditPoStatusZFormProcedure instance;
        
        /// <summary>
        /// Bind an event handler to this event so that your custom code
        /// will be called before the original procedure body is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the procedure body.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Bind an event handler to this event so that your custom code
        /// will be called after the original procedure body is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After handlers run once the procedure body has finished.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Class constructor
        /// </summary>
        private TriggerPopEditPoStatusZFormProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The name must match the procedure in the dictionary or the lookup fails at call
                // time.
                return root.Dictionary.Procedures["Trigger_POP_Edit_PO_Status_Z_form"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance for this procedure type.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static TriggerPopEditPoStatusZFormProcedure _Instance
        {
            get
            {
                // Not locked; concurrent first calls could create separate instances.
                if ((instance == null))
                {
                    instance = new TriggerPopEditPoStatusZFormProcedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Gets a collection of user-specified property values for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read so callers never get null.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> tempMap;
                    tempMap = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempMap;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// Gets a description of the purpose of this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    // Nothing assigns this field, so the property always returns an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler hdlr;
            hdlr = ((InvokeEventHandler)(handler));
            hdlr(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] t;
            // Empty array because the procedure has no parameters.
            t = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(t, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the invoke events
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// No arguments to expose; handlers only learn that the procedure ran.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }
        }
        
        /// <summary>
        /// Represents a method that will handle the invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, TriggerPopEditPoStatusZFormProcedure.InvokeEventArgs e);
    }
}
