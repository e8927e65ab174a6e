/*
 * Lets .NET code run the dictionary procedure zSOPRemovePCLineTransactions against a SOP Line Work
 * table and attach handlers before or after it. Invoke wraps the table with Table.ToArgument and
 * passes that one-element array to the script found by name. When a handler fires, InvokeEventArgs
 * reads the same first argument back as a table reference. It then exposes the result of cloning
 * that reference through inoutParam1.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class ZSopRemovePcLineTransactionsProcedure : ProcedureBase
    {
        /// <summary>
        /// Built on the first read of _Instance and reused afterwards; the private constructor
        /// blocks other creation.
        /// </summary>
        private static ZSopRemovePcLineTransactionsProcedure instance;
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
 
        private ZSopRemovePcLineTransactionsProcedure()
        {
        }

        protected override Script WrappedScript => root.Dictionary.Procedures["zSOPRemovePCLineTransactions"];

        [CLSCompliant(false)]
        public static ZSopRemovePcLineTransactionsProcedure _Instance => instance ?? (instance = new ZSopRemovePcLineTransactionsProcedure());

        public System.Collections.Generic.Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>());

        public string Documentation => documentation ?? (documentation = "");

        /// <summary>
        /// Any delegate that is not an InvokeEventHandler makes this cast throw
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Calls zSOPRemovePCLineTransactions
        /// </summary>
        /// <param name="SopLineWork">SOP Line Work</param>
        public void Invoke(SopLineWorkTable SopLineWork)
        {
            var args = new Argument[1];
            // The table goes in slot 0 because InvokeEventArgs reads it from that index.
            args[0] = Table.ToArgument(SopLineWork);

            WrappedScript.Invoke(args, InvokeOptions.Default);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private SopLineWorkTable _SopLineWork;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Requires at least one argument whose Value is a TableReferenceValue. An empty
                // array throws IndexOutOfRangeException, and a value of another type throws
                // InvalidCastException. The table is rebuilt through
                // SopLineWorkTable._Instance.Clone, and handlers see that result.
                _SopLineWork = SopLineWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }

            /// <summary>
            /// SOP Line Work
            /// </summary>
            public virtual SopLineWorkTable inoutParam1 => _SopLineWork;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
