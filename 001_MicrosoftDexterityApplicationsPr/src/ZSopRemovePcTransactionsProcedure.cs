/*
 * Exposes the dictionary procedure zSOPRemovePCTransactions to .NET, taking a SOP Header Work
 * table as its only argument. Invoke converts the table with Table.ToArgument, puts it in a
 * one-slot array, and runs the script that WrappedScript resolves by name. Before and after
 * handlers are registered through the base class. FireInvokeEvent builds InvokeEventArgs, which
 * turns argument 0 back into a header table through a clone.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class ZSopRemovePcTransactionsProcedure : ProcedureBase
    {
        /// <summary>
        /// Caches the single object that _Instance creates on its first read.
        /// </summary>
        private static ZSopRemovePcTransactionsProcedure instance;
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
 
        private ZSopRemovePcTransactionsProcedure()
        {
        }

        protected override Script WrappedScript => root.Dictionary.Procedures["zSOPRemovePCTransactions"];

        [CLSCompliant(false)]
        public static ZSopRemovePcTransactionsProcedure _Instance => instance ?? (instance = new ZSopRemovePcTransactionsProcedure());

        public System.Collections.Generic.Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>());

        public string Documentation => documentation ?? (documentation = "");

        /// <summary>
        /// Throws InvalidCastException if the handler is of any other delegate type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Calls zSOPRemovePCTransactions
        /// </summary>
        /// <param name="SopHdrWork">SOP Header Work</param>
        public void Invoke(SopHdrWorkTable SopHdrWork)
        {
            var args = new Argument[1];
            // Index 0 must hold the table, since the event arguments class reads it from that
            // position.
            args[0] = Table.ToArgument(SopHdrWork);

            WrappedScript.Invoke(args, InvokeOptions.Default);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private SopHdrWorkTable _SopHdrWork;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // The cast needs args[0].Value to be a TableReferenceValue, otherwise it throws
                // InvalidCastException. An empty array fails earlier with
                // IndexOutOfRangeException. Handlers get the table that
                // SopHdrWorkTable._Instance.Clone returns.
                _SopHdrWork = SopHdrWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }

            /// <summary>
            /// SOP Header Work
            /// </summary>
            public virtual SopHdrWorkTable inoutParam1 => _SopHdrWork;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
