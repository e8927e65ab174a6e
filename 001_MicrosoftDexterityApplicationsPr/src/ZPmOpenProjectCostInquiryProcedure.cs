/*
 * Wraps a parameterless dictionary procedure so .NET code can call it and attach handlers with
 * AttachType Before or After. The one instance from _Instance keeps the subscriptions and user
 * properties, and Invoke looks the script up by name before running it without arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class ZPmOpenProjectCostInquiryProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
            : base(args)
            {
            }
        }

        /// <summary>
        /// Assigned on the first _Instance read and reused from then on.
        /// </summary>
        private static ZPmOpenProjectCostInquiryProcedure instance;

        /// <summary>
        /// Handlers added here use AttachType.Before, and those on the next event use
        /// AttachType.After; both remove through RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal{
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal{
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private ZPmOpenProjectCostInquiryProcedure()
        {
        }

        protected override Script WrappedScript 
        { 
                get 
                { 
                    // Looked up by name in root.Dictionary.Procedures on every read, not stored.
                    return root.Dictionary.Procedures["zPMOpenProjectCostInquiry"];
                }
            }

        [CLSCompliant(false)]
        public static ZPmOpenProjectCostInquiryProcedure _Instance
        {
            get
            { 
            if (instance == null) 
                { 
                    instance = new ZPmOpenProjectCostInquiryProcedure(); 
                } 
            return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Lazily created and then shared, so values written by one caller are seen by all callers.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            { 
            if (userProperties == null) 
                { 
                    System.Collections.Generic.Dictionary<System.String, System.String> _userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                    userProperties = _userProperties; 
                } 
            return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            { 
            if (documentation == null) 
                { 
                    documentation = @""; 
                } 
            return documentation;
            }
        }

        /// <summary>
        /// Each handler call gets a new InvokeEventArgs with no typed members; the delegate cast
        /// holds because the events accept only InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// An empty Argument array is passed and nothing is read back, since this wrapper declares
        /// no parameters.
        /// </summary>
        public void Invoke()
        {
            Argument[] _arguments = new Argument[0]; 
            WrappedScript.Invoke(_arguments, InvokeOptions.None);
        }
    }
}
