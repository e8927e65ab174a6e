/*
 * Makes the dictionary procedure zSOPOpenProjectCostInquiry callable from .NET through one lazily
 * created instance. Invoke builds an empty argument array and runs the script that WrappedScript
 * looks up by name. Subscribing to InvokeBeforeOriginal or InvokeAfterOriginal registers the
 * handler with the base class as Before or After. FireInvokeEvent casts each stored handler to
 * InvokeEventHandler and calls it with the raw arguments packed into InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class ZSopOpenProjectCostInquiryProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and returned for every read after that.
        /// </summary>
        private static ZSopOpenProjectCostInquiryProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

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
 
        private ZSopOpenProjectCostInquiryProcedure()
        {
        }

        protected override Script WrappedScript => root.Dictionary.Procedures["zSOPOpenProjectCostInquiry"];

        [CLSCompliant(false)]
        public static ZSopOpenProjectCostInquiryProcedure _Instance => instance ?? (instance = new ZSopOpenProjectCostInquiryProcedure());

        /// <summary>
        /// The dictionary is created on the first read and the same dictionary is returned
        /// afterwards.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>());

        public string Documentation => documentation ?? (documentation = "");

        /// <summary>
        /// Throws InvalidCastException if the handler is not an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Calls zSOPOpenProjectCostInquiry
        /// </summary>
        public void Invoke()
        {
            // The procedure takes no parameters, so the array is empty.
            var args = new Argument[0];

            // InvokeOptions.Default is passed unchanged; Invoke returns nothing to the caller.
            WrappedScript.Invoke(args, InvokeOptions.Default);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
