using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Wraps the zSOPCreateProjectAndBudgets procedure for calling and for before or after
    /// handlers. It takes no arguments.
    /// </summary>
    public class ZSopCreateProjectAndBudgetsProcedure : ProcedureBase 
    {
        #region EventArgs/Delegate classes for events
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args):base(args)
            {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        #endregion
        
        #region Fields
        
        // Cached instance of procedure wrapper
        private static ZSopCreateProjectAndBudgetsProcedure instance = null;
        
        // Cached dictionary of user properties
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        // Cached description of the procedure
        private string documentation = null;
        
        #endregion

        #region Events
        
        /// <summary>
        /// Handlers added here run before the procedure's own script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here run after the procedure's own script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        #endregion
        /// <summary>
        /// Private so that _Instance is the only source of the wrapper.
        /// </summary>
        private ZSopCreateProjectAndBudgetsProcedure()
        {
        }
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each access; the string must match the dictionary exactly.
                return root.Dictionary.Procedures["zSOPCreateProjectAndBudgets"];
            }
        }

        /// <summary>
        /// Gets a singleton wrapper instance
        /// </summary>
        /// <remarks>
        /// This API is subject to change and is not supported for use in customizations.
        /// </remarks>
        
        [System.CLSCompliant(false)]
        public static ZSopCreateProjectAndBudgetsProcedure _Instance
        {
            get
            {
                // Lazy and unsynchronized, so concurrent first calls may each build an instance.
                if (instance == null)
                    instance = new ZSopCreateProjectAndBudgetsProcedure();
                return instance;
            }
        }
        
        /// <summary>
        /// User defined properties for the procedure
        /// </summary>
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so this never returns null.
                if (userProperties == null)
                {
                    var newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }
        
        // Description of the procedure
        
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Defaults to an empty string rather than null.
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Throws if the stored handler is not an InvokeEventHandler.
            var typedHandler = (InvokeEventHandler)handler;
            var newEvent = new InvokeEventArgs(args);
            typedHandler(this, newEvent);
        }

        /// <summary>
        /// Access the procedure
        /// </summary>
        /// <remarks>
        /// This API is subject to change and is not supported for use in customizations.
        /// </remarks>
        public void Invoke()
        {
            // An empty argument array, since the procedure takes no parameters.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
