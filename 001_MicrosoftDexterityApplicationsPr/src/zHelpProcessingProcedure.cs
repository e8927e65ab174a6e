using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Dexterity class for Procedure 'zHelpProcessing'.
    /// </summary>
    public class ZHelpProcessingProcedure : ProcedureBase
    {
        /// <summary>
        /// One shared wrapper per procedure; the lazy check in _Instance has no lock, so two
        /// threads calling it at once could each build an instance.
        /// </summary>
        static ZHelpProcessingProcedure instance;
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        /// <summary>
        /// Handlers added here run before the wrapped procedure; there are no parameters to read.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        Dictionary<string, string> userProperties;
        string documentation;

        private ZHelpProcessingProcedure()
        {}

        protected override Script WrappedScript
        {
            // Looked up by name on every access; a missing procedure fails only when it is
            // invoked.
            get { return root.Dictionary.Procedures["zHelpProcessing"]; }
        }

        [CLSCompliant(false)]
        public static ZHelpProcessingProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZHelpProcessingProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Custom properties collection for UserProperty attribute on the Procedure in the Visual Dex Script.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> d = new Dictionary<string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Documentation string specified on the the Procedure in the Visual Dex Script.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Provides a strongly typed method of raising the event. This function is invoked by the base class.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast holds because only InvokeEventHandler delegates can be registered through
            // the events above.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Calls the wrapped Dexterity Script.
        /// </summary>
        public void Invoke()
        {
            // The procedure takes no parameters, so an empty argument array is passed rather than
            // null.
            Argument[] pArgs = new Argument[0];
            WrappedScript.Invoke(pArgs, InvokeOptions.None);
        }

        /// <summary>
        /// Provides strongly typed access to procedure parameters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Carries no typed properties because the procedure has no parameters.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            { }
        }
    }
}
