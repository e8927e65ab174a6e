/*
 * Wraps the dictionary procedure Shutdown, which takes no arguments. Callers use the _Instance
 * singleton to run it, and before or after handlers receive an InvokeEventArgs with nothing but
 * the empty argument array behind it.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Shell;
    using Microsoft.Dexterity.Bridge;

    public class ShutdownProcedure : ProcedureBase
    {
        #region Auto-generated - DO NOT MODIFY
        /// <summary>
        /// Created on the first read of _Instance and reused afterwards.
        /// </summary>
        private static ShutdownProcedure instance;

        public event InvokeEventHandler
            InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler
            InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private ShutdownProcedure()
        {
        }

        /// <summary>
        /// Looks up the script named Shutdown each time it is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Shutdown"]; }
        }

        [CLSCompliant(false)]
        public static ShutdownProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new ShutdownProcedure();

                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                { userProperties = new Dictionary<string, string>(); }

                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Always an empty string, since the private field is only set here.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                { documentation = ""; }

                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler customHandler = (InvokeEventHandler)handler;
            customHandler(this, new InvokeEventArgs(args));
        }

        #endregion

        public void Invoke()
    {
            // An empty array is passed because the script has no parameters, and nothing is read
            // back afterwards.
            Argument[] arguments = new Argument[0];

            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);

        }

        /// <summary>
        /// Carries no values of its own, only what the base class keeps from the empty array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
            
        }

		/// <summary>
		/// Handler signature for both events. The sender is the singleton instance.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
