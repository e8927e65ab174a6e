/*
 * Wraps the dictionary procedure Trigger_SetCanadianPayrollBatchID, which takes no parameters, so
 * callers can run it through Invoke and subscribe to its InvokeBeforeOriginal and
 * InvokeAfterOriginal events. Handlers are registered with the base class under AttachType.Before
 * or AttachType.After. They are called back through FireInvokeEvent, which wraps the raw argument
 * array in InvokeEventArgs. The class is a singleton reached only through _Instance.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class TriggerSetCanadianPayrollBatchIdProcedure : ProcedureBase
    {
        static TriggerSetCanadianPayrollBatchIdProcedure instance;
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        private TriggerSetCanadianPayrollBatchIdProcedure()
        {
        }

        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Trigger_SetCanadianPayrollBatchID"]; } }
        
        [System.CLSCompliant(false)]
        public static TriggerSetCanadianPayrollBatchIdProcedure _Instance
        {
            // Creates the instance on first read and returns that same object afterwards; the
            // private constructor leaves this as the only way to obtain one.
            get { return instance ?? (instance = new TriggerSetCanadianPayrollBatchIdProcedure()); }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { return this.userProperties ?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()); } }

        private string documentation;
        public System.String Documentation { get { return this.documentation ?? (this.documentation = ""); } }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // An empty array, since the wrapped procedure declares no parameters.
            Argument[] args = new Argument[0];

            WrappedScript.Invoke(args);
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
