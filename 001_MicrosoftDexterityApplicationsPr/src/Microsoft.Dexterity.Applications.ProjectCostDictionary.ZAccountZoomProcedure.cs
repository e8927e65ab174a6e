/*
 * Exposes the zAccountZoom procedure as one shared object: Invoke packs a single read-only int
 * field into a one-slot Argument array and runs the script found by name. Handlers attached
 * through the two events each receive an InvokeEventArgs built from that same array, with slot 0
 * converted to int.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    // <summary>
    // Defines the zAccountZoom procedure.
    // </summary>
    public class ZAccountZoomProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and reused by every later read; the constructor
        /// is private, so this is the only instance.
        /// </summary>
        private static ZAccountZoomProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private ZAccountZoomProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name on each access rather than cached, so every Invoke finds the
            // procedure through root at the time of the call.
            get { return root.Dictionary.Procedures["zAccountZoom"]; }
        }

        [CLSCompliant(false)]
        public static ZAccountZoomProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZAccountZoomProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // This private field is only ever set here, so Documentation always returns an
                    // empty string.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler call, so a handler reads the values
            // args holds at that moment.
            specificHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<int> InAccount)
        {
            Argument[] arguments = new Argument[1];
            // The only argument is read-only, so nothing is copied back after the script runs.
            arguments[0] = this.PrimitiveToArgument(InAccount);

            this.WrappedScript.Invoke(arguments, InvokeOptions.None);

        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _InAccount;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType accepts other convertible boxed values, e.g. a boxed long 42
                // becomes int 42, but throws if the value cannot convert or does not fit.
                _InAccount = (int)Convert.ChangeType(args[0].Value, typeof(int));
            }

            public virtual int inParam1
            {
                get { return _InAccount; }
            }

        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
