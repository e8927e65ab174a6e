using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Wraps the zSOPCloseProjectCostInquiry procedure so add-ins can call it or run handlers
    /// before or after it. It takes no arguments.
    /// </summary>
    public class ZSopCloseProjectCostInquiryProcedure : ProcedureBase 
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
        private static ZSopCloseProjectCostInquiryProcedure instance = null;
        
        // Cached dictionary of user properties
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        // Cached description of the procedure
        private string documentation = null;
        
        #endregion

        #region Events
        
        /// <summary>
        /// Handlers added here run before the procedure's own script. Removing goes through the
        /// same base call whatever the attach type.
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
        /// Handlers added here run after the procedure's own script has finished.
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
        /// Private so that the only way to get a wrapper is the _Instance property.
        /// </summary>
        private ZSopCloseProjectCostInquiryProcedure()
        {
        }
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on every access, so the name must match the
                // dictionary exactly.
                return root.Dictionary.Procedures["zSOPCloseProjectCostInquiry"];
            }
        }

        /// <summary>
        /// Gets a singleton wrapper instance
        /// </summary>
        /// <remarks>
        /// This API is subject to change and is not supported for use in customizations.
        /// </remarks>
        
        [System.CLSCompliant(false)]
        public static ZSopCloseProjectCostInquiryProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock: two threads arriving at once could each build a
                // wrapper, and the later assignment wins.
                if (instance == null)
                    instance = new ZSopCloseProjectCostInquiryProcedure();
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
                // Created on first read, so callers always get a dictionary, never null.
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
                    // The description defaults to an empty string, so this never returns null.
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException if a handler of another delegate type was
            // registered.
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
            // An empty argument array matches the procedure's lack of parameters.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
