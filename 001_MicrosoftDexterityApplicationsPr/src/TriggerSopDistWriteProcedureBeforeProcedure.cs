/*
 * Lets .NET code call the dictionary procedure Trigger_SOP_Dist_Write_procedure_before and attach
 * handlers that run before or after it. A single shared instance exposes both events.
 * FireInvokeEvent turns each call's Argument array into InvokeEventArgs, which converts the 11
 * positional slots into typed values. The plain-value Invoke wraps its inputs as Field objects and
 * calls the Field-based Invoke, which fills the slots in the same order, runs the script and
 * copies the sequence in slot 7 back to the caller. Slot 7 is the one primitive value that flows
 * back out, both from the handler setter and to callers.
 */
#pragma warning disable 0109        
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;

    public class TriggerSopDistWriteProcedureBeforeProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and shared from then on. The private constructor
        /// keeps it the only instance.
        /// </summary>
        private static TriggerSopDistWriteProcedureBeforeProcedure instance;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Before handlers register with AttachType.Before and after handlers with
        /// AttachType.After. Both events remove handlers through the same call.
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

        /// <summary>
        /// Built anew for each handler call, holding slot values that are read once at
        /// construction.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private readonly System.Int16 _InType;
            private readonly System.String _InDoc;
            private readonly Decimal _InOrigAmount;
            private readonly System.Boolean _InDebit;
            private readonly System.Int16 _InDistType;
            private readonly System.Int32 _InAccountIndex;
            private readonly Applications.DynamicsDictionary.McDefStructureCompositeReadOnly _InMcDef;
            /// <summary>
            /// This field is not readonly because the inoutParam8 setter replaces it.
            /// </summary>
            private Int32 _InoutSeq;
            private readonly SopDistributionWorkHistTable _SopDistributionWorkHist;
            private readonly System.Int16 _INUpdateMode;
            private readonly System.Boolean _IFInvoicedReturn;

            /// <summary>
            /// Reads slots 0 to 10 in the order Invoke writes them. ChangeType turns a boxed 2 in
            /// slot 4 into Int16 2, but throws OverflowException for values outside the Int16 range
            /// and InvalidCastException for a null converted to a value type.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _InType = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _InDoc = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                _InOrigAmount = (Decimal)System.Convert.ChangeType(args[2].Value, typeof(Decimal));
                _InDebit = (System.Boolean)System.Convert.ChangeType(args[3].Value, typeof(System.Boolean));
                _InDistType = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
                _InAccountIndex = (System.Int32)System.Convert.ChangeType(args[5].Value, typeof(System.Int32));
                // Slot 6 must hold a ComponentValueCollection, or this cast throws
                // InvalidCastException.
                _InMcDef = new Applications.DynamicsDictionary.McDefStructureCompositeReadOnly((ComponentValueCollection)args[6].Value);
                _InoutSeq = (System.Int32)System.Convert.ChangeType(args[7].Value, typeof(System.Int32));
                // Slot 8 must hold a TableReferenceValue. Clone on the shared table instance turns
                // it into the wrapper that handlers see.
                _SopDistributionWorkHist = SopDistributionWorkHistTable._Instance.Clone((TableReferenceValue)args[8].Value);
                _INUpdateMode = (System.Int16)System.Convert.ChangeType(args[9].Value, typeof(System.Int16));
                _IFInvoicedReturn = (System.Boolean)System.Convert.ChangeType(args[10].Value, typeof(System.Boolean));
            }
            public virtual System.Int16 inParam1
            {
                get { return this._InType; }
            }
            public virtual System.String inParam2
            {
                get { return this._InDoc; }
            }
            public virtual Decimal inParam3
            {
                get { return this._InOrigAmount; }
            }
            public virtual System.Boolean inParam4
            {
                get { return this._InDebit; }
            }
            public virtual System.Int16 inParam5
            {
                get { return this._InDistType; }
            }
            public virtual System.Int32 inParam6
            {
                get { return this._InAccountIndex; }
            }
            public virtual Applications.DynamicsDictionary.McDefStructureCompositeReadOnly inParam7
            {
                get { return this._InMcDef; }
            }
            public virtual Int32 inoutParam8
            {
                get { return this._InoutSeq; }
                // The setter updates both the cached field and _arguments[7], so the getter and
                // the argument slot stay in step.
                set { this._InoutSeq = value; this._arguments[7].Value = value; }
            }
            public virtual SopDistributionWorkHistTable inoutParam9
            {
                get { return this._SopDistributionWorkHist; }
            }
            public virtual System.Int16 inOptionalParam10
            {
                get { return this._INUpdateMode; }
            }
            public virtual System.Boolean inOptionalParam11
            {
                get { return this._IFInvoicedReturn; }
            }
        }

        private TriggerSopDistWriteProcedureBeforeProcedure()
        {

        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The procedure is looked up by this exact name on every read, so it must match the
            // procedure's name in the dictionary.
            get { return root.Dictionary.Procedures["Trigger_SOP_Dist_Write_procedure_before"]; }
        }

        [CLSCompliant(false)]
        public static TriggerSopDistWriteProcedureBeforeProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerSopDistWriteProcedureBeforeProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
        public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    System.Collections.Generic.Dictionary<System.String, System.String> value = new System.Collections.Generic.Dictionary<System.String, System.String>();
                    this.userProperties = value;
                }

                return this.userProperties;
            }
        }

        private System.String documentation;
        public System.String Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }

        /// <summary>
        /// Casts the Delegate supplied by the base class back to this class's handler type, and
        /// gives the handler a fresh InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var t = (InvokeEventHandler)handler;
            t(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// InoutSeq must not be null, because it is dereferenced after the script runs without a
        /// null check. The two trailing arguments may be omitted.
        /// </summary>
        public void Invoke(FieldReadOnly<System.Int16> InType
            , FieldReadOnly<System.String> InDoc
            , FieldReadOnly<decimal> InOrigAmount
            , FieldReadOnly<System.Boolean> InDebit
            , FieldReadOnly<System.Int16> InDistType
            , FieldReadOnly<System.Int32> InAccountIndex
            , Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly InMcDef
            , ref Field<System.Int32> InoutSeq
            , SopDistributionWorkHistTable SopDistributionWorkHist
            , [OptionalAttribute()] FieldReadOnly<System.Int16> INUpdateMode 
            , [OptionalAttribute()] FieldReadOnly<System.Boolean> IFInvoicedReturn 
        )
        {
            // The array has eleven slots, matching the order InvokeEventArgs reads.
            var arg = new Argument[11];

            arg[0] = this.PrimitiveToArgument(InType); 
            arg[1] = this.PrimitiveToArgument(InDoc); 
            arg[2] = this.PrimitiveToArgument(InOrigAmount); 
            arg[3] = this.PrimitiveToArgument(InDebit); 
            arg[4] = this.PrimitiveToArgument(InDistType); 
            arg[5] = this.PrimitiveToArgument(InAccountIndex); 

            // InMcDef is dereferenced here, so it must not be null.
            arg[6] = InMcDef.ToArgument();

            arg[7] = this.PrimitiveToArgument(InoutSeq);

            arg[8] = Table.ToArgument(SopDistributionWorkHist);

            arg[9] = this.PrimitiveToArgument(INUpdateMode);
            arg[10] = this.PrimitiveToArgument(IFInvoicedReturn);

            // The script's value for the sequence is read from arg[7] after this call.
            WrappedScript.Invoke(arg);
            // The copy-back is skipped when the field reports IsAnchored, which leaves the
            // caller's field as it was.
            if(!InoutSeq.IsAnchored)
            {
                // A direct cast unboxes, so slot 7 must hold a boxed Int32 exactly, or this throws
                // InvalidCastException.
                InoutSeq.Value = (System.Int32)arg[7].Value;
            }
        }

        /// <summary>
        /// Plain-value overload. InoutSeq is a required ref int, while a null in either nullable
        /// leaves that argument out.
        /// </summary>
        public void Invoke(System.Int16 InType
            , System.String InDoc
            , decimal InOrigAmount
            , System.Boolean InDebit
            , System.Int16 InDistType
            , System.Int32 InAccountIndex
            , Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeData InMcDef
            , ref System.Int32 InoutSeq
            , SopDistributionWorkHistTable SopDistributionWorkHist
            , [OptionalAttribute()] System.Int16? INUpdateMode 
            , [OptionalAttribute()] System.Boolean? IFInvoicedReturn 
        )
        {
            var p1 = new FieldReadOnly<System.Int16>(InType);
            var p2 = new FieldReadOnly<System.String>(InDoc);
            var p3 = new FieldReadOnly<decimal>(InOrigAmount);
            var p4 = new FieldReadOnly<System.Boolean>(InDebit);
            var p5 = new FieldReadOnly<System.Int16>(InDistType);
            var p6 = new FieldReadOnly<System.Int32>(InAccountIndex);
            var p7 = new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly(InMcDef);
            // This field is always created, so the Field overload always has a field to copy the
            // result into.
            var p8 = new Field<System.Int32>(InoutSeq);
            var p9 = SopDistributionWorkHist;
            // A null stays a null field, meaning the argument is omitted. A value such as 1
            // becomes a read-only field holding 1.
            var p10 = INUpdateMode != null ? new FieldReadOnly<System.Int16>(INUpdateMode.GetValueOrDefault()) : null;
            var p11 = IFInvoicedReturn != null ? new FieldReadOnly<System.Boolean>(IFInvoicedReturn.GetValueOrDefault()) : null;

            Invoke(p1, p2, p3, p4, p5, p6, p7, ref p8, p9, p10, p11);
            // Copies the result back through the Field conversion. Passing 3 and having the script
            // set 4 leaves 4 in InoutSeq, unless the field reports IsAnchored.
            InoutSeq = (System.Int32)p8;
        }

    }
}
#pragma warning restore 0109
