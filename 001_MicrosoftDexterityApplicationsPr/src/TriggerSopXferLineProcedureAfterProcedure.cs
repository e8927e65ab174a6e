/*
 * Wraps the dictionary procedure Trigger_SOP_Xfer_Line_procedure_after, which takes twenty
 * parameters, so .NET code can run it and hook before and after events. One parameter is written
 * back (the line error) and one is passed in and written back (the fulfillment date). The
 * Field-based Invoke packs the arguments into a twenty-slot array, runs the script, then copies
 * slots 12 and 15 back into the caller's fields. The plain-value Invoke wraps its arguments into
 * fields, forwards to that overload and unwraps the two results into its out and ref parameters.
 * InvokeEventArgs reads the same slots by index and lets handlers overwrite those two values.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class TriggerSopXferLineProcedureAfterProcedure : ProcedureBase
    {
        static TriggerSopXferLineProcedureAfterProcedure instance;
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        private TriggerSopXferLineProcedureAfterProcedure()
        {
        }

        /// <summary>
        /// Resolved by name from the dictionary on each read.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Trigger_SOP_Xfer_Line_procedure_after"]; } }
        
        [System.CLSCompliant(false)]
        public static TriggerSopXferLineProcedureAfterProcedure _Instance
        {
            // Lazily creates the singleton on first access and returns the same object afterwards.
            get { return instance ?? (instance = new TriggerSopXferLineProcedureAfterProcedure()); }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Created empty on first read and kept for later reads.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { return this.userProperties ?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()); } }

        private string documentation;
        /// <summary>
        /// Always an empty string, as only this getter writes the field.
        /// </summary>
        public System.String Documentation { get { return this.documentation ?? (this.documentation = ""); } }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Called with the raw argument array; the handler sees it wrapped in InvokeEventArgs,
            // whose constructor converts every slot up front.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<System.Boolean> InEcTrx, FieldReadOnly<System.Boolean> InSecondPass, FieldReadOnly<System.Boolean> InRecalc, FieldReadOnly<System.Int16> InNewType, FieldReadOnly<System.String> InSopNumber, FieldReadOnly<System.Decimal> InQty, FieldReadOnly<System.Decimal> InQtyAllocated, FieldReadOnly<System.Decimal> InQtyCanceled, FieldReadOnly<System.Decimal> InQtyFulfilled, FieldReadOnly<System.Decimal> InQtyToBackOrder, FieldReadOnly<System.Decimal> InQtyToInvoice, FieldReadOnly<System.Decimal> InQtyToOrder, ref Field<System.Int16> OutLineError, FieldReadOnly<System.Boolean> InKitTransferred, Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly InTargetMcDef, ref Field<System.DateTime> InoutFulfillmentDate, Microsoft.Dexterity.Applications.DynamicsDictionary.SopLineTempTable SopLineTemp, IvItemMstrTable IvItemMstr, SopSetpTable SopSetp, SopHdrWorkTable SopHdrWork)
        {
            // Indices must match the procedure's parameter order and the InvokeEventArgs
            // constructor. Slots 0-11 are scalar inputs, 12 is the line error output, 13 the kit
            // flag, 14 the target McDef composite, 15 the fulfillment date and 16-19 the tables.
            Argument[] args = new Argument[20];

            args[0] = PrimitiveToArgument(InEcTrx);
            args[1] = PrimitiveToArgument(InSecondPass);
            args[2] = PrimitiveToArgument(InRecalc);
            args[3] = PrimitiveToArgument(InNewType);
            args[4] = PrimitiveToArgument(InSopNumber);
            args[5] = PrimitiveToArgument(InQty);
            args[6] = PrimitiveToArgument(InQtyAllocated);
            args[7] = PrimitiveToArgument(InQtyCanceled);
            args[8] = PrimitiveToArgument(InQtyFulfilled);
            args[9] = PrimitiveToArgument(InQtyToBackOrder);
            args[10] = PrimitiveToArgument(InQtyToInvoice);
            args[11] = PrimitiveToArgument(InQtyToOrder);
            // The output field still occupies a slot like any input; after the script runs, its
            // result is read back from this slot 12.
            args[12] = PrimitiveToArgument(OutLineError);
            args[13] = PrimitiveToArgument(InKitTransferred);
            args[14] = InTargetMcDef.ToArgument();
            args[15] = PrimitiveToArgument(InoutFulfillmentDate);
            args[16] = Microsoft.Dexterity.Bridge.Table.ToArgument(SopLineTemp);
            args[17] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            args[18] = Microsoft.Dexterity.Bridge.Table.ToArgument(SopSetp);
            args[19] = Microsoft.Dexterity.Bridge.Table.ToArgument(SopHdrWork);

            WrappedScript.Invoke(args);
            // Results are read back after the script runs, but only into fields whose IsAnchored
            // is false; an anchored field is left as this method found it.
            if (!InoutFulfillmentDate.IsAnchored)
            {
                // The cast unboxes the slot's value directly, so it expects a DateTime there,
                // unlike the Convert.ChangeType used in InvokeEventArgs.
                InoutFulfillmentDate.Value = (System.DateTime)args[15].Value;
            }
            if (!OutLineError.IsAnchored)
            {
                // Slot 12 holds the line error; for example, if slot 12 holds 3 after the script
                // and OutLineError is not anchored, the caller's field ends up with 3.
                OutLineError.Value = (System.Int16)args[12].Value;
            }
        }

        /// <summary>
        /// Overload for plain values. Each input is converted to its Field or FieldReadOnly
        /// wrapper, OutLineError starts as a field holding 0, and the fulfillment date's current
        /// value is passed in.
        /// </summary>
        public void Invoke(System.Boolean InEcTrx, System.Boolean InSecondPass, System.Boolean InRecalc, System.Int16 InNewType, System.String InSopNumber, System.Decimal InQty, System.Decimal InQtyAllocated, System.Decimal InQtyCanceled, System.Decimal InQtyFulfilled, System.Decimal InQtyToBackOrder, System.Decimal InQtyToInvoice, System.Decimal InQtyToOrder, out System.Int16 OutLineError, System.Boolean InKitTransferred, Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeData InTargetMcDef, ref System.DateTime InoutFulfillmentDate, Microsoft.Dexterity.Applications.DynamicsDictionary.SopLineTempTable SopLineTemp, IvItemMstrTable IvItemMstr, SopSetpTable SopSetp, SopHdrWorkTable SopHdrWork)
        {
            FieldReadOnly<System.Boolean> InEcTrxField = (FieldReadOnly<System.Boolean>)InEcTrx;
            FieldReadOnly<System.Boolean> InSecondPassField = (FieldReadOnly<System.Boolean>)InSecondPass;
            FieldReadOnly<System.Boolean> InRecalcField = (FieldReadOnly<System.Boolean>)InRecalc;
            FieldReadOnly<System.Int16> InNewTypeField = (FieldReadOnly<System.Int16>)InNewType;
            FieldReadOnly<System.String> InSopNumberField = (FieldReadOnly<System.String>)InSopNumber;
            FieldReadOnly<System.Decimal> InQtyField = (FieldReadOnly<System.Decimal>)InQty;
            FieldReadOnly<System.Decimal> InQtyAllocatedField = (FieldReadOnly<System.Decimal>)InQtyAllocated;
            FieldReadOnly<System.Decimal> InQtyCanceledField = (FieldReadOnly<System.Decimal>)InQtyCanceled;
            FieldReadOnly<System.Decimal> InQtyFulfilledField = (FieldReadOnly<System.Decimal>)InQtyFulfilled;
            FieldReadOnly<System.Decimal> InQtyToBackOrderField = (FieldReadOnly<System.Decimal>)InQtyToBackOrder;
            FieldReadOnly<System.Decimal> InQtyToInvoiceField = (FieldReadOnly<System.Decimal>)InQtyToInvoice;
            FieldReadOnly<System.Decimal> InQtyToOrderField = (FieldReadOnly<System.Decimal>)InQtyToOrder;
            // An out parameter has no incoming value, so the output field starts at zero before
            // the script can set it.
            Field<System.Int16> OutLineErrorField = (Field<System.Int16>)(System.Int16)0;
            FieldReadOnly<System.Boolean> InKitTransferredField = (FieldReadOnly<System.Boolean>)InKitTransferred;
            // The writable McDefStructureCompositeData is converted to the read-only form that the
            // Field-based overload requires.
            Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly InTargetMcDefField = (Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly)InTargetMcDef;
            Field<System.DateTime> InoutFulfillmentDateField = (Field<System.DateTime>)InoutFulfillmentDate;
            // Tables need no wrapping and pass through as the same references.
            Microsoft.Dexterity.Applications.DynamicsDictionary.SopLineTempTable SopLineTempField = SopLineTemp;
            IvItemMstrTable IvItemMstrField = IvItemMstr;
            SopSetpTable SopSetpField = SopSetp;
            SopHdrWorkTable SopHdrWorkField = SopHdrWork;

            // Forwards to the Field-based overload, which runs the script and writes slots 12 and
            // 15 back into these local fields when they are not anchored.
            Invoke(InEcTrxField, InSecondPassField, InRecalcField, InNewTypeField, InSopNumberField, InQtyField, InQtyAllocatedField, InQtyCanceledField, InQtyFulfilledField, InQtyToBackOrderField, InQtyToInvoiceField, InQtyToOrderField, ref OutLineErrorField, InKitTransferredField, InTargetMcDefField, ref InoutFulfillmentDateField, SopLineTempField, IvItemMstrField, SopSetpField, SopHdrWorkField);
            // Unwraps the results into the caller's out and ref parameters; if a local field
            // reported IsAnchored, the overload did not copy back into it, so it keeps the value
            // it was created with.
            OutLineError = (System.Int16)OutLineErrorField;
            InoutFulfillmentDate = (System.DateTime)InoutFulfillmentDateField;
        }


        /// <summary>
        /// Gives handlers typed access to the twenty arguments, converted once in the constructor
        /// and cached in the fields below.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private System.Boolean _InEcTrx;
            private System.Boolean _InSecondPass;
            private System.Boolean _InRecalc;
            private System.Int16 _InNewType;
            private System.String _InSopNumber;
            private System.Decimal _InQty;
            private System.Decimal _InQtyAllocated;
            private System.Decimal _InQtyCanceled;
            private System.Decimal _InQtyFulfilled;
            private System.Decimal _InQtyToBackOrder;
            private System.Decimal _InQtyToInvoice;
            private System.Decimal _InQtyToOrder;
            private System.Int16 _OutLineError;
            private System.Boolean _InKitTransferred;
            private Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly _InTargetMcDef;
            private System.DateTime _InoutFulfillmentDate;
            private Microsoft.Dexterity.Applications.DynamicsDictionary.SopLineTempTable _SopLineTemp;
            private IvItemMstrTable _IvItemMstr;
            private SopSetpTable _SopSetp;
            private SopHdrWorkTable _SopHdrWork;

            /// <summary>
            /// Each scalar slot goes through Convert.ChangeType to its declared type; a null in a
            /// value-typed slot throws InvalidCastException, while a null string slot yields null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _InEcTrx = (System.Boolean)System.Convert.ChangeType(args[0].Value, typeof(System.Boolean));

                _InSecondPass = (System.Boolean)System.Convert.ChangeType(args[1].Value, typeof(System.Boolean));

                _InRecalc = (System.Boolean)System.Convert.ChangeType(args[2].Value, typeof(System.Boolean));

                _InNewType = (System.Int16)System.Convert.ChangeType(args[3].Value, typeof(System.Int16));

                _InSopNumber = (System.String)System.Convert.ChangeType(args[4].Value, typeof(System.String));

                _InQty = (System.Decimal)System.Convert.ChangeType(args[5].Value, typeof(System.Decimal));

                _InQtyAllocated = (System.Decimal)System.Convert.ChangeType(args[6].Value, typeof(System.Decimal));

                _InQtyCanceled = (System.Decimal)System.Convert.ChangeType(args[7].Value, typeof(System.Decimal));

                _InQtyFulfilled = (System.Decimal)System.Convert.ChangeType(args[8].Value, typeof(System.Decimal));

                _InQtyToBackOrder = (System.Decimal)System.Convert.ChangeType(args[9].Value, typeof(System.Decimal));

                _InQtyToInvoice = (System.Decimal)System.Convert.ChangeType(args[10].Value, typeof(System.Decimal));

                _InQtyToOrder = (System.Decimal)System.Convert.ChangeType(args[11].Value, typeof(System.Decimal));

                // The output slot is converted like any input, so outParam13 starts with whatever
                // slot 12 holds when the event args are built.
                _OutLineError = (System.Int16)System.Convert.ChangeType(args[12].Value, typeof(System.Int16));

                _InKitTransferred = (System.Boolean)System.Convert.ChangeType(args[13].Value, typeof(System.Boolean));

                // The composite slot holds a ComponentValueCollection, which is wrapped in a new
                // read-only McDef structure.
                _InTargetMcDef = new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[14].Value);

                _InoutFulfillmentDate = (System.DateTime)System.Convert.ChangeType(args[15].Value, typeof(System.DateTime));

                // Table slots hold TableReferenceValue objects; each becomes a clone of that
                // table's singleton, built by calling Clone with the reference.
                _SopLineTemp = Microsoft.Dexterity.Applications.DynamicsDictionary.SopLineTempTable._Instance.Clone((TableReferenceValue)args[16].Value);

                _IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[17].Value);

                _SopSetp = SopSetpTable._Instance.Clone((TableReferenceValue)args[18].Value);

                _SopHdrWork = SopHdrWorkTable._Instance.Clone((TableReferenceValue)args[19].Value);
            }

            /// <summary>
            /// Property numbers are slot index plus one; for example, inParam1 is slot 0 and
            /// outParam13 is slot 12.
            /// </summary>
            public virtual System.Boolean inParam1 { get { return _InEcTrx; } }

            public virtual System.Boolean inParam2 { get { return _InSecondPass; } }

            public virtual System.Boolean inParam3 { get { return _InRecalc; } }

            public virtual System.Int16 inParam4 { get { return _InNewType; } }

            public virtual System.String inParam5 { get { return _InSopNumber; } }

            public virtual System.Decimal inParam6 { get { return _InQty; } }

            public virtual System.Decimal inParam7 { get { return _InQtyAllocated; } }

            public virtual System.Decimal inParam8 { get { return _InQtyCanceled; } }

            public virtual System.Decimal inParam9 { get { return _InQtyFulfilled; } }

            public virtual System.Decimal inParam10 { get { return _InQtyToBackOrder; } }

            public virtual System.Decimal inParam11 { get { return _InQtyToInvoice; } }

            public virtual System.Decimal inParam12 { get { return _InQtyToOrder; } }

            public virtual System.Int16 outParam13
            {
                get { return _OutLineError; }
                // Updates both the cached field and slot 12 of the base class's _arguments array,
                // the slot Invoke reads back into OutLineError. Setting only the cached field
                // would leave the array unchanged.
                set
                {
                    _OutLineError = value;
                    _arguments[12].Value = value;
                }
            }

            public virtual System.Boolean inParam14 { get { return _InKitTransferred; } }

            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly inParam15 { get { return _InTargetMcDef; } }

            public virtual System.DateTime inoutParam16
            {
                get { return _InoutFulfillmentDate; }
                // Makes the same two writes for the fulfillment date, into slot 15, which Invoke
                // copies back to InoutFulfillmentDate when that field is not anchored.
                set
                {
                    _InoutFulfillmentDate = value;
                    _arguments[15].Value = value;
                }
            }

            /// <summary>
            /// Table properties are getter-only; inoutParam17 and inoutParam18 differ from
            /// inParam19 and inParam20 in name only.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.SopLineTempTable inoutParam17 { get { return _SopLineTemp; } }

            public virtual IvItemMstrTable inoutParam18 { get { return _IvItemMstr; } }

            public virtual SopSetpTable inParam19 { get { return _SopSetp; } }

            public virtual SopHdrWorkTable inParam20 { get { return _SopHdrWork; } }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
