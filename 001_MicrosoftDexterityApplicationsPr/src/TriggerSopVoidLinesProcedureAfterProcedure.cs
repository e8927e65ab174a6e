/*
 * Wraps the dictionary procedure Trigger_SOP_Void_Lines_procedure_after so it can be run from .NET
 * and observed through before and after events. Invoke packs seven read-only values and three
 * tables into a ten-slot argument array in a fixed order, runs the script and copies nothing back.
 * When a handler fires, FireInvokeEvent builds InvokeEventArgs from such an array, reading each
 * slot by the index Invoke wrote it to, so the two layouts must stay in step. Access goes through
 * the lazily created singleton _Instance.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class TriggerSopVoidLinesProcedureAfterProcedure : ProcedureBase
    {
        static TriggerSopVoidLinesProcedureAfterProcedure instance;
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        private TriggerSopVoidLinesProcedureAfterProcedure()
        {
        }

        /// <summary>
        /// Looks the procedure up by name in the dictionary on every read rather than caching it.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Trigger_SOP_Void_Lines_procedure_after"]; } }
        
        [System.CLSCompliant(false)]
        public static TriggerSopVoidLinesProcedureAfterProcedure _Instance
        {
            // Creates the single instance on first use; the private constructor leaves this as the
            // only way to get one.
            get { return instance ?? (instance = new TriggerSopVoidLinesProcedureAfterProcedure()); }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { return this.userProperties ?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()); } }

        private string documentation;
        /// <summary>
        /// Always yields an empty string, because nothing but this getter assigns the field.
        /// </summary>
        public System.String Documentation { get { return this.documentation ?? (this.documentation = ""); } }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast throws InvalidCastException if the stored delegate is of any other type;
            // the events above only ever register InvokeEventHandler delegates.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<System.Int16> InIsMcTrx, FieldReadOnly<System.Boolean> InPrintMcReports, FieldReadOnly<System.Int16> InCurrIndex, FieldReadOnly<System.Boolean> InReprintHistory, FieldReadOnly<System.Boolean> InTrxHistory, FieldReadOnly<System.String> InTrxSource, Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly InMcDef, SopHdrWorkTable SopHdrWork, Microsoft.Dexterity.Applications.DynamicsDictionary.SopReportTempTable SopReportTemp, SopSetpTable SopSetp)
        {
            // Slot order is the procedure's parameter order: 0-5 are scalar fields, 6 is the McDef
            // composite and 7-9 are the tables. InvokeEventArgs reads the same indices.
            Argument[] args = new Argument[10];

            args[0] = PrimitiveToArgument(InIsMcTrx);
            args[1] = PrimitiveToArgument(InPrintMcReports);
            args[2] = PrimitiveToArgument(InCurrIndex);
            args[3] = PrimitiveToArgument(InReprintHistory);
            args[4] = PrimitiveToArgument(InTrxHistory);
            args[5] = PrimitiveToArgument(InTrxSource);
            // Composites convert themselves, while scalar fields go through PrimitiveToArgument
            // and tables through Table.ToArgument.
            args[6] = InMcDef.ToArgument();
            args[7] = Microsoft.Dexterity.Bridge.Table.ToArgument(SopHdrWork);
            args[8] = Microsoft.Dexterity.Bridge.Table.ToArgument(SopReportTemp);
            args[9] = Microsoft.Dexterity.Bridge.Table.ToArgument(SopSetp);

            WrappedScript.Invoke(args);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private System.Int16 _InIsMcTrx;
            private System.Boolean _InPrintMcReports;
            private System.Int16 _InCurrIndex;
            private System.Boolean _InReprintHistory;
            private System.Boolean _InTrxHistory;
            private System.String _InTrxSource;
            private Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly _InMcDef;
            private SopHdrWorkTable _SopHdrWork;
            private Microsoft.Dexterity.Applications.DynamicsDictionary.SopReportTempTable _SopReportTemp;
            private SopSetpTable _SopSetp;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType turns the slot's stored value into Int16; a null in a
                // value-typed slot makes it throw InvalidCastException.
                _InIsMcTrx = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));

                _InPrintMcReports = (System.Boolean)System.Convert.ChangeType(args[1].Value, typeof(System.Boolean));

                _InCurrIndex = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));

                _InReprintHistory = (System.Boolean)System.Convert.ChangeType(args[3].Value, typeof(System.Boolean));

                _InTrxHistory = (System.Boolean)System.Convert.ChangeType(args[4].Value, typeof(System.Boolean));

                // For the string slot, a null value converts to null instead of throwing.
                _InTrxSource = (System.String)System.Convert.ChangeType(args[5].Value, typeof(System.String));

                _InMcDef = new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[6].Value);

                // Each table argument is built by calling Clone on that table's singleton with the
                // passed TableReferenceValue, so handlers get a table object rather than the raw
                // reference.
                _SopHdrWork = SopHdrWorkTable._Instance.Clone((TableReferenceValue)args[7].Value);

                _SopReportTemp = Microsoft.Dexterity.Applications.DynamicsDictionary.SopReportTempTable._Instance.Clone((TableReferenceValue)args[8].Value);

                _SopSetp = SopSetpTable._Instance.Clone((TableReferenceValue)args[9].Value);
            }

            /// <summary>
            /// Properties are numbered from one, so inParamN returns argument slot N-1; here
            /// inParam1 is slot 0.
            /// </summary>
            public virtual System.Int16 inParam1 { get { return _InIsMcTrx; } }

            public virtual System.Boolean inParam2 { get { return _InPrintMcReports; } }

            public virtual System.Int16 inParam3 { get { return _InCurrIndex; } }

            public virtual System.Boolean inParam4 { get { return _InReprintHistory; } }

            public virtual System.Boolean inParam5 { get { return _InTrxHistory; } }

            public virtual System.String inParam6 { get { return _InTrxSource; } }

            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly inParam7 { get { return _InMcDef; } }

            /// <summary>
            /// The three table properties have getters only, and no property in this class has a
            /// setter, so handlers cannot change any argument through these args.
            /// </summary>
            public virtual SopHdrWorkTable inoutParam8 { get { return _SopHdrWork; } }

            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.SopReportTempTable inoutParam9 { get { return _SopReportTemp; } }

            public virtual SopSetpTable inoutParam10 { get { return _SopSetp; } }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
