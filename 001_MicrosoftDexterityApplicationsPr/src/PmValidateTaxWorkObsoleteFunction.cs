using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Convenience wrapper for the 'PmValidateTaxWorkObsoleteFunction' function.
    /// </summary>
    public class PmValidateTaxWorkObsoleteFunction : FunctionBase
    {
        /// <summary>
        /// Holds the one wrapper instance, created on first read of _Instance.
        /// </summary>
        private static PmValidateTaxWorkObsoleteFunction instance;

        /// <summary>
        /// Wrapper for 'PmValidateTaxWorkObsoleteFunction' function event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before pmValidateTaxWork_Obsolete; the event args carry no
            // values.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Wrapper for 'PmValidateTaxWorkObsoleteFunction' function event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the script; there is no result for them to change.
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private PmValidateTaxWorkObsoleteFunction()
        {        
        }

        /// <summary>
        /// Wrapped Dynamics GP script.
        /// </summary>
        protected override Script WrappedScript
        {
            // The key is the exact dictionary name.
            get { return (root.Dictionary.Functions)["pmValidateTaxWork_Obsolete"]; }
        }

        /// <summary>
        /// Gets singleton instance of the <see cref="PmValidateTaxWorkObsoleteFunction"/> type.
        /// </summary>
        [CLSCompliant(false)]
        public static PmValidateTaxWorkObsoleteFunction _Instance
        {
        	get
        	{
        	    if (PmValidateTaxWorkObsoleteFunction.instance == null)
        	    {
        	        PmValidateTaxWorkObsoleteFunction.instance = new PmValidateTaxWorkObsoleteFunction();
        	    }
        		return PmValidateTaxWorkObsoleteFunction.instance;
            }
        }

        /// <summary>
        /// Dispatches function events to delegates.
        /// </summary>
        /// <param name="args">Function argument array.</param>
        /// <param name="returnValue">Function return value.</param>
        /// <param name="handler">Event handling delegate.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler convertedHandler = (InvokeEventHandler) handler;
            convertedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the 'PmValidateTaxWorkObsoleteFunction' script.
        /// </summary>
        public void Invoke()
        {
            // The function takes no parameters and returns nothing, so the argument array is
            // empty.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Provides data for the 'PmValidateTaxWorkObsoleteFunction' function events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
    
            /// <summary>
            /// No fields are read because the script passes no arguments and has no return value.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
            }
        }

        /// <summary>
        /// Handles 'PmValidateTaxWorkObsoleteFunction' function events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
